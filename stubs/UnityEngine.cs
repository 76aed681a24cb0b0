// Plain stand-in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x; this.y = y; this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        /// <summary>
        /// Prints each float with default formatting, unlike Unity, which rounds components to a
        /// fixed number of decimals.
        /// </summary>
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public class Transform
    {
        public Vector3 position;
        public Vector3 localScale = new Vector3(1, 1, 1);
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// Here a plain new instance gets its own Transform at the origin with unit scale, unlike
        /// Unity, where a script gets its Transform from its GameObject.
        /// </summary>
        public Transform transform = new Transform();
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
