using UnityEngine;
using UnityEngine.UI;

//this class is for setting the hp and magic bars above the heroes during battle/dungeon
public class HeroHpBar : MonoBehaviour
{
    public Slider healthbar;
    public Slider magicbar;
    private bool isSet;
    public int hpId;
    public Image[] hearts;
    public PartyInfo party;
    // Start is called before the first frame update
    void Start()
    {
        isSet = false;
        // Every charge heart starts hidden, and Update turns each heart on or off to match the
        // current charge.
        for(int i = 0; i < hearts.Length; i++)
        {
            hearts[i].enabled = false;
        }
    }

    // Update is called once per frame
    void Update()
    {
        //look for the party info
        if (isSet == false)
        {
            isSet = true;
            party = FindFirstObjectByType<PartyInfo>();
        }
        else
        {
            //Setting the values for the bars
            healthbar.maxValue = party.players[hpId - 1].maxHp;
            healthbar.value = party.players[hpId - 1].hp;
            magicbar.maxValue = party.players[hpId - 1].maxMp;
            magicbar.value = party.players[hpId - 1].mp;
            // Each quarter of charge lights one more heart: 25 shows one, 100 shows all four, so
            // hearts needs at least four entries.
            if(party.players[hpId - 1].charging >= 25)
            {
                hearts[0].enabled = true;
            }
            else
            {
                hearts[0].enabled = false;
            }
            if (party.players[hpId - 1].charging >= 50)
            {
                hearts[1].enabled = true;
            }
            else
            {
                hearts[1].enabled = false;
            }
            if (party.players[hpId - 1].charging >= 75)
            {
                hearts[2].enabled = true;
            }
            else
            {
                hearts[2].enabled = false;
            }
            if (party.players[hpId - 1].charging >= 100)
            {
                hearts[3].enabled = true;
            }
            else
            {
                hearts[3].enabled = false;
            }
        }
    }
}
