using UnityEngine;

// Turkish item text: none exists in the first commit, so this inherits the English from ItemDescription.
public class TKItemDescription : ItemDescription
{
}
