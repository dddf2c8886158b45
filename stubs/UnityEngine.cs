// Unity stand-in.
using Point = System.Numerics.Vector3;
namespace UnityEngine;
public class Vector3
{
	public static Point up = Point.UnitY;
	public static Point MoveTowards(Point from, Point to, float step) => Point.Distance(from, to) <= step ? to : from + Point.Normalize(to - from) * step;
}
public record Ray(Point origin, Point direction)
{
	public Point GetPoint(float distance) => origin + direction * distance;
}
public struct Plane(Point normal, Point point)
{
	public bool Raycast(Ray ray, out float enter) { enter = Point.Dot(point - ray.origin, normal) / Point.Dot(ray.direction, normal); return float.IsFinite(enter) && enter > 0; }
}
public class Camera
{
	public static Camera main = new();
	/// <summary>
	/// Unlike Unity, this applies no camera projection: the ray starts at (0,1,-10) and points
	/// along the screen point with Z set to 1.
	/// </summary>
	public Ray ScreenPointToRay(Point screenPoint) => new(new(0, 1, -10), screenPoint with { Z = 1 });
}
public class Input { public static Point mousePosition; }
public class Time { public const float deltaTime = 1; }
public class Transform { public Point position; }
public class TrailRenderer { public string sortingLayerName; }
public class MonoBehaviour
{
	public Transform transform = new();
	public object[] components;
	public object GetComponent(System.Type type) => System.Array.Find(components, type.IsInstanceOfType);
}
