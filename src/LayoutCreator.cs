using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class LayoutCreator : MonoBehaviour
{
    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void SetUpGrids(int id, Dungeon dgn, DungeonSettings settings)
    {
    }
}
