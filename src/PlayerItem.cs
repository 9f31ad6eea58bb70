/*
 * Builds one inventory entry per numeric item id. The constructor records the id, sets the default
 * flags, and then runs the large id switch in SetItemInfo. That switch fills in the name, stat
 * bonuses, category code, price, description, drop flag and, for some id ranges, charge values.
 * Every case in the switch goes through SetupItem to write the name, seven stat values and
 * category. The other accessors expose a few fields, and GetItemNameById maps some ids to a
 * separate table of short names. Ids with no case keep only the defaults.
 */
using UnityEngine;


/// <summary>
/// A plain class, not a MonoBehaviour, so it is created with new PlayerItem(id) and needs no
/// GameObject. Most state is in public fields that any caller can change after construction.
/// </summary>
public class PlayerItem {

	/// <summary>
	/// Written only by SetupItem. It stays null for any id that has no case in SetItemInfo, such as
	/// 0, 69, 225 or 300. Several ids share a name (450 to 452 are all "Worn Key", and 482 to 489
	/// are all "Dream Orb"), so the name cannot identify an item; itemId can.
	/// </summary>
	public string itemName;
	/// <summary>
	/// Assigned in only one switch case (id 96). Every other item leaves it null. That one value
	/// equals the string GetItemNameById returns for 96.
	/// </summary>
	public string chargeAttack;
	/// <summary>
	/// The value SetItemInfo switches on. Changing it later through SetId does not rerun the
	/// switch, so the other fields still describe the old id.
	/// </summary>
	public int itemId;
	/// <summary>
	/// Stat bonus fields that SetupItem fills. For most items only one or two are nonzero. Values
	/// can be negative: id 126 sets wis to -20.
	/// </summary>
	public int atk;
	public int def;
	public int spd;
	public int wis;
	/// <summary>
	/// The three resistance fields are the last three stat arguments of SetupItem, in the order
	/// rFire, rLight, rPsi. Example: Kevlar Hood (82) passes 10 in the rFire slot.
	/// </summary>
	public int rFire;
	public int rLight;
	public int rPsi;
	/// <summary>
	/// Category code taken from the last SetupItem argument. It follows the id bands: 1 for ids 1
	/// to 29, 2 for 30 to 49, 6 for 50 to 59, 7 for 60 to 68, 40 for 400 and up. Ids with no case
	/// keep 0.
	/// </summary>
	public int typeOfItem;
	/// <summary>
	/// Reset to 2 at the start of each SetItemInfo call, then overwritten only by cases that assign
	/// it. Ids 1 to 29, 48, 97, 99, 213, 215, 241 and all 400+ ids therefore keep a price of 2.
	/// </summary>
	public int cost;
	/// <summary>
	/// Assigned only in some cases from 200 upward, with values 0 to 4. Everywhere else it keeps
	/// the int default of 0.
	/// </summary>
	public int element;
	/// <summary>
	/// Set by a handful of cases (for example 102, 112, 113, 118, 205, 209). Like element,
	/// SetItemInfo never resets it, so it keeps whatever an earlier call left.
	/// </summary>
	public int effectType;
	/// <summary>
	/// Assigned only for ids 96 to 139, always one of 15, 16, 20 or 21. It stays 0 for all other
	/// ids.
	/// </summary>
	public int chargeType;
	/// <summary>
	/// The constructor starts this at true. The switch only ever sets it to false, so a second
	/// SetItemInfo call cannot turn it back on.
	/// </summary>
	public bool canDrop;
	/// <summary>
	/// Private and never set by SetItemInfo. It stays null until SetIconPath is called.
	/// </summary>
	private string iconPath;
	/// <summary>
	/// Reset to the placeholder "description." on each SetItemInfo call. Cases 29, 49 and 900 to
	/// 908 never replace it.
	/// </summary>
	public string description;
	/// <summary>
	/// Both flags start false in the constructor. SetItemInfo only ever sets them to true, either
	/// through the 96 to 199 range check or in individual consumable cases.
	/// </summary>
	public bool useInStats;
	public bool useInBattle;
	/// <summary>
	/// Charge amount, set only for ids 96 to 139 to 25, 50, 75 or 100. It is 0 for every other
	/// item.
	/// </summary>
	public float charge;


	/// <summary>
	/// The order matters here. The flag defaults and itemId must be in place before SetItemInfo
	/// runs, because the switch reads item.itemId and only sets flags away from these defaults.
	/// </summary>
	public PlayerItem(int id)
	{
		// These defaults are set only here, not in SetItemInfo. That is why cases such as 203 can
		// set useInBattle without clearing useInStats.
		useInStats = false;
		useInBattle = false;
		canDrop = true;
		itemId = id;
		// Passes this as the item argument. SetItemInfo writes name, stats and useInBattle through
		// the parameter but description, cost, canDrop and charge fields on its own instance, so
		// passing this makes both land on the same object.
		SetItemInfo(this);

	}


	/// <summary>
	/// Changes only the id. Name, stats, description and cost keep the values from the id given to
	/// the constructor unless SetItemInfo is called again.
	/// </summary>
	public void SetId(int id)
	{
		itemId = id;
	}

	/// <summary>
	/// The parameter order is atk, def, wis, spd, then rFire, rLight, rPsi, then type. This differs
	/// from the field declaration order (spd before wis). Example: Hiking Boots calls it with 0, 6,
	/// 0, 17, giving def 6 and spd 17.
	/// </summary>
	public void SetupItem(string itemName, int atk, int def, int wis, int spd, int rFire, int rLight, int rPsi, int type)
	{
		this.itemName = itemName;
		this.atk = atk;
		this.def = def;
		this.wis = wis;
		this.spd = spd;
		this.rFire = rFire;
		this.rLight = rLight;
		this.rPsi = rPsi;

		// The category code is stored under a different name than the parameter, so the
		// this-prefix is not needed on this line.
		typeOfItem = type;
		
	}

	/// <summary>
	/// The only writer of iconPath. The path is stored as given, with no checks.
	/// </summary>
	public void SetIconPath(string myPath)
	{
		iconPath = myPath;
	}

	/// <summary>
	/// Returns the field directly. It is true unless the id's case set canDrop to false or a caller
	/// changed the public field.
	/// </summary>
	public bool GetCanDrop()
	{
		return canDrop;
	}

	/// <summary>
	/// Returns null when the id had no case in SetItemInfo, because SetupItem never ran to set a
	/// name.
	/// </summary>
	public string GetItemName()
	{
		return itemName;
	}
	/// <summary>
	/// Returns null until SetIconPath has been called, since construction never sets the path.
	/// </summary>
	public string GetIconPath()
	{
		return iconPath;
	}

	/// <summary>
	/// Returns itemId unchanged. The icon key is therefore the same number that selected the item's
	/// data, or the later value given to SetId.
	/// </summary>
	public int GetIdForIcon()
	{
		return itemId;
	}

	/// <summary>
	/// Returns "description." for ids whose case sets no text, and for ids with no case at all.
	/// </summary>
	public string GetDescription()
	{
		return description;
	}

