using UnityEngine;

//Old code, not used in the game
//this was used for the combat system originally and was 
//for storing information in the dropdown when equipping in combat
public class Item : MonoBehaviour
{
    private string itemName;
    private string description;
    public int id;
    private int element;
    private int offset;
    private float multiplier;
    private Animator anim;
    private SpriteRenderer sprite;
    private float waitTime;
    private int type;
    private ItemSetup itemSet;
    private int atk;
    private int def;
    private int wis;
    private int spd;
    private int rFire;
    private int rLight;
    private int rPsi;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Item and its setup are only stored; nothing here reads them back, and Start and Update are
    /// empty.
    /// </summary>
    public void SetId(int id)
    {
        this.id = id;
    }
    /// <summary>
    /// The values are kept in private fields, so outside code cannot read them afterwards.
    /// </summary>
    public void SetupItem(string itemName, int atk, int def, int wis, int spd, int rFire, int rLight, int rPsi)
    {
        this.itemName = itemName;
        this.atk = atk;
        this.def = def;
        this.wis = wis;
        this.spd = spd;
        this.rFire = rFire;
        this.rLight = rLight;
        this.rPsi = rPsi;
    }
}
