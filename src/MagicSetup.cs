/*
 * Fills a player's first three magic slots with fixed spells chosen by the player's id: id 1 gets
 * spells 1, 2 and 3 in slots 0 to 2, id 2 gets spells 22, 23 and 4, and any other id changes
 * nothing.
 */
using UnityEngine;

public class MagicSetup : MonoBehaviour
{
    public PlayerInfo myPlayer;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void SetMagicFromPlayerLevel(){



        
        //daisy
        if(myPlayer.id == 1){


                    // Every level from 1 up gives the same set; a level below 1 leaves the slots
                    // as they were.
                    if(myPlayer.level >= 1){        
                        myPlayer.SetMagicInInventory(0 , new Magic(1));
                        myPlayer.SetMagicInInventory(1 , new Magic(2));
                        myPlayer.SetMagicInInventory(2 , new Magic(3));
                    }
        }

        //herbert
        if(myPlayer.id == 2){
            
            if(myPlayer.level >= 1){
                myPlayer.SetMagicInInventory(0 , new Magic(22));
                myPlayer.SetMagicInInventory(1 , new Magic(23));
                myPlayer.SetMagicInInventory(2 , new Magic(4));
            }
        }
    

       



    }
}