	/// <summary>
	/// Public and callable again after construction. Each call resets description and cost and
	/// reapplies the range check. Flags and charge fields set by an earlier call are never cleared,
	/// so calling it after SetId can mix values from two ids.
	/// </summary>
	public void SetItemInfo(PlayerItem item)
	{
		// Applied before the switch so ids that fall through, or cases that skip these
		// assignments, still get a description and a price.
		description = "description.";
		cost = 2;
		// Both ends matter: 96 and 139 give true, while 95 (Volt Shoes) and 200 (Bandage) give
		// false. That is why every battle item from 200 upward sets useInBattle itself.
		if (item.itemId >= 96 && item.itemId < 200)
		{
			item.useInBattle = true;
		}
		// No default branch. An id with no case, such as 69 or 300, only gets the defaults applied
		// above: null name, zero stats, type 0, cost 2 and the placeholder description.
		switch (item.itemId)
		{
			// Ids 1 to 28 all use type 1 and set only atk. Most also set canDrop to false, and
			// none set cost, so they keep the default price of 2.
			case 1:
				item.SetupItem("Daisy's Gun", 28, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's original gun made from scrap parts. (D)";
				canDrop = false;
				break;
			case 2:
				item.SetupItem("Daisy's Gun Mk. II", 32, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded gun made from scrap parts. (D)";
				canDrop = false;
				break;
			case 3:
				item.SetupItem("Daisy's Gun Mk. III", 36, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded gun made from scrap parts. (D)";
				canDrop = false;
				break;
			case 4:
				item.SetupItem("Daisy Shot", 41, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded gun made from scrap parts. (D)";
				canDrop = false;
				break;
			case 5:
				item.SetupItem("Daisy Hi-Power Shot", 44, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded gun made from scrap parts. (D)";
				canDrop = false;
				break;
			case 6:
				item.SetupItem("Daisy Bigtime Shot", 47, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded gun made from scrap parts. (D)";
				canDrop = false;
				break;
			case 7:
				item.SetupItem("Daisy Phaser", 49, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's laser gun that fires a continuous blast. (D)";
				canDrop = false;
				break;
			case 8:
				item.SetupItem("Daisy Super Phaser", 50, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded laser gun that fires a continuous blast. (D)";
				canDrop = false;
				break;
			case 9:
				item.SetupItem("Daisy Ultra Phaser", 55, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded laser gun that fires a continuous blast. (D)";
				canDrop = false;
				break;
			case 10:
				item.SetupItem("Daisy Buster", 65, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's home-made rocket launcher. (D)";
				canDrop = false;
				break;
			case 11:
				item.SetupItem("Daisy Torcher", 68, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded home-made rocket launcher. (D)";
				canDrop = false;
				break;
			case 12:
				item.SetupItem("Daisy Napalmer", 72, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded home-made rocket launcher. (D)";
				canDrop = false;
				break;
			case 13:
				item.SetupItem("Daisy Hyper Buster", 76, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded home-made rocket launcher. (D)";
				canDrop = false;
				break;
			case 14:
				item.SetupItem("Daisy Launcher", 80, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's super missile launcher. (D)";
				canDrop = false;
				break;
			case 15:
				item.SetupItem("Daisy Super Launcher", 85, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded super missile launcher. (D)";
				canDrop = false;
				break;
			case 16:
				item.SetupItem("Daisy Mega Launcher", 88, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded super missile launcher. (D)";
				canDrop = false;
				break;
			case 17:
				item.SetupItem("Daisy Ultra Launcher", 92, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded super missile launcher. (D)";
				canDrop = false;
				break;
			// The attack value here is lower than some earlier ids in this band (for example id 17
			// has 92). Attack is therefore not strictly increasing with id within type 1.
			case 18:
				item.SetupItem("Daisy Cannon", 80, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's powerhouse cannon. (D)";
				canDrop = false;
				break;
			case 19:
				item.SetupItem("Daisy Super Cannon", 85, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded powerhouse cannon. (D)";
				canDrop = false;
				break;
			case 20:
				item.SetupItem("Daisy Assault Shot", 88, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's squad weapon. (D)";
				canDrop = false;
				break;
			case 21:
				item.SetupItem("Daisy Assault Cannon", 93, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded squad weapon. (D)";
				canDrop = false;
				break;
			case 22:
				item.SetupItem("Daisy Death Ray", 100, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's super disintegration ray. (D)";
				canDrop = false;
				break;
			case 23:
				item.SetupItem("Daisy Kill Ray", 104, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded, super disintegration ray. (D)";
				canDrop = false;
				break;
			case 24:
				item.SetupItem("Daisy's Pulse Gun", 108, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's pulse-powered weapon. (D)";
				canDrop = false;
				break;
			case 25:
				item.SetupItem("Daisy's Pulse Rifle", 115, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded, pulse-powered weapon. (D)";
				canDrop = false;
				break;
			case 26:
				item.SetupItem("Daisy's Pulse Cannon", 120, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded, pulse-powered weapon. (D)";
				canDrop = false;
				break;
			case 27:
				item.SetupItem("Daisy's Pulse Cannon II", 125, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's upgraded, pulse-powered weapon. (D)";
				break;
			case 28:
				item.SetupItem("Daisy's Revenge", 150, 0, 0, 0, 0, 0, 0, 1);
				description = "Daisy's ultimate weapon. (D)";
				canDrop = false;
				break;

			// Sets only name, attack and drop flag. The description keeps the placeholder and cost
			// keeps the default of 2.
			case 29:
				item.SetupItem("Heaven's Bolt", 5, 0, 0, 0, 0, 0, 0, 1);
				canDrop = false;
				break;

			case 30:
				// Ids 30 to 49 use type 2 and give only attack. The one exception is id 42, which
				// also adds 4 def through the second stat slot.
				item.SetupItem("Tin Hand", 31, 0, 0, 0, 0, 0, 0, 2);
				description = "A hand made out of an old c-clamp.  (H)";
				cost = 20;
				break;

			case 31:
				item.SetupItem("Iron Hand", 34, 0, 0, 0, 0, 0, 0, 2);
				description = "Heavy-duty research-bot attachment.  (H)";
				cost = 50;
				break;
			case 32:
				item.SetupItem("Reinforced Hand", 38, 0, 0, 0, 0, 0, 0, 2);
				description = "Hand designed for low-action combat-bots.  (H)";
				cost = 90;
				break;
			case 33:
				item.SetupItem("Hammer Fist", 46, 0, 0, 0, 0, 0, 0, 2);
				description = "Low-grade carpentry hand for build-bots.  (H)";
				cost = 170;
				break;
			case 34:
				item.SetupItem("Power Hammer", 51, 0, 0, 0, 0, 0, 0, 2);
				description = "Upgraded carpentry hand for build-bots.  (H)";
				cost = 220;
				break;
			case 35:
				item.SetupItem("Construction Hand", 60, 0, 0, 0, 0, 0, 0, 2);
				description = "Heavy-duty construction hand for build-bots.  (H)";
				cost = 300;
				break;
			case 36:
				item.SetupItem("Jackhammer Hand", 64, 0, 0, 0, 0, 0, 0, 2);
				description = "Able to take-down an entire sidewalk in minutes.  (H)";
				cost = 390;
				break;
			case 37:
				item.SetupItem("Pneumatic Hand", 69, 0, 0, 0, 0, 0, 0, 2);
				description = "Bring hell upon your enemies with the power of compressed air.  (H)";
				cost = 500;
				break;
			case 38:
				item.SetupItem("Industrial Hand", 77, 0, 0, 0, 0, 0, 0, 2);
				description = "Extra heavy-duty construction hand for build-bots.  (H)";
				cost = 610;
				break;
			case 39:
				item.SetupItem("Electric Fist", 62, 0, 0, 0, 0, 0, 0, 2);
				description = "Voltage-charged fist for subduing an opponent.  (H)";
				cost = 720;
				break;
			case 40:
				item.SetupItem("Power Volt Fist", 70, 0, 0, 0, 0, 0, 0, 2);
				description = "High-power, voltage-charged fist for subduing an opponent.  (H)";
				cost = 790;
				break;
			case 41:
				item.SetupItem("Circular Saw", 78, 0, 0, 0, 0, 0, 0, 2);
				description = "Great for slicing through enemies or building a coffee table.  (H)";
				cost = 840;
				break;
			case 42:
				// Worked example of the argument order: 84 goes to atk and 4 to def. The remaining
				// five stats and the resistances stay 0.
				item.SetupItem("Diamond Cutter", 84, 4, 0, 0, 0, 0, 0, 2);
				description = "After you cut down your foes, you can re-tile your bathroom with a clean cut.  (H)";
				cost = 900;
				break;
			case 43:
				item.SetupItem("SMG Hand", 88, 0, 0, 0, 0, 0, 0, 2);
				description = "A hand with a gun attached to it.  Technology continues to amaze.  (H)";
				cost = 980;
				break;
			case 44:
				item.SetupItem("Twin SMG Hand", 96, 0, 0, 0, 0, 0, 0, 2);
				description = "What's better than one gun?  Two guns welded together.  (H)";
				cost = 1050;
				break;
			case 45:
				item.SetupItem("Laser Hand", 107, 0, 0, 0, 0, 0, 0, 2);
				description = "When you've got a hand that shoots lasers, you've won the arguement.  (H)";
				cost = 1140;
				break;
			case 46:
				item.SetupItem("Overcharged Laser Hand", 111, 0, 0, 0, 0, 0, 0, 2);
				description = "An even more powerful laser-hand.  (H)";
				cost = 1650;
				break;
			case 47:
				item.SetupItem("Rocket Hand", 118, 0, 0, 0, 0, 0, 0, 2);
				description = "A battery of artillery in the palm of your hand.  (H)";
				cost = 1800;
				break;
			case 48:
				// The only item in the type 2 band with canDrop false. It sets no cost, so it
				// keeps the price of 2.
				item.SetupItem("Guided Nuclear Device", 135, 0, 0, 0, 0, 0, 0, 2);
				description = "Tactical nuclear weapon designed for robots to launch suicide attacks against the enemy.  (H)";
				canDrop = false;
				break;


			case 49:
				// No description is assigned, so GetDescription returns the placeholder for this
				// id, unlike the other hands.
				item.SetupItem("Liquid Metal Hand", 8, 0, 0, 0, 0, 0, 0, 2);
				cost = 500;
				break;

			case 50:
				// Ids 50 to 59 are type 6 and fill only the def slot, which rises from 4 to 90
				// across the band.
				item.SetupItem("Scientist's Uniform", 0, 4, 0, 0, 0, 0, 0, 6);
				description = "Standard uniform issued by the U.S. for lunar missions. (D)";
				cost = 20;
				break;
			case 51:
				item.SetupItem("Leather Jacket", 0, 9, 0, 0, 0, 0, 0, 6);
				description = "Stylish and smells of a aged, oaken musk. (D)";
				cost = 50;
				break;
			case 52:
				item.SetupItem("Bullet-Proof Vest", 0, 19, 0, 0, 0, 0, 0, 6);
				description = "Slightly used and already has a few dents in it, so at least it works... probably. (D)";
				cost = 200;
				break;
			case 53:
				item.SetupItem("Flak Jacket", 0, 31, 0, 0, 0, 0, 0, 6);
				description = "A more high-end ballistics jacket. (D)";
				cost = 250;
				break;
			case 54:
				item.SetupItem("Explorer's Uniform", 0, 40, 0, 0, 0, 0, 0, 6);
				description = "An outfit great for exploring jungles, mountains... or Earth wastelands.  (D)";
				cost = 600;
				break;
			case 55:
				item.SetupItem("Scale Mail", 0, 48, 0, 0, 0, 0, 0, 6);
				description = "Designed with the 16th century knight in mind.  Great for blocking swords, spears and mutant acid spray.  (D)";
				cost = 800;
				break;
			case 56:
				item.SetupItem("Lunar Vest", 0, 57, 0, 0, 0, 0, 0, 6);
				description = "A space traveler's vest.  Great protection on multiple planets.  (D)";
				cost = 900;
				break;
			case 57:
				item.SetupItem("Fire Vest", 0, 68, 0, 0, 0, 0, 0, 6);
				description = "Multi-layered flame protection.  (D)";
				cost = 1200;
				break;
			case 58:
				item.SetupItem("Crystal Chest", 0, 74, 0, 0, 0, 0, 0, 6);
				description = "Military-grade space armor.  Great for wars on the Moon and on Earth.  (D)";
				cost = 1200;
				break;
			case 59:
				item.SetupItem("Psi-Cloak", 0, 90, 0, 0, 0, 0, 0, 6);
				description = "Experimental psionic armor that builds elemental resistance.  (D)";
				cost = 1500;
				break;


			case 60:
				// Ids 60 to 68 are type 7 and also only add def. There is no case 69, so that id
				// falls through with default values.
				item.SetupItem("Iron Plate", 0, 6, 0, 0, 0, 0, 0, 7);
				description = "A piece of scrap metal pulled from a broken garbage can.  (H)";
				cost = 10;
				break;
			case 61:
				item.SetupItem("Copper Ring", 0, 13, 0, 0, 0, 0, 0, 7);
				description = "Decent protection against enemies.  Great protection for water pipes.  (H)";
				cost = 30;
				break;
			case 62:
				item.SetupItem("Titanium Coat", 0, 22, 0, 0, 0, 0, 0, 7);
				description = "Heavy metal coat for upgraded robot protection.  (H)";
				cost = 250;
				break;
			case 63:
				item.SetupItem("Chrome Plate", 0, 29, 0, 0, 0, 0, 0, 7);
				description = "Good protection and a snazzy look for robots.  (H)";
				cost = 450;
				break;
			case 64:
				item.SetupItem("Rubber Seal", 0, 42, 0, 0, 0, 0, 0, 7);
				description = "High-level protection from electric attacks.  (H)";
				cost = 700;
				break;
			case 65:
				item.SetupItem("Gold Ring", 0, 52, 0, 0, 0, 0, 0, 7);
				description = "Expensive robot armor.  Good defense too.  (H)";
				cost = 1000;
				break;
			case 66:
				item.SetupItem("Devil's Hubcap", 0, 64, 0, 0, 0, 0, 0, 7);
				description = "If Satan drove a car, he would have this hubcap.  (H)";
				cost = 1350;
				break;
			case 67:
				item.SetupItem("Diamond Plate", 0, 76, 0, 0, 0, 0, 0, 7);
				description = "The ultimate in robot defense.  (H)";
				cost = 1500;
				break;
			case 68:
				item.SetupItem("Robot Protector", 0, 95, 0, 0, 0, 0, 0, 7);
				description = "An AI-enhanced suit to provide complete protection to robot soldiers.  (H)";
				cost = 2000;
				break;

			case 70:
				// Ids 70 to 75 are type 3 and fill the third slot, which SetupItem stores as wis.
				item.SetupItem("Wool Cap", 0, 0, 10, 0, 0, 0, 0, 3);
				description = "Trendy wool cap for hipsters.  Best worn in weather that doesn't require a wool cap, just to show how cool you are. (D)";
				cost = 4;
				break;
			case 71:
				item.SetupItem("Leather Cap", 0, 0, 16, 0, 0, 0, 0, 3);
				description = "Old timey-looking cap.  Would look great with some suspenders. (D)";
				cost = 90;
				break;
			case 72:
				item.SetupItem("Hard Hat", 0, 0, 24, 0, 0, 0, 0, 3);
				description = "Bright and noticeable had that can protect your skull from falling cinder blocks or mutant tentacles. (D)";
				cost = 160;
				break;
			case 73:
				item.SetupItem("Explorer's Hat", 0, 0, 30, 0, 0, 0, 0, 3);
				description = "A sharp looking hat with all sorts of neat stuff attached to it, like fishing hooks and feathers. (D)";
				cost = 400;
				break;
			case 74:
				item.SetupItem("Mind Cap", 0, 0, 43, 0, 0, 0, 0, 3);
				description = "A cap that claims to stimulate the mind and develop psionic skill. (D)";
				cost = 600;
				break;
			case 75:
				item.SetupItem("Lunar Cap", 0, 0, 55, 0, 0, 0, 0, 3);
				description = "A military-grade space explorer's hat. (D)";
				cost = 800;
				break;


			case 76:
				// Ids 76 to 80 are type 4. Id 78 adds a nonzero value in the sixth slot, so its
				// rLight is 10.
				item.SetupItem("Rusty Antenna", 0, 0, 8, 0, 0, 0, 0, 4);
				description = "A make-shift antenna made from a coat hanger and some tin foil.  (H)";
				cost = 10;
				break;
			case 77:
				item.SetupItem("Rabbit Ears", 0, 0, 15, 0, 0, 0, 0, 4);
				description = "A great antenna... well, great in the 1970's for picking up television signals.  (H)";
				cost = 110;
				break;
			case 78:
				item.SetupItem("Rubber Ducky Antenna", 0, 0, 31, 0, 0, 10, 0, 4);
				description = "A sharp looking antenna with a sleek, minimalist design.  (H)";
				cost = 330;
				break;
			case 79:
				item.SetupItem("Power Amp", 0, 0, 42, 0, 0, 0, 0, 4);
				description = "A military-grade powered amp.  (H)";
				cost = 750;
				break;
			case 80:
				item.SetupItem("Micro-Satellite", 0, 0, 53, 0, 0, 0, 0, 4);
				description = "A pre-apocalypse, high-end gadget.  Great download speeds.  (H)";
				cost = 1000;
				break;

			case 81:
				// Ids 81 to 84 are type 5. They combine wis with at most one resistance; for
				// example Psi Crown sets wis 37 and rPsi 10.
				item.SetupItem("Bandana", 0, 0, 15, 0, 0, 0, 0, 5);
				description = "1% extra defense and 1000% extra coolness.  (D, H)";
				cost = 150;
				break;
			case 82:
				item.SetupItem("Kevlar Hood", 0, 0, 12, 0, 10, 0, 0, 5);
				description = "You might be able to survive a bullet to the head with this thing.  Probably best not to try, though.  (D, H)";
				cost = 700;
				break;
			case 83:
				item.SetupItem("Shadow Hood", 0, 0, 25, 0, 0, 0, 0, 5);
				description = "Camouflage hood that makes you harder to hit.  (D, H)";
				cost = 800;
				break;
			case 84:
				item.SetupItem("Psi Crown", 0, 0, 37, 0, 0, 0, 10, 5);
				description = "Gold crown with psi-enfused gem.  Raises intelligence and psionics.  (D, H)";
				cost = 1200;
				break;




			case 85:
				// Ids 85 to 95 split across types 9, 10 and 11. The fourth slot is spd, and some
				// cases add def or a resistance, such as Hiking Boots with def 6.
				item.SetupItem("Scientist Boots", 0, 0, 0, 10, 0, 0, 0, 9);
				description = "Standard-issue space boots for lunar research missions.  (D)";
				cost = 20;
				break;
			case 86:
				item.SetupItem("Hiking Boots", 0, 6, 0, 17, 0, 0, 0, 9);
				description = "Rugged boots perfect for exploring any wasteland.  (D)";
				cost = 270;
				break;
			case 87:
				item.SetupItem("Lunar Boots", 0, 0, 0, 29, 0, 0, 0, 9);
				description = "Space explorer boots for walking to the lunar far-reaches.  (D)";
				cost = 550;
				break;
			case 88:
				item.SetupItem("Fire Boots", 0, 0, 0, 37, 5, 0, 0, 9);
				description = "The ultimate boots designed for use on any planetary surface.  (D)";
				cost = 800;
				break;
			case 89:
				item.SetupItem("Tin Shoes", 0, 0, 0, 10, 0, 0, 0, 10);
				description = "Shoes refitted from old scrap metal.  (H)";
				cost = 30;
				break;
			case 90:
				item.SetupItem("Steel Shoes", 0, 0, 0, 18, 0, 0, 0, 10);
				description = "High-grade robot shoes.  (H)";
				cost = 290;
				break;
			case 91:
				item.SetupItem("Industrial Shoes", 0, 0, 0, 31, 0, 0, 0, 10);
				description = "Robot shoes used for austere and intense work environments.  (H)";
				cost = 520;
				break;
			case 92:
				item.SetupItem("Space Shoes", 0, 0, 0, 40, 0, 0, 0, 10);
				description = "Robot shoes desgined for space exploration.  (H)";
				cost = 900;
				break;
			case 93:
				// Type 11 starts here. These shoes add spd plus a resistance value, for example
				// Pegasus Shoes with spd 31 and rFire 5.
				item.SetupItem("Pegasus Shoes", 0, 0, 0, 31, 5, 0, 0, 11);
				description = "Reflex-boosting shoes with a sleek, minimalist design used by the Gods themselves.  (D, H)";
				cost = 20;
				break;
			case 94:
				item.SetupItem("Gravity Shoes", 0, 0, 0, 38, 0, 0, 15, 11);
				description = "Anti-gravity shoes that make you jump higher and run faster.  (D, H)";
				cost = 700;
				break;
			case 95:
				item.SetupItem("Volt Shoes", 0, 0, 0, 34, 15, 0, 0, 11);
				description = "Shock-charged shoes increase damage and electric resistance.  (D, H)";
				cost = 500;
				break;


			case 96:
				// First id in the 96 to 199 range, so useInBattle is already true before this case
				// runs. This is also the only case that sets chargeAttack.
				item.SetupItem("Weathered Scrunchie", 0, 0, 0, 0, 0, 0, 0, 12);
				description = "An old scrunchie Daisy brought into space.  (D)";
				cost = 2;
				charge = 50f;
				chargeType = 20;
				chargeAttack = "Ponytail Snap";
				break;

			case 97:
				// Fills all seven stat slots. Combined with canDrop false and no cost assignment,
				// the item keeps the default price of 2.
				item.SetupItem("Family Pendant", 5, 5, 15, 5, 5, 5, 5, 12);
				description = "Daisy's family heirloom.  Restores MP every turn during battle. Prevents shock.  (D)";
				canDrop = false;
				charge = 100f;
				chargeType = 21;
				break;

			case 98:
				// Ids 98 and 99 form type 13, matching the 96/97 pair at type 12. Both set charge
				// and chargeType like the later accessories.
				item.SetupItem("Lucky Bolt", 0, 0, 0, 0, 0, 0, 0, 13);
				description = "The first bolt used to put together Herbert.  (H)";
				cost = 2;
				charge = 50f;
				chargeType = 16;
				break;

			case 99:
				item.SetupItem("AI Chip", 5, 5, 5, 15, 0, 0, 10, 13);
				description = "An advanced robot chip that boosts all stats.  Start every battle with a forcefield status effect to return damage to enemies.  Restores HP every turn in battle.  Prevents shock.  (H)";
				canDrop = false;
				charge = 100f;
				chargeType = 16;
				break;






			case 100:
				// Ids 100 to 139 are all type 14. Each sets a cost, a charge of 25, 50, 75 or 100,
				// and a chargeType. Some also set effectType.
				item.SetupItem("Pocket Protector", 0, 0, 5, 0, 0, 0, 0, 14);
				description = "Stores your pens in order, but may cause random people to shout 'Nerd!' when you walk by.  Start each battle with a defense boost.  (D, H)";
				cost = 50;
				charge = 25f;
				chargeType = 16;
				break;
			case 101:
				item.SetupItem("Power Crystal", 5, 0, 3, 0, 0, 0, 0, 14);
				description = "Mood crystal that can supposedly show your feelings by changing color.  Start each battle with a power boost. (D, H)";
				cost = 120;
				charge = 75f;
				chargeType = 21;
				break;
			case 102:
				item.SetupItem("Pearl", 0, 0, 8, 8, 0, 0, 0, 14);
				description = "Only about 30 short of a necklace.  Start each battle with a speed boost. (D, H)";
				cost = 160;
				// effectType is assigned only in a few of the type 14 cases. The rest leave it at
				// whatever value it already held, which is 0 on a fresh object.
				effectType = 3;
				charge = 75f;
				chargeType = 21;
				break;
			case 103:
				item.SetupItem("Ruck Sack", 0, 0, 0, 0, 5, 5, 5, 14);
				description = "Keeps you prepared for anything.  Get a boost to elemental resistance at the start of battle.  (D, H)";
				cost = 200;
				charge = 75f;
				chargeType = 16;
				break;

			case 104:
				item.SetupItem("Sunglasses", 0, 0, 0, 10, 0, 3, 0, 14);
				description = "Way cool.  (D, H)";
				cost = 220;
				charge = 25f;
				chargeType = 16;
				break;

			case 105:
				item.SetupItem("Cyber Glasses", 0, 0, 0, 0, 0, 0, 0, 14);
				description = "High-end, tech geek gadget that became dated and obsolete three months after it was released.  Prevents slow and weaken status.  (D, H)";
				cost = 400;
				charge = 25f;
				chargeType = 15;
				break;

			case 106:
				item.SetupItem("Rubber Bracer", 0, 0, 0, 0, 0, 5, 0, 14);
				description = "Prevents shock status.  (D, H)";
				cost = 300;
				charge = 100f;
				chargeType = 16;
				break;

			case 107:
				item.SetupItem("Stitch Kit", 0, 0, 0, 0, 5, 0, 0, 14);
				description = "Prevents wounded status.  (D, H)";
				cost = 300;
				charge = 75f;
				chargeType = 16;
				break;

			case 108:
				item.SetupItem("Charcoal Pills", 0, 0, 0, 0, 0, 0, 5, 14);
				description = "Prevents poisoned status.  (D, H)";
				cost = 300;
				charge = 75f;
				chargeType = 16;
				break;

			case 109:
				item.SetupItem("Calculator Watch", 3, 3, 3, 3, 0, 0, 0, 14);
				description = "Digital interface, sleek design.  (D, H)";
				cost = 400;
				charge = 100f;
				chargeType = 15;
				break;

			case 110:
				item.SetupItem("Weathered Tome", 0, 0, 12, 0, 0, 0, 0, 14);
				description = "A narrative of positions on various devices that can be used today.  Restores MP at the end of battle.  (D, H)";
				cost = 400;
				charge = 50f;
				chargeType = 21;
				break;

			case 111:
				item.SetupItem("Swiss Army Knife", 12, 0, 0, 0, 0, 0, 0, 14);
				description = "It even has a toothpick and a spoon!  Nothing can stop you with this baby.  (D, H)";
				cost = 400;
				charge = 75f;
				chargeType = 20;
				break;

			case 112:
				item.SetupItem("Big Texas Belt", 3, 2, 4, 2, 0, 0, 0, 14);
				description = "Everything's bigger in Texas, even the belt buckles.  (D, H)";
				cost = 400;
				charge = 25f;
				chargeType = 21;
				effectType = 9;
				break;

			case 113:
				item.SetupItem("Pyro Ring", 0, 0, 10, 0, 15, 0, 0, 14);
				description = "A ring imbued with the power of fire.  (D, H)";
				cost = 600;
				charge = 25f;
				chargeType = 21;
				effectType = 7;
				break;

			case 114:
				item.SetupItem("Diamond Ring", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "A high-class ring that would be a great status symbol if you were actually around a civilization.  (D, H)";
				cost = 2000;
				charge = 100f;
				chargeType = 21;
				break;

			case 115:
				item.SetupItem("Electro-Ring", 0, 0, 10, 0, 0, 15, 0, 14);
				description = "A ring imbued with the power of electricity.  (D, H)";
				cost = 600;
				charge = 50f;
				chargeType = 21;
				break;

			case 116:
				item.SetupItem("Evil Ring", 10, 10, 10, 10, 5, 5, 5, 14);
				description = "A cursed ring that drains MP every turn in battle.  Prevents all negative status effects.  (D, H)";
				cost = 600;
				charge = 50f;
				chargeType = 21;
				break;

			case 117:
				item.SetupItem("Psi-Ring", 0, 0, 10, 0, 0, 0, 15, 14);
				description = "A ring imbued with psionic power.  Prevents mind sap status effects.  (D, H)";
				cost = 600;
				charge = 50f;
				chargeType = 21;
				break;

			case 118:
				item.SetupItem("Biology Textbook", 0, 10, 10, 0, 0, 0, 0, 14);
				description = "A long lost book of science.  Prevents mind-sap status effects.  (D, H)";
				cost = 800;
				charge = 50f;
				chargeType = 21;
				effectType = 5;
				break;

			case 119:
				item.SetupItem("Calculus Textbook", 10, 0, 10, 0, 0, 0, 0, 14);
				description = "Strikes fear into the hearts of liberal arts majors.  Prevents weaken and slow status effects.  (D, H)";
				cost = 800;
				charge = 50f;
				chargeType = 21;
				effectType = 7;
				break;

			case 120:
				item.SetupItem("Shining Marble", 0, 0, 5, 0, 5, 5, 5, 14);
				description = "Gives you the Attack-Up status effect in battle.  (D, H)";
				cost = 900;
				charge = 50f;
				chargeType = 21;
				effectType = 3;
				break;

			case 121:
				item.SetupItem("Ruby", 0, 0, 5, 0, 5, 5, 5, 14);
				description = "Gives you the Defense-Up status effect in battle.  (D, H)";
				cost = 900;
				charge = 75f;
				chargeType = 20;
				break;

			case 122:
				item.SetupItem("Lapis Lazuli", 0, 0, 5, 0, 5, 5, 5, 14);
				description = "Gives you the Speed-Up status effect in battle.  (D, H)";
				cost = 900;
				charge = 75f;
				chargeType = 21;
				break;

			case 123:
				item.SetupItem("Satanic Bible", 0, 0, 0, 0, 0, 0, 0, 14);
				description = "Gives you the power to think you can summon demons but really all you can do is ask your mom to order a faster bandwidth connection.  (D, H)";
				cost = 666;
				charge = 25f;
				chargeType = 16;
				break;

			case 124:
				item.SetupItem("Wooden Cross", 0, 0, 10, 10, 0, 0, 0, 14);
				description = "Restores HP every turn in battle.  (D, H)";
				cost = 900;
				charge = 100f;
				chargeType = 21;
				break;

			case 125:
				item.SetupItem("Tactical Watch", 3, 2, 4, 2, 0, 0, 0, 14);
				description = "Start every battle with an agility boost.  (D, H)";
				cost = 700;
				charge = 75f;
				chargeType = 21;
				break;


			case 126:
				// The only negative stat in the table: wis becomes -20 while all other slots stay
				// 0.
				item.SetupItem("Critical Theory Textbook", 0, 0, -20, 0, 0, 0, 0, 14);
				description = "A book designed for people who couldn't hack it in math and real science courses.  (D, H)";
				cost = 100;
				charge = 25f;
				chargeType = 16;
				break;
			case 127:
				item.SetupItem("Tarot Cards", 0, 0, 0, 0, 0, 0, 0, 14);
				description = "Earn extra EXP after every battle.  (D, H)";
				cost = 1000;
				charge = 100f;
				chargeType = 21;
				break;
			case 128:
				item.SetupItem("Mind Stimulator", 0, 0, 5, 5, 0, 0, 0, 14);
				description = "Psionic enhancer developed in an attempt to bring out psi-ability in people.  Restores MP every turn in battle.  (D, H)";
				cost = 1000;
				effectType = 13;
				charge = 75f;
				chargeType = 21;
				break;
			case 129:
				item.SetupItem("1st Place Medal", 0, 0, 3, 6, 0, 0, 0, 14);
				description = "Start every battle with stat boosts.  (D, H)";
				cost = 2000;
				charge = 75f;
				chargeType = 16;
				break;
			case 130:
				item.SetupItem("Valor Medal", 0, 0, 0, 0, 0, 0, 0, 14);
				description = "Start each battle with the Revive status effect so you will come back to life if your HP reaches 0.  (D, H)";
				cost = 2000;
				charge = 100f;
				chargeType = 16;
				break;
			case 131:
				item.SetupItem("Magnifying Glass", 0, 0, 0, 0, 0, 0, 0, 14);
				description = "Find extra cash after every battle.  (D, H)";
				cost = 50;
				charge = 100f;
				chargeType = 21;
				break;
			case 132:
				item.SetupItem("Bronze Ring", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "A ring that can be pawned for a few extra bucks.  (D, H)";
				cost = 800;
				charge = 100f;
				chargeType = 16;
				break;
			case 133:
				item.SetupItem("Walkman with EDM Tape", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "You can listen to some sweet electronic music while you quest.  (D, H)";
				cost = 800;
				charge = 25f;
				chargeType = 21;
				break;
			case 134:
				item.SetupItem("Voodoo Doll", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "Smite your enemies before the battle even begins.  Enemies start every battle with a loss of hp.  (D, H)";
				cost = 100;
				charge = 100f;
				chargeType = 20;
				break;
			case 135:
				item.SetupItem("Lucky Marble", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "Reduces the number of battles you encounter.  (D, H)";
				cost = 100;
				charge = 100f;
				chargeType = 16;
				break;
			case 136:
				item.SetupItem("Gold Cross", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "Restore HP when moving around a monster-filled area.  (D, H)";
				cost = 100;
				charge = 100f;
				chargeType = 16;
				break;
			case 137:
				item.SetupItem("Brain-Stim", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "Restore MP when moving around a monster-filled area.  (D, H)";
				cost = 100;
				charge = 50f;
				chargeType = 21;
				break;
			case 138:
				item.SetupItem("Magic Rucksack", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "Randomly find new items in your inventory.  (D, H)";
				cost = 100;
				charge = 100f;
				chargeType = 16;
				break;
			case 139:
				item.SetupItem("Reading Glasses", 0, 1, 1, 0, 0, 0, 0, 14);
				description = "Randomly find cash when moving around a monster-filled area.  (D, H)";
				cost = 100;
				charge = 75f;
				chargeType = 21;
				break;
			case 200:
				// Ids 200 and up are outside the range check, so each case sets useInBattle and
				// useInStats explicitly. The category codes here are 15 to 21, plus 60 and 61.
				item.SetupItem("Bandage", 0, 0, 0, 0, 0, 0, 0, 17);
				description = "Simple medical supplies that restores some hit points to one human.";
				useInStats = true;
				useInBattle = true;
				element = 3;
				cost = 10;
				break;
			case 201:
				item.SetupItem("Repair Kit", 0, 2, 0, 0, 0, 0, 0, 18);
				description = "Basic robot repair kit to restore some hit points to one robot.";
				useInStats = true;
				useInBattle = true;
				cost = 10;
				element = 4;
				break;
			case 202:
				item.SetupItem("Medical Kit", 0, 2, 0, 0, 0, 0, 0, 16);
				description = "Survival kit with a range of supplies to restore some hit points for everyone.";
				useInStats = true;
				useInBattle = true;
				element = 2;
				cost = 75;
				break;
			case 203:
				// Sets useInBattle but not useInStats, so this item keeps the constructor's false
				// for stat-screen use.
				item.SetupItem("Adrenaline Shot", 0, 2, 0, 0, 0, 0, 0, 17);
				description = "Intracardiac injection of epinephrine to bring one human back from certain death.";
				useInBattle = true;
				element = 3;
				cost = 40;
				break;
			case 204:
				item.SetupItem("Spare Battery", 0, 2, 0, 0, 0, 0, 0, 18);
				description = "Robot battery to give a jolt to a broken machine and bring them back to life.";
				useInBattle = true;
				element = 4;
				cost = 40;
				break;
			case 205:
				item.SetupItem("Thermal Bomb", 0, 0, 0, 0, 0, 0, 0, 20);
				description = "Vacuum explosive the burns one enemy with fire damage.  If a war crime occurs in the forest and no one is alive to report it, is it still a crime?";
				useInBattle = true;
				// One of the few cases that also sets effectType. Element values in this band run
				// from 0 to 4.
				element = 1;
				effectType = 7;
				cost = 50;
				break;
			case 206:
				item.SetupItem("Antidote", 0, 0, 0, 0, 0, 0, 0, 16);
				description = "Special cure-all formula that fixes all sorts of problems.  Restores the status of one ally.";
				useInBattle = true;
				cost = 5;
				break;
			case 207:
				item.SetupItem("Cryo Bomb", 0, 0, 0, 0, 0, 0, 0, 20);
				description = "Liquid nitrogen based weapon that hits one enemy for physical damage.  Keep out of reach of zombie serial killers in space.";
				useInBattle = true;
				// Assigning 0 matches the field default on a fresh object. It does not clear an
				// effect from an earlier call, because effectType is not reset before the switch.
				element = 0;
				effectType = 9;
				cost = 50;
				break;
			case 208:
				item.SetupItem("Unknown Vial", 0, 0, 0, 0, 0, 0, 0, 20);
				description = "Secret viral formula of NAM-37 that instantly kills one enemy.";
				useInBattle = true;
				element = 0;
				cost = 150;
				break;
			case 209:
				item.SetupItem("Volt Bomb", 0, 0, 0, 0, 0, 0, 0, 21);
				description = "Electrical weapon that hits all enemies with a chance to shock.";
				useInBattle = true;
				element = 2;
				effectType = 11;
				cost = 100;
				break;
			case 210:
				item.SetupItem("Miracle Water", 0, 0, 0, 0, 0, 0, 0, 16);
				description = "Water with special healing properties that restores HP and MP to all allies.";
				useInBattle = true;
				useInStats = true;
				cost = 200;
				break;
			case 211:
				item.SetupItem("Smoke Bomb", 0, 0, 0, 0, 0, 0, 0, 16);
				description = "Special escape weapon to mask your movements and allow escape from battle.";
				useInBattle = true;
				cost = 20;
				break;
			case 212:
				item.SetupItem("Happytime Tablet", 0, 0, 0, 0, 0, 0, 0, 15);
				description = "Gives you a bonus skill point.  Previously developed to enhance psionic capability, but wound up getting passed out at raves.";
				useInStats = true;
				cost = 100;
				break;
			case 213:
				// Category 60 here and 61 for id 215 are used by no other case. Both set canDrop
				// false and leave cost at 2.
				item.SetupItem("Spare Parts", 0, 0, 0, 0, 0, 0, 0, 60);
				description = "Daisy can use these parts to upgrade her gun.";
				useInStats = true;
				canDrop = false;
				break;
			case 214:
				item.SetupItem("Grenade", 0, 0, 0, 0, 0, 0, 0, 21);
				description = "Physical damage on all enemies.";
				useInBattle = true;
				element = 0;
				effectType = 0;
				cost = 80;
				break;
			case 215:
				item.SetupItem("Robot Parts", 0, 0, 0, 0, 0, 0, 0, 61);
				description = "Daisy can use these parts to upgrade Herbert's skills.";
				useInStats = true;
				canDrop = false;
				break;
			case 216:
				item.SetupItem("Brain Tonic", 0, 0, 0, 0, 0, 0, 0, 15);
				description = "Increases MP for one person.";
				useInStats = true;
				cost = 80;
				break;
			case 217:
				item.SetupItem("Life Tonic", 0, 0, 0, 0, 0, 0, 0, 15);
				description = "Increases HP for one person.";
				useInStats = true;
				cost = 80;
				break;
			case 218:
				item.SetupItem("Energy Water", 0, 0, 0, 0, 0, 0, 0, 15);
				description = "Restores 75 MP for one person.";
				useInBattle = true;
				useInStats = true;
				cost = 500;
				break;
			case 219:
				item.SetupItem("Dream Potion", 0, 0, 0, 0, 0, 0, 0, 15);
				description = "Restores HP for one person.";
				useInBattle = true;
				useInStats = true;
				// Assigns a price of 0, the only case that does. It overrides the default of 2 set
				// before the switch.
				cost = 0;
				break;
			case 220:
				item.SetupItem("Home Beacon", 0, 2, 0, 0, 0, 0, 0, 16);
				description = "Use to find your way out of a dungeon.";
				useInStats = true;
				cost = 30;
				break;
			case 221:
				item.SetupItem("Potion of Robustness", 0, 2, 0, 0, 0, 0, 0, 15);
				description = "Return to your home base.";
				useInStats = true;
				cost = 100;
				break;
			case 222:
				item.SetupItem("Potion of Consitution", 0, 2, 0, 0, 0, 0, 0, 15);
				description = "Return to your home base.";
				useInStats = true;
				cost = 100;
				break;
			case 223:
				item.SetupItem("Potion of Momentum", 0, 2, 0, 0, 0, 0, 0, 15);
				description = "Return to your home base.";
				useInStats = true;
				cost = 100;
				break;
			case 224:
				item.SetupItem("Potion of Wits", 0, 2, 0, 0, 0, 0, 0, 15);
				description = "Return to your home base.";
				useInStats = true;
				cost = 100;
				break;
			case 226:
				// Ids 226 to 241 use types 50, 51 and 52 and set neither use flag, so both stay
				// false on a fresh object. There is no case 225, so that id falls through with
				// defaults.
				item.SetupItem("Cyber Lenses", 0, 4, 0, 4, 0, 0, 0, 50);
				description = "Turns your eye into a powerful cybernetic device.  Now you can get in gun fights, speak coldly about your past and travel the galaxy... all while jamming to a sweet jazz soundtrack.";
				cost = 600;
				break;
			case 227:
				item.SetupItem("Brain Chip", 0, 0, 7, 7, 0, 0, 0, 50);
				description = "Special neural processor to enhance memory.  Despite the endless possibilities, most people who had one implanted chose to fill the memory up with pay-to-play games, profile picture filters and deviant movies.";
				cost = 2200;
				break;
			case 228:
				item.SetupItem("Neural Enhancers", 0, 10, 0, 10, 0, 0, 0, 50);
				description = "Stimulates the brain to speed up cognitive functions.  Great for ensuring you can quickly have a sweet comeback for any insult that comes your way.";
				cost = 3000;
				break;
			case 229:
				item.SetupItem("Brain Plate", 5, 12, 10, 0, 0, 0, 0, 50);
				description = "Kevlar plate implanted outside the skull.  Allows you to get kicked in the head with minimal pain.";
				cost = 3400;
				break;
			case 230:
				item.SetupItem("Experimental Chip", 10, 10, 12, 12, 0, 0, 0, 50);
				description = "You're one of the first people to have this type of chip installed.  Whenever a new surgical procedure is developed, it's always good to be among the first to get it.  This chip increases your stats and probably isn't slowly killing you... probably.";
				cost = 7200;
				break;
			case 231:
				item.SetupItem("Dermal Plates", 0, 5, 0, 0, 0, 0, 0, 51);
				description = "Armor implanted underneath the skin.";
				cost = 800;
				break;
			case 232:
				item.SetupItem("Upgraded Dermal Plates", 0, 8, 0, 0, 0, 0, 0, 51);
				description = "Better armor implanted underneath the skin.";
				cost = 1600;
				break;
			case 233:
				item.SetupItem("Titanium Plates", 0, 12, 0, 0, 0, 0, 0, 51);
				description = "Seriously better armor implanted underneath the skin.";
				cost = 2800;
				break;
			case 234:
				item.SetupItem("Powered Dermal Plates", 5, 12, 0, 0, 0, 0, 0, 51);
				description = "Armor with a cyber link-up.";
				cost = 4000;
				break;
			case 235:
				item.SetupItem("Cyber Shell", 5, 12, 12, 12, 0, 0, 0, 51);
				description = "A prototype for soldiers on the battlefield, but it was pulled when the wiring electrocuted a few people to death.";
				cost = 6800;
				break;
			case 236:
				item.SetupItem("Dermal Knee Pads", 0, 0, 0, 4, 0, 0, 0, 52);
				description = "Armor plates inserted on the knees to provide extra defense.";
				cost = 300;
				break;
			case 237:
				item.SetupItem("Boosted Reflexes", 0, 0, 0, 8, 0, 0, 0, 52);
				description = "Wire-enhanced reflexes implanted in the legs.";
				cost = 2800;
				break;
			case 238:
				item.SetupItem("Moon Feet", 0, 0, 0, 12, 0, 0, 0, 52);
				description = "Boosted, anti-gravity foot pads that let you jump higher and run faster.";
				cost = 4000;
				break;
			case 239:
				item.SetupItem("Cyber Feet", 0, 0, 0, 16, 0, 0, 0, 52);
				description = "Boosted, anti-gravity foot pads that let you jump higher and run faster... with a cyber link-up!";
				cost = 6500;
				break;
			case 240:
				item.SetupItem("AI Legs", 5, 5, 5, 16, 0, 0, 0, 52);
				description = "The ultimate in leg technology.  A leftover design from an expired defense contract the government blew two-billion on, only to halt the project after a leadership shake-up.";
				cost = 12500;
				break;
			case 241:
				// All stat slots are 0 and no cost is set, so this entry has type 52, price 2 and
				// only a name and description.
				item.SetupItem("Nothing Installed", 0, 0, 0, 0, 0, 0, 0, 52);
				description = "Find a doctor to get some cyber gear!";
				break;
			case 400:
				// Ids 400 to 507 are all type 40 with zero stats and the default price of 2. They
				// differ only in name and description.
				item.SetupItem("Bronze Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "An old key used meant for an old lock.";
				break;
			case 401:
				item.SetupItem("Cellar Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Key to an underground storage place.";
				break;
			case 402:
				item.SetupItem("Other Cellar Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Key to an underground storage place.";
				break;
			case 403:
				item.SetupItem("Severed Thumb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Well-preserved, with the fingerprint still looking defined.";
				break;
			case 404:
				item.SetupItem("Garbage Code Sheet", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Garbage code from an old computer game.";
				break;
			case 405:
				item.SetupItem("Pink Straw", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A straw once born by a great master.";
				break;
			case 406:
				item.SetupItem("Engagement Ring", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It looks costly and sad.";
				break;
			case 407:
				item.SetupItem("Medicine Book", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A book of medicine and surgical procedures, with a focus on organ replacement.";
				break;
			case 408:
				item.SetupItem("Letter to the President", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "The envelope is addressed to the 'President of the New United States' but the letter itself is blank.";
				break;
			case 409:
				item.SetupItem("Burrower Pelt", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A pelt from one of the mutated gophers.";
				break;
			case 410:
				item.SetupItem("Room Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Theta Base room key.  This would be a good key to start with to understand how to get a key and then open a door.";
				break;
			case 411:
				item.SetupItem("Storage Room Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A blood-stained key...";
				break;
			case 412:
				item.SetupItem("Flexible, Accordian-Style Folder", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Whoever put files in this is clearly a professional and should be hired by any reputable firm.";
				break;
			case 413:
				item.SetupItem("Old Film Reel", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "An old, 1980's screwball comedy.  Some of the jokes don't hold up today, so it has to be buried or else people will get mad.";
				break;
			case 414:
				item.SetupItem("Biosphere Access Card", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to access the 3 biospheres near Theta Base.  Level 3 access seems important, but there's actually over 20 levels.";
				break;
			case 415:
				item.SetupItem("Green Gem", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A shiny green gem that looks like a key.";
				break;
			case 416:
				item.SetupItem("Purple Gem", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A smokey purple gem that looks like a key.";
				break;
			case 417:
				item.SetupItem("Blue Gem", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A translucent blue gem that looks like a key.";
				break;
			case 418:
				item.SetupItem("Skeleton Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A creepy looking key.";
				break;
			case 419:
				item.SetupItem("Eyeball in a Jar", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It's still in very good condition.";
				break;
			case 420:
				item.SetupItem("Lunarian Pin", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A promotional item to try and get people to join the Lunarians.";
				break;
			case 421:
				item.SetupItem("Payment Check", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It's made payable to 'Any Defense Contractor' for the amount of 'All the Money.'  We're in good hands here.";
				break;
			case 422:
				item.SetupItem("Senator's Letter", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It says, 'Don't worry, I was just pretending to be mad at that hearing.  Please keep giving me campaign contributions and I'll pretend to be to be against you.  I'm your SB.'  Signed Senator Ruth.";
				break;
			case 423:
				item.SetupItem("Upstairs Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Key to the top floor of Mendel Lab.";
				break;
			case 424:
				item.SetupItem("Key of Trials", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A fanciful key used to open the gates at the three trial locations.";
				break;
			case 425:
				item.SetupItem("GPS System", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A GPS device from a spaceship's navigation system.";
				break;
			case 426:
				item.SetupItem("Bombs", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Used for blowing stuff up.";
				break;
			case 427:
				item.SetupItem("Passage Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Key to the northwest passage.";
				break;
			case 428:
				item.SetupItem("Executive Suite Key Card", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It looks like a key to the top floor of an office building.";
				break;
			case 429:
				item.SetupItem("Super Virus Flash Drive", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Contains the formula for the Super Virus, as well as all the code used to operate the automated machinery at the factory.";
				break;
			case 430:
				item.SetupItem("Steel Key 1", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a storage site somewhere.";
				break;
			case 431:
				item.SetupItem("Steel Key 2", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a storage site somewhere.";
				break;
			case 432:
				item.SetupItem("Steel Key 3", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a storage site somewhere.";
				break;
			case 433:
				item.SetupItem("Steel Key 4", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a storage site somewhere.";
				break;
			case 434:
				item.SetupItem("Steel Key 5", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a storage site somewhere.";
				break;
			case 435:
				item.SetupItem("Steel Key 6", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a storage site somewhere.";
				break;
			case 436:
				item.SetupItem("Gold Coin", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A shining, gold coin.";
				break;
			case 437:
				item.SetupItem("Warp Device Password", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A password used for an alien warp device in order to get into Dorian's Castle.";
				break;
			case 438:
				item.SetupItem("Trident", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Store-bought from a costume store - not Poseidon's deadly weapon.";
				break;
			case 439:
				item.SetupItem("Dud Round", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "An unusable round for a pistol.  ";
				break;
			case 440:
				item.SetupItem("Alien Warp Device", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This device combined with the proper password can take you to the Air Castle.  Just get near the castle and warp on in. ";
				break;
			case 441:
				item.SetupItem("Purple Key Fob", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Button-access device";
				break;
			case 442:
				item.SetupItem("Gold Skeleton Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A gold, creepy key.";
				break;
			case 443:
				item.SetupItem("Green Serum", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A mysterious substance that glows brightly.";
				break;
			case 444:
				item.SetupItem("Bathroom Placards", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Remnants of the Great Bathroom Wars of 2036.";
				break;
			case 445:
				item.SetupItem("Intern Badge", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "An ID badge for an intern, just like the one you had... although this intern suffered a much worse fate.";
				break;
			case 446:
				item.SetupItem("Pig Mask", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It seems scary at first, but after 7 or 8 times, it just seems nonsensical and repetitive.";
				break;
			case 447:
				item.SetupItem("Letter", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A government agency letter showing some corruption and bribes going on.";
				break;
			case 448:
				item.SetupItem("Dog Collar", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A collar that somehow ended up in a sewer.";
				break;
			case 449:
				item.SetupItem("Severed Claw", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A fierce-looking claw cut from some sort of scary monster.";
				break;
			case 450:
				item.SetupItem("Worn Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "If there's a key, then there must be a lock somewhere.";
				break;
			case 451:
				item.SetupItem("Worn Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This key is probably getting some awesome gear locked up.";
				break;
			case 452:
				item.SetupItem("Worn Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "You've got the key, now you just need the lock.";
				break;
			case 453:
				item.SetupItem("Eyepatch", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Must've been worn by a real badass who saved the world one or two times.  Should have been three times.";
				break;
			case 454:
				item.SetupItem("Spare Cabin Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A worn key used in a cabin somewhere...";
				break;
			case 455:
				item.SetupItem("Schematics", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Instructions to build a super-death robot.";
				break;
			case 456:
				item.SetupItem("Leasing Paperwork", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A contract for a private jet.  An extra, super-fancy jet.";
				break;
			case 457:
				item.SetupItem("Burrower Tooth", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A tooth from one of the mutated gophers.";
				break;
			case 458:
				item.SetupItem("Odd-Shaped Ring", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A strangely sized ring for someone with a sausage finger.";
				break;
			case 459:
				item.SetupItem("Brain Chunk", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A chunk of someone's lobotimized brain.";
				break;
			case 460:
				item.SetupItem("Bull Blinders", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Great for keeping you focused on one thing only.";
				break;
			case 461:
				item.SetupItem("Potato and Turnip", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Now we can make some delicious borscht!";
				break;
			case 462:
				item.SetupItem("Picture Frame", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A picture of a glorious legend.";
				break;
			case 463:
				item.SetupItem("Fat Defense Contract", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A government contract between Easton-Hammond and signed by General Miller.  The amount to be paid to Easton-Hammond just says 'As much as you want' and oddly, General Miller refers to Easton-Hammond as 'Daddy' throughout.";
				break;
			case 464:
				item.SetupItem("Sex Doll Parts", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "The Model XB-3500 Power Receiver always had a defect where the butt cheeks would blow out so people used to keep a spare butt on-hand just in case. ";
				break;
			case 465:
				item.SetupItem("Fake Moustache", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "You can really control people by wearing this.";
				break;
			case 466:
				item.SetupItem("Manifesto", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It just talks about how everyone is a good person and should be treated fairly.  It's splattered with blood as though whoever was writing was shot in the back of the head.";
				break;
			case 467:
				item.SetupItem("Artillery Shell", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A spent artillery shell.  Someone got blown-up somewhere.";
				break;
			case 468:
				item.SetupItem("Warp Key Alpha", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to the space station warp sector.";
				break;
			case 469:
				item.SetupItem("Warp Key Bravo", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to the space station warp sector.";
				break;
			case 470:
				item.SetupItem("Warp Key Charlie", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to the space station warp sector.";
				break;
			case 471:
				item.SetupItem("Black ops Keycard", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to a super-duper secret place.";
				break;
			case 472:
				item.SetupItem("Abbott Labs Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Key to a cybernetics research lab.";
				break;
			case 473:
				item.SetupItem("Abbott Research Notes", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Some information about Francios... he is very, very, VERY dangerous.";
				break;
			case 474:
				item.SetupItem("Grindcore Album", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "The lyrics are political, but are also completely intelligible.  This is good stuff.";
				break;
			case 475:
				item.SetupItem("Symphonic Black Metal Album", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Scene nerds hate this stuff because they say it's not authentic, but it's actually pretty well put together.  It sucks live, though.";
				break;
			case 476:
				item.SetupItem("Power Metal Album", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A bunch of guys in their forties wearing chain mail and singing about dragons and wizards in falsetto.  This is great stuff.";
				break;
			case 477:
				item.SetupItem("Nu Metal Album", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Throw directly into a garbage can... then burn the garbage can... then salt the earth where the garbage can once stood.";
				break;
			case 478:
				item.SetupItem("Pirate Metal Album", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This exists.  What a time to be alive!";
				break;
			case 479:
				item.SetupItem("HR Handbook", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This book allows fake doctors to become more powerful than real doctors. Spent 12 years getting a PhD in nuclear physics to get your dream job?  Well, someone who spent a week getting a fake certificate will fire you.";
				break;
			case 480:
				item.SetupItem("Flag of Ohio", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "The heartland of what's left of America!";
				break;
			case 481:
				item.SetupItem("Flag of the United Nations", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This updated flag design was approved in 2042 in order to be more reflective of their mission and beliefs.";
				break;
			case 482:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your dreams and hopes. ";
				break;
			case 483:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your wants and desires. ";
				break;
			case 484:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your anger and hate. ";
				break;
			case 485:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your love and compassion. ";
				break;
			case 486:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your faith and resiliency. ";
				break;
			case 487:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your friendships.";
				break;
			case 488:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your nightmares.";
				break;
			case 489:
				item.SetupItem("Dream Orb", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A software implanted memory of your pain.";
				break;
			case 490:
				item.SetupItem("Pork Shank", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A slab of meat found in a dungeon that can supposedly heal HP, but that seems suspect.  Probably should just use a med-kit to heal and not risk it with meat you found on the floor.";
				break;
			case 491:
				item.SetupItem("Foreman's Card", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Keycard to enter the Lunar Mining Operation.";
				break;
			case 492:
				item.SetupItem("Bunker Key", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A key to the bunker located in a cave south of Union Grove.";
				break;
			case 493:
				item.SetupItem("Scrap Paper", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This doesn't look like an ancient text.  It has a bar code...";
				break;
			case 494:
				item.SetupItem("Ribbon", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This thing can supposedly protect you against anything, but that claim seems suspect.  Next thing they'll say is that a hairpin gives you an MP bonus.";
				break;
			case 495:
				item.SetupItem("Captain's Notes", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "It looks like the Captain was the last one to succumb to the infection.  Everyone onboard has died...";
				break;
			case 496:
				item.SetupItem("Pandora's Box", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A box that is said to contain pure evil that can only be stopped by a brave warrior.  That sounds a whole lot more fun than whatever's going on here.";
				break;
			case 497:
				item.SetupItem("Rune", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "There are supposedly several of these scattered around and whoever finds them gets ultimate power.  That sounds more interesting than whatever's going on here.  ";
				break;
			case 498:
				item.SetupItem("Pendant", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Supposedly can initiate time travel when placed in the right spot so you can save the world.  That sounds like more fun than whatever's going on here.";
				break;
			case 499:
				item.SetupItem("Amber-Encased Bee", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This bee must've been pretty special to preserve.  It probably had a more interesting story than whatever's going on here.";
				break;
			case 500:
				item.SetupItem("Pizza Box", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "The key to all and everything, and anything... and everything!";
				break;
			case 501:
				item.SetupItem("Blank Book", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A book with all blank pages.  Completely dead weight.  It's almost as if this item was leftover and just used to fill a spot.";
				break;
			case 502:
				item.SetupItem("Drum", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "This drum produces a beautiful sound that's reflective of a great quest.  Probably greater than whatever's going on here.";
				break;
			case 503:
				item.SetupItem("Bloody Machete", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Someone must have met a bad end with this.";
				break;
			case 504:
				item.SetupItem("Alien Embryo", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "An embryo of an unknown creature.";
				break;
			case 505:
				item.SetupItem("Spirit", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A memory of your bravery.";
				break;
			case 506:
				item.SetupItem("Golden Cup", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "A trophy for a stunning achievement.";
				break;
			case 507:
				item.SetupItem("Chaos Sceptor", 0, 0, 0, 0, 0, 0, 0, 40);
				description = "Sort sort of alien device.";
				break;
			case 900:
				// Ids 900 to 908 set only a name and type 40. They keep the placeholder
				// description and a price of 2.
				item.SetupItem("Bunker Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 901:
				item.SetupItem("Bio-Lab Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 902:
				item.SetupItem("Hive Cluster Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 903:
				item.SetupItem("Union Grove Cave Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 904:
				item.SetupItem("Vela Radio Tower Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 905:
				item.SetupItem("Zelos Satellite Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 906:
				item.SetupItem("Lunar Mountain Path Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 907:
				item.SetupItem("Film Studio Building Blueprint", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
			case 908:
				item.SetupItem("Dream Map", 0, 0, 0, 0, 0, 0, 0, 40);
				break;
		}
	}


	/// <summary>
	/// A separate lookup that ignores instance state. It maps ids 96 to 139 to short names that
	/// differ from the item names set in SetItemInfo, and returns the item name for a subset of the
	/// 200-range consumables.
	/// </summary>
	public string GetItemNameById(int myId)
	{
		switch (myId)
		{
			// For ids 96 to 139 the returned string is not the item's name: for example 97 gives
			// "Mom and Dad's Love" while itemName is "Family Pendant". Only 96 matches a stored
			// field (chargeAttack).
			case 96:
				return "Ponytail Snap";
			case 97:
				return "Mom and Dad's Love";
			case 98:
				return "Robo-Help";
			case 99:
				return "AI Bots";
			case 100:
				return "Sneak";
			case 101:
				return "Crystal Charge";
			case 102:
				return "Pearl White";
			case 103:
				return "Quick March";
			case 104:
				return "Coolness";
			case 105:
				return "Cyber Force";
			case 106:
				return "Bounce Off";
			case 107:
				return "Patch Up";
			case 108:
				return "Fixer";
			case 109:
				return "Number Crunch";
			case 110:
				return "Incantation";
			case 111:
				return "All-Utility";
			case 112:
				return "Chainsaw Fear";
			case 113:
				return "Fire Wind";
			case 114:
				return "Diamond Dust";
			case 115:
				return "Shock";
			case 116:
				return "Hell Blast";
			case 117:
				return "Psi-Blast";
			case 118:
				return "Survival of the Non-Poisoned";
			case 119:
				return "Integrals... and More Integrals";
			case 120:
				return "Blinding Light";
			case 121:
				return "Burning Death";
			case 122:
				return "Crystal Burst";
			case 123:
				return "Still at Home at 35";
			case 124:
				return "Cast Out the Demons";
			case 125:
				return "Hi-Tech";
			case 126:
				return "Bad Lecture";
			case 127:
				return "Wheel of Fortune";
			case 128:
				return "Brain Waves";
			case 129:
				return "Winner's Aura";
			case 130:
				return "Hero Rush";
			case 131:
				return "Magnify";
			case 132:
				return "Money Shot";
			case 133:
				return "Make 'Em Clap";
			case 134:
				return "Pins in the Heart";
			case 135:
				return "Dumb Luck";
			case 136:
				return "Purifying Light";
			case 137:
				return "Brain Dead";
			case 138:
				return "Casino Luck";
			case 139:
				return "Sight";
			// From 200 upward only some ids are listed; 212, 213 and 215 to 217 are absent. Those
			// return the empty string below rather than their item names.
			case 200:
				return "Bandage";
			case 201:
				return "Repair Kit";
			case 202:
				return "Medical Kit";
			case 203:
				return "Adrenaline Shot";
			case 204:
				return "Spare Battery";
			case 205:
				return "Thermal Bomb";
			case 206:
				return "Antidote";
			case 207:
				return "Cryo Bomb";
			case 208:
				return "Unknown Vial";
			case 209:
				return "Volt Bomb";
			case 210:
				return "Miracle Water";
			case 211:
				return "Smoke Bomb";
			case 214:
				return "Grenade";
			case 218:
				return "Energy Water";
			case 219:
				return "Dream Potion";
			case 220:
				return "Home Beacon";
		}

		// Returned for every unlisted id, including all equipment ids below 96 and all key items,
		// so callers get an empty string rather than null.
		return "";
	}
}
