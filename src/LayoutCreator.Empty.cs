using UnityEngine;

/// <summary>
/// Has no fields or methods, so attaching it to an object adds no behaviour.
/// </summary>
public partial class LayoutCreator : MonoBehaviour
{

}
