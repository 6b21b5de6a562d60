// Stand-in for Unity, with only what src/RandomSpawn.cs uses.
using System.Reflection;

namespace UnityEngine
{
    public enum KeyCode
    {
        Space
    }

    public record struct Vector2(float x, float y);

    public class Transform
    {
        public Vector2 position;
    }

    public class MonoBehaviour
    {
        public Transform transform = new();

        public void SendMessage(string methodName)
        {
            // Finds only non-public methods here; Unity's SendMessage also calls public ones, on
            // every script of the GameObject.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Random
    {
        public static float Range(float min, float max)
        {
            return min + System.Random.Shared.NextSingle() * (max - min);
        }
    }

    public static class Input
    {
        public static KeyCode? held;

        public static bool GetKey(KeyCode key)
        {
            return held == key;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static int? loaded;

        public static void LoadScene(int sceneBuildIndex)
        {
            loaded = sceneBuildIndex;
        }
    }
}
