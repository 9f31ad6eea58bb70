// Stand-in for Steamworks.NET and the Steam client (not their code): a sign-in and achievements
// service is not rebuilt. The user's id and game language come from the settings STEAM_USER_ID
// and STEAM_LANGUAGE (defaults 1 and "english"); unlocked achievements are kept in a file under
// persistentDataPath; Shutdown ends the session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

namespace Steamworks
{
    public struct CSteamID
    {
        public ulong m_SteamID;

        public override string ToString()
        {
            return m_SteamID.ToString();
        }
    }

    public static class SteamAPI
    {
        public static void Shutdown()
        {
            SteamManager.initialized = false;
        }
    }

    public static class SteamApps
    {
        public static string GetCurrentGameLanguage()
        {
            return Environment.GetEnvironmentVariable("STEAM_LANGUAGE") ?? "english";
        }
    }

    public static class SteamUser
    {
        public static CSteamID GetSteamID()
        {
            string id = Environment.GetEnvironmentVariable("STEAM_USER_ID");
            return new CSteamID { m_SteamID = string.IsNullOrEmpty(id) ? 1UL : ulong.Parse(id) };
        }
    }

    public static class SteamUserStats
    {
        private static readonly HashSet<string> pending = new HashSet<string>();

        /// <summary>The file that keeps what the user has unlocked.</summary>
        public static string StoreFile
        {
            get { return Path.Combine(Application.persistentDataPath, "achievements.txt"); }
        }

        public static bool SetAchievement(string name)
        {
            pending.Add(name);
            return true;
        }

        public static bool StoreStats()
        {
            HashSet<string> unlocked = File.Exists(StoreFile) ? new HashSet<string>(File.ReadAllLines(StoreFile)) : new HashSet<string>();
            unlocked.UnionWith(pending);
            pending.Clear();
            File.WriteAllLines(StoreFile, unlocked.OrderBy(a => a));
            return true;
        }
    }
}
