// Stand-in for Unity's Application, PlayerPrefs, Screen, SystemInfo, Debug, JsonUtility and
// Resources: paths on this machine, prefs kept in a file, Debug to standard error; not Unity's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using UnityEngine.Video;

namespace UnityEngine
{
    public static class Application
    {
        public static string dataPath => Path.Combine(AppContext.BaseDirectory, "Data");
        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");
        /// <summary>$XDG_CONFIG_HOME (or ~/.config)/unity3d/DefaultCompany/NumerologyDesk, read on every access.</summary>
        public static string persistentDataPath
        {
            get
            {
                var root = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
                if (string.IsNullOrEmpty(root)) root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config");
                return Directory.CreateDirectory(Path.Combine(root, "unity3d", "DefaultCompany", "NumerologyDesk")).FullName;
            }
        }
        public static string temporaryCachePath => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "DefaultCompany", "NumerologyDesk")).FullName;
        /// <summary>
        /// This only sets Player's flag, where Unity ends the player.
        /// </summary>
        public static void Quit() => Player.QuitRequested = true;
    }

    public static class PlayerPrefs
    {
        static string loadedFrom;
        static Dictionary<string, JsonElement> prefs;

        // The prefs of the current persistentDataPath, reloaded when that path changes.
        static Dictionary<string, JsonElement> Prefs
        {
            get
            {
                var file = Path.Combine(Application.persistentDataPath, "prefs");
                if (file != loadedFrom)
                {
                    loadedFrom = file;
                    prefs = File.Exists(file) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(file)) : new Dictionary<string, JsonElement>();
                }
                return prefs;
            }
        }

        /// <summary>
        /// Each set writes the prefs file at once, where Unity keeps changes in memory until Save
        /// or quit.
        /// </summary>
        static void Set(string key, object value)
        {
            Prefs[key] = JsonSerializer.SerializeToElement(value);
            Save();
        }

        public static void SetInt(string key, int value) => Set(key, value);
        public static void SetString(string key, string value) => Set(key, value);
        public static int GetInt(string key) => Prefs.TryGetValue(key, out var v) && v.ValueKind == JsonValueKind.Number ? v.GetInt32() : 0;
        public static string GetString(string key) => Prefs.TryGetValue(key, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : "";
        public static bool HasKey(string key) => Prefs.ContainsKey(key);
        public static void DeleteKey(string key) { Prefs.Remove(key); Save(); }
        public static void DeleteAll() { Prefs.Clear(); Save(); }
        public static void Save() => File.WriteAllText(Path.Combine(Application.persistentDataPath, "prefs"), JsonSerializer.Serialize(Prefs));
    }

    public static class Screen
    {
        public static int width = 1280, height = 720;
        /// <summary>
        /// The new size takes effect at once, where Unity applies it after the current frame.
        /// </summary>
        public static void SetResolution(int width, int height, bool fullscreen) { Screen.width = width; Screen.height = height; }
    }

    public static class SystemInfo
    {
        static string id;
        /// <summary>SHA1 (hex) of /etc/machine-id, or of the host name where that file is missing.</summary>
        public static string deviceUniqueIdentifier => id ??= Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(
            File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName))).ToLowerInvariant();
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message ?? "Null");
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + (message ?? "Null"));
    }

    public static class JsonUtility
    {
        public static T FromJson<T>(string json) => JsonSerializer.Deserialize<T>(json, new JsonSerializerOptions { IncludeFields = true });
    }

    public static class Resources
    {
        /// <summary>Sprites from the image files, or VideoClips from all files, in Application.dataPath/Resources/path, by name.</summary>
        public static T[] LoadAll<T>(string path) where T : Object
        {
            var dir = Path.Combine(Application.dataPath, "Resources", path);
            if (!Directory.Exists(dir)) return new T[0];
            var files = Directory.GetFiles(dir).OrderBy(f => Path.GetFileNameWithoutExtension(f), StringComparer.Ordinal);
            var found = new List<T>();
            foreach (var f in files)
            {
                var name = Path.GetFileNameWithoutExtension(f);
                if (typeof(T) == typeof(Sprite) && new[] { ".png", ".jpg", ".jpeg" }.Contains(Path.GetExtension(f).ToLowerInvariant()))
                {
                    var tex = new Texture2D(2, 2) { name = name };
                    tex.LoadImage(File.ReadAllBytes(f));
                    found.Add((T)(Object)Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f)));
                }
                else if (typeof(T) == typeof(VideoClip)) found.Add((T)(Object)new VideoClip { name = name });
            }
            return found.ToArray();
        }
    }
}
