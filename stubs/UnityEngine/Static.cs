// Stand-in for the Unity engine (not Unity's code): time, random numbers, input, application and
// log. The host (Host) advances time and sets the input.
using System;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1;
    }

    public static class Random
    {
        static System.Random generator = new System.Random();
        public static void InitState(int seed) => generator = new System.Random(seed);
        /// <summary>Both bounds included.</summary>
        public static float Range(float minInclusive, float maxInclusive)
            => minInclusive + (float)(generator.Next(int.MaxValue) / (double)(int.MaxValue - 1)) * (maxInclusive - minInclusive);
        /// <summary>The upper bound excluded.</summary>
        public static int Range(int minInclusive, int maxExclusive)
            => maxExclusive <= minInclusive ? minInclusive : generator.Next(minInclusive, maxExclusive);
    }

    public enum KeyCode { Escape = 27, Home = 278, Menu = 319 }

    public static class Input
    {
        public static bool GetKey(KeyCode key) => Host.held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => Host.held.Contains(key) && !Host.heldBefore.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !Host.held.Contains(key) && Host.heldBefore.Contains(key);
        /// <summary>
        /// Only button 0 is tracked; any other button always gives false, whereas Unity reports the
        /// other mouse buttons too.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => button == 0 && Host.mouse && !Host.mouseBefore;
    }

    public static class Application
    {
        public static event Action quitting;
        public static string persistentDataPath { get; set; } = System.IO.Path.GetTempPath();
        /// <summary>
        /// Quit only raises quitting and the process goes on, unlike a Unity player, which then
        /// exits.
        /// </summary>
        public static void Quit() => quitting?.Invoke();
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message);
        public static void LogWarning(object message) => Console.Error.WriteLine(message);
    }
}
