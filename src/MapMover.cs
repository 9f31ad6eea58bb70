using UnityEngine;

public class MapMover : MonoBehaviour
{
    public GameObject mapCollider;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Destroys the blocker outright, so it is gone for the rest of the scene.
    /// </summary>
    public void StartMapMove()
    {
        Destroy(mapCollider.gameObject);
    }
}
