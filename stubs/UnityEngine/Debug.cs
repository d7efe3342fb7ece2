// Stand-in for Unity's UnityEngine.Debug, UnityEngine.Random and UnityEngine.PlayerPrefs: the console,
// System.Random and an in-process key/value store take the engine's place.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogErrorFormat(Object context, string format, params object[] args)
        {
            Console.Error.WriteLine(string.Format(format, args));
        }
    }

    public static class Random
    {
        private static readonly System.Random random = new System.Random();

        /// <summary>A float between min and max, both included.</summary>
        public static float Range(float min, float max)
        {
            return min + (float)random.NextDouble() * (max - min);
        }

        /// <summary>An int from min up to max, max excluded; min when the range is empty.</summary>
        public static int Range(int min, int max)
        {
            return max > min ? random.Next(min, max) : min;
        }
    }

    public static class PlayerPrefs
    {
        private static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

        public static int GetInt(string key, int defaultValue = 0)
        {
            lock (ints)
            {
                return ints.TryGetValue(key, out var value) ? value : defaultValue;
            }
        }

        public static void SetInt(string key, int value)
        {
            lock (ints)
            {
                ints[key] = value;
            }
        }
    }
}
