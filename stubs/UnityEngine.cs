// Stand-in for the Unity engine. Its scene: an orthographic camera along z, 100 pixels a unit,
// and one collider, the ground, below y = 1.
namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public static Vector3 up = new Vector3 { y = 1 };
    public static Vector3 operator * (Vector3 v, float f) { return new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f }; }
}

public struct Ray
{
    public Vector3 origin;
}

public struct RaycastHit
{
    public Vector3 point;
}

public class Transform
{
    public Vector3 position;
}

public class Rigidbody
{
    public Vector3 force;
    /// <summary>
    /// Unity applies added force at the next physics step, but this stub only sums it and never
    /// clears it.
    /// </summary>
    public void AddForce (Vector3 f) { force.x += f.x; force.y += f.y; force.z += f.z; }
}

public class MonoBehaviour
{
    public Transform transform = new Transform ();
    public Rigidbody rigidbody = new Rigidbody ();
}

public class Input
{
    public static Vector3 mousePosition;
    public static bool held;
    public static bool GetMouseButton (int button) { return button == 0 && held; }
}

public class Application
{
    public static string loadedLevelName = "Level";
    public static int loads;
    /// <summary>
    /// Only counts calls, whereas Unity would load the level.
    /// </summary>
    public static void LoadLevel (string name) { loads++; }
}

public class Camera
{
    public static Camera main = new Camera ();
    public Ray ScreenPointToRay (Vector3 p) { return new Ray { origin = p * 0.01f }; }
}

public class Physics
{
    public static bool Raycast (Ray ray, out RaycastHit hit) { hit.point = ray.origin; return ray.origin.y < 1; }
}
