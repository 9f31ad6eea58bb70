using UnityEngine;
using UnityEngine.UI;

namespace Host
{
    /// <summary>The Player prefab that each scene holds: dais_0, tagged Player, with the party,
    /// its two heroes, the music and the accessories under it; and the camera that follows it.
    /// Only the scene a run starts at builds it: a scene loaded during play uses the kept player
    /// and camera, as a later copy would remove itself after its party had reset the play time.</summary>
    public static class Player
    {
        public static PlayerController Build()
        {
            PlayerController kept = UnityEngine.Object.FindFirstObjectByType<PlayerController>();
            if (kept != null)
            {
                return kept;
            }
            GameObject player = Kit.Make("dais_0", null, typeof(SpriteRenderer), typeof(Animator), typeof(Rigidbody2D), typeof(BoxCollider2D));
            player.tag = "Player";
            PlayerController controller = player.AddComponent<PlayerController>();
            player.AddComponent<PlayerStartPoint>();
            player.AddComponent<EnemySetup>();
            controller.moveSpeed = 5f;
            controller.emotion = Kit.Add<SpriteRenderer>("emotion", player.transform);
            GameObject partyObject = Kit.Make("Party", player.transform);
            PartyInfo party = partyObject.AddComponent<PartyInfo>();
            partyObject.AddComponent<AccessoryEffect>();
            party.players = new PlayerInfo[2];
            party.battle = new int[7];
            for (int i = 0; i < 2; i++)
            {
                GameObject hero = Kit.Make(i == 0 ? "Daisy" : "Herbert", partyObject.transform);
                PlayerInfo info = hero.AddComponent<PlayerInfo>();
                info.id = i + 1;
                hero.AddComponent<EquipItem>().myPlayer = info;
                hero.AddComponent<MagicSetup>().myPlayer = info;
                party.players[i] = info;
            }
            GameObject music = Kit.Make("Music", player.transform, typeof(AudioSource));
            music.AddComponent<MusicController>();

            GameObject camera = Kit.Make("Main Camera", null, typeof(UnityEngine.U2D.PixelPerfectCamera));
            CameraController follow = camera.AddComponent<CameraController>();
            follow.followTarget = player;
            follow.moveSpeed = 5f;
            return controller;
        }
    }
}
