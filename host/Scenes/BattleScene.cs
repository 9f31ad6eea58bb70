using System;
using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The Battle scene: the state machine with the end of battle, the way back, the
    /// coordinates, the fight calculation, the sounds and the button iterator on one object; the 28
    /// battle buttons; the five status effects; three enemies; the enemy skill and the heroes'
    /// MagicAnimation with their effect prefabs; the heroes, bars and texts; the language manager;
    /// GamepadMaster and the Player prefab.</summary>
    public static class BattleScene
    {
        private static readonly string[] clicks =
        {
            "AttackButtonClick", "MagicButtonClick", "ItemButtonClick", "ParryButtonClick", "RunButtonClick", "TargetButtonCancel",
        };

        private static readonly string[] statuses = { "Shock", "Poison", "Wound", "AtkUp", "DefUp", "Slow", "SpdUp", "Weaken", "Mind" };

        public static void Build()
        {
            bool firstScene = UnityEngine.Object.FindFirstObjectByType<PartyInfo>() == null;
            PlayerController player = Player.Build();
            // A run that starts at Battle brings what an encounter sets (LoadBattle): the map the
            // battle came from and battle[0..2], background, music and enemy group, in the setting
            // BATTLE, as "LunarPlace,0,1,2".
            string[] encounter = Environment.GetEnvironmentVariable("BATTLE")?.Split(',');
            if (firstScene && encounter != null)
            {
                CameraController camera = UnityEngine.Object.FindFirstObjectByType<CameraController>();
                camera.sceneName = encounter[0];
                camera.inBattle = true;
                for (int i = 1; i < encounter.Length; i++)
                {
                    player.GetComponentInChildren<PartyInfo>().battle[i - 1] = int.Parse(encounter[i]);
                }
            }
            Kit.Make("GamepadMaster", null, typeof(GamepadMaster));
            GameObject battle = Kit.Make("Battle", null, typeof(EndBattle), typeof(LoadNewArea), typeof(BattleCoordinates),
                typeof(FightCalculation), typeof(BattleButtonIterator));
            TurnBasedCombatStateMachine turn = battle.AddComponent<TurnBasedCombatStateMachine>();
            Kit.Fill(battle.AddComponent<FightSoundFx>(), ("musicTracks", 8));
            Transform t = battle.transform;

            LanguageManager languages = Kit.Make("LanguageManager", null, typeof(LanguageManager)).GetComponent<LanguageManager>();
            Kit.Languages(languages.transform, typeof(ItemDescription), typeof(SPItemDescription), typeof(JPItemDescription), typeof(TKItemDescription),
                typeof(CHItemDescription), typeof(RUItemDescription), typeof(POItemDescription), typeof(GRItemDescription), typeof(FRItemDescription));

            turn.buttons = new GameObject[28];
            for (int i = 0; i < 28; i++)
            {
                string name = i < 5 ? new[] { "Attack", "Magic", "Item", "Parry", "Run" }[i] : i == 5 ? "Cancel" : i < 9 ? "Target" + (i - 5)
                    : i < 27 ? "Slot" + (i - 8) : "Close";
                string click = i < 6 ? clicks[i] : i < 9 ? "TargetButtonClick" : "PressMI";
                turn.buttons[i] = Kit.Button<BattleButtonHandler>(name, t, click).gameObject;
            }
            turn.optionsText = new Text[5];
            for (int i = 0; i < 5; i++)
            {
                turn.optionsText[i] = turn.buttons[i].GetComponentInChildren<Text>();
            }

            turn.centerMessageBox = Box("centerMessageBox", t, "centerMessage");
            turn.topMessageBox = Box("topMessageBox", t, "topMessage");
            turn.endBox = Box("endBox", t, "endText");
            turn.dm1 = Box("dm1", t, "enemyLabel1");
            turn.dm2 = Box("dm2", t, "enemyLabel2");
            turn.dm3 = Box("dm3", t, "enemyLabel3");
            turn.hm1 = Box("hm1", t, "heroLabel1");
            turn.hm2 = Box("hm2", t, "heroLabel2");
            turn.controlsBar = Kit.Make("controlsBar", t);
            Kit.Text("controls", turn.controlsBar.transform);
            turn.hero1 = Sprite("hero1", t);
            turn.hero2 = Sprite("hero2", t);
            turn.adrenaline = new[] { Sprite("adrenaline1", t).gameObject, Sprite("adrenaline2", t).gameObject };

            turn.statusEffects = new StatusEffect[5];
            for (int i = 0; i < 5; i++)
            {
                turn.statusEffects[i] = Kit.Add<StatusEffect>("status" + i, t);
                foreach (string status in statuses)
                {
                    Kit.Add<Animator>(status, turn.statusEffects[i].transform);
                }
            }
            turn.enemy = new Enemy[3];
            for (int i = 0; i < 3; i++)
            {
                GameObject go = Kit.Make("enemy" + (i + 1), t, typeof(SpriteRenderer), typeof(Animator));
                Enemy enemy = go.AddComponent<Enemy>();
                enemy.anim = go.GetComponent<Animator>();
                enemy.ec = go.AddComponent<EnemyCreation>();
                enemy.ec.enemy = enemy;
                turn.enemy[i] = enemy;
            }
            Kit.Fill(turn, ("enemyText", 3), ("heroText", 3), ("sidekickText", 3), ("charging", 2), ("targets", 5), ("heroBars", 4));

            // Prefabs are not in the scene: they sit under an inactive holder and their copies live.
            GameObject prefabs = Kit.Make("Prefabs");
            prefabs.SetActive(false);
            turn.magAnim = Kit.Add<MagicAnimation>("MagicAnimation", t);
            turn.magAnim.bulletPrefab = Kit.Make("Bullet", prefabs.transform, typeof(SpriteRenderer), typeof(Animator), typeof(Rigidbody2D), typeof(Bullet));
            GameObject skill = Kit.Make("EnemySkill", t, typeof(EnemySkill), typeof(EnemySkillSetup));
            EnemySkill enemySkill = skill.GetComponent<EnemySkill>();
            enemySkill.EnemySkillPrefab = Kit.Make("EnemyBullet", prefabs.transform, typeof(SpriteRenderer), typeof(Animator), typeof(Rigidbody2D), typeof(EnemyBullet));
            enemySkill.screenSkillPrefab = enemySkill.EnemySkillPrefab;
            Kit.Fill(enemySkill);

            for (int i = 1; i <= 3; i++)
            {
                HpBar bar = Kit.Add<HpBar>("enemyBar" + i, t);
                bar.enemyLocation = i;
                Kit.Fill(bar);
            }
            for (int i = 1; i <= 2; i++)
            {
                HeroHpBar bar = Kit.Add<HeroHpBar>("heroBar" + i, t);
                bar.hpId = i;
                Kit.Fill(bar, ("hearts", 4));
            }
        }

        /// <summary>A map's battle zone for a run (MapObjects set "battle"), 4 units right of the
        /// first start point: walking a second in it starts enemy group 2 on background 2 with
        /// music 3.</summary>
        public static void Zone()
        {
            LoadBattle zone = MapObjects.Zone("Battle zone", new Vector3(14, 0, 0), 2f, null, typeof(LoadBattle)).GetComponent<LoadBattle>();
            zone.startBattle = 1;
            zone.gAndS = 2;
            zone.trackNumber = 3;
            zone.enemyRange = new[] { 2 };
            MapObjects.Probe("battle zone", () => "walked " + zone.prepareBattle.ToString("F1") + " of " + zone.startBattle.ToString("F1"));
        }

        /// <summary>The accessories of a run (MapObjects set "accessories"): Daisy wears 135,
        /// Herbert 134.</summary>
        public static void Accessories()
        {
            MapObjects.OnStart(party =>
            {
                party.players[0].equipment[4] = new PlayerItem(135);
                party.players[1].equipment[4] = new PlayerItem(134);
            });
        }

        /// <summary>A box image with its text on a child.</summary>
        private static Image Box(string name, Transform parent, string text)
        {
            Image box = Kit.Add<Image>(name, parent);
            Kit.Text(text, box.transform);
            return box;
        }

        private static SpriteRenderer Sprite(string name, Transform parent)
        {
            return Kit.Make(name, parent, typeof(SpriteRenderer), typeof(Animator)).GetComponent<SpriteRenderer>();
        }
    }
}
