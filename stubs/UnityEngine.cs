// A plain stand-in for Unity: only what CubeControlScript calls.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public enum KeyCode { N, M }

public class MonoBehaviour
{
    public Transform transform = new();
}

public record Transform
{
    public Vector3 position, eulerAngles, localScale;
    /// <summary>
    /// Ignores rotation, unlike Unity's Translate, which moves in the object's local space by
    /// default.
    /// </summary>
    public void Translate(float x, float y, float z) => position = new(position.x + x, position.y + y, position.z + z);
    public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
}

public static class Input
{
    public static string[] frame = [];
    public static float GetAxis(string axisName) => frame.Sum(part => part.StartsWith(axisName + "=") ? float.Parse(part[(axisName.Length + 1)..]) : 0);
    public static bool GetKey(KeyCode key) => frame.Contains(key.ToString());
}
