// Stand-in for Unity's Application, PlayerPrefs and small engine statics (Cursor, QualitySettings, SystemInfo, GL, Graphics, Random, Touch).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace UnityEngine
{
    /// <summary>Paths, version and quitting. Data lives under $UNITY_DATA_PATH, else ~/.local/share/DesignApp.</summary>
    public static class Application
    {
        private static string Root
        {
            get
            {
                string env = Environment.GetEnvironmentVariable("UNITY_DATA_PATH");
                return !string.IsNullOrEmpty(env)
                    ? env
                    : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local", "share", "DesignApp");
            }
        }

        public static string persistentDataPath
        {
            get
            {
                string p = Path.Combine(Root, "persistent");
                Directory.CreateDirectory(p);
                return p;
            }
        }

        public static string dataPath => Path.Combine(Root, "Data");
        public static string streamingAssetsPath => Path.Combine(dataPath, "StreamingAssets");
        // The player version (no ProjectSettings here): the first that saves projects in the current format (ProjectLoader reads older files as legacy).
        public static string version => "1.8.0";

        public static event Func<bool> wantsToQuit;

        public static void Quit()
        {
            if (wantsToQuit != null)
            {
                foreach (Func<bool> f in wantsToQuit.GetInvocationList())
                {
                    if (!f())
                    {
                        return;
                    }
                }
            }
            PlayerPrefs.Save();
            EngineLoop.QuitRequested = true;
        }

        public static void OpenURL(string url)
        {
            // Only writes the URL to the log, whereas Unity hands it to the system to open.
            Debug.Log("OpenURL: " + url);
        }
    }

    /// <summary>Key/value preferences stored as JSON in persistentDataPath/PlayerPrefs.json.</summary>
    public static class PlayerPrefs
    {
        private static Dictionary<string, object> _values;

        private static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");

        private static Dictionary<string, object> Values
        {
            get
            {
                if (_values == null)
                {
                    _values = File.Exists(FilePath)
                        ? JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(FilePath)) ?? new Dictionary<string, object>()
                        : new Dictionary<string, object>();
                }
                return _values;
            }
        }

        public static bool HasKey(string key) => Values.ContainsKey(key);
        public static void DeleteKey(string key) { Values.Remove(key); }
        public static void SetString(string key, string value) { Values[key] = value; }
        public static void SetFloat(string key, float value) { Values[key] = value; }
        public static void SetInt(string key, int value) { Values[key] = value; }
        public static string GetString(string key) => GetString(key, "");
        public static string GetString(string key, string defaultValue) => Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue;
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue) => Values.TryGetValue(key, out object v) && (v is double || v is float) ? Convert.ToSingle(v) : defaultValue;
        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) => Values.TryGetValue(key, out object v) && (v is long || v is int) ? Convert.ToInt32(v) : defaultValue;

        public static void Save()
        {
            if (_values != null)
            {
                File.WriteAllText(FilePath, JsonConvert.SerializeObject(_values, Formatting.Indented));
            }
        }
    }

    /// <summary>Cursor image mode.</summary>
    public enum CursorMode
    {
        Auto = 0,
        ForceSoftware = 1
    }

    /// <summary>The mouse cursor; keeps the texture set.</summary>
    public static class Cursor
    {
        public static Texture2D current { get; private set; }
        public static bool visible { get; set; } = true;

        /// <summary>
        /// Only stores the texture; hotspot and cursorMode are ignored and no system cursor
        /// changes, unlike Unity.
        /// </summary>
        public static void SetCursor(Texture2D texture, Vector2 hotspot, CursorMode cursorMode) { current = texture; }
    }

    /// <summary>Quality levels: Very Low .. Ultra, as a new Unity project has them.</summary>
    public static class QualitySettings
    {
        private static int _level = 5;

        public static string[] names => new[] { "Very Low", "Low", "Medium", "High", "Very High", "Ultra" };
        public static int GetQualityLevel() => _level;
        public static void SetQualityLevel(int index) { SetQualityLevel(index, true); }
        public static void SetQualityLevel(int index, bool applyExpensiveChanges) { _level = Math.Clamp(index, 0, names.Length - 1); }
    }

    /// <summary>Facts about the machine.</summary>
    public static class SystemInfo
    {
        public static string operatingSystem => RuntimeInformation.OSDescription;
    }

    /// <summary>Low-level graphics state; kept only.</summary>
    public static class GL
    {
        public static bool wireframe { get; set; }
    }

    /// <summary>Immediate drawing; nothing draws.</summary>
    public static class Graphics
    {
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, Matrix4x4[] matrices) { }
        public static void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, List<Matrix4x4> matrices) { }
    }

    /// <summary>The legacy input manager; named only in a using alias (input comes through UnityEngine.InputSystem).</summary>
    public static class Input
    {
    }

    /// <summary>A touch on a touch screen (only passed along).</summary>
    public struct Touch
    {
    }

    /// <summary>Seedable random numbers.</summary>
    public static class Random
    {
        private static System.Random _random = new System.Random();

        public static void InitState(int seed) { _random = new System.Random(seed); }

        /// <summary>
        /// NextDouble never reaches 1, so this value lies in [0, 1), while Unity's Random.value can
        /// return 1.
        /// </summary>
        public static float value => (float)_random.NextDouble();

        /// <summary>
        /// For the same reason the result never equals maxInclusive here, unlike Unity's float
        /// Range, whose upper bound can be returned.
        /// </summary>
        public static float Range(float minInclusive, float maxInclusive) => minInclusive + (float)_random.NextDouble() * (maxInclusive - minInclusive);

        /// <summary>
        /// When maxExclusive is below minInclusive this stub returns minInclusive, whereas Unity
        /// swaps the two bounds and picks from the swapped range.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive) => maxExclusive <= minInclusive ? minInclusive : _random.Next(minInclusive, maxExclusive);

        public static Quaternion rotation
        {
            get
            {
                float u1 = value, u2 = value * 2f * MathF.PI, u3 = value * 2f * MathF.PI;
                float a = MathF.Sqrt(1f - u1), b = MathF.Sqrt(u1);
                return new Quaternion(a * MathF.Sin(u2), a * MathF.Cos(u2), b * MathF.Sin(u3), b * MathF.Cos(u3));
            }
        }
    }
}
