// Plain stand-in for Unity and 2D Toolkit, which can't run here: only the members this project calls.
using System;
namespace UnityEngine {
	public class MonoBehaviour { public Transform transform = new Transform(); }
	public class GameObject { public bool activeSelf = true; public void SetActive (bool value) { activeSelf = value; } }
	/// <summary>
	/// Ignores x and y, only adding z to angle, while Unity rotates in all three axes.
	/// </summary>
	public class Transform { public string name; public float angle; public void Rotate (float x, float y, float z) { angle += z; } }
	public struct Vector3 { }
	public struct Ray { }
	public struct RaycastHit { public Transform transform; }
	public class Camera { public Ray ScreenPointToRay (Vector3 position) { return new Ray(); } }
	public static class Input { public static Vector3 mousePosition; public static Transform clicked; public static bool GetMouseButtonDown (int button) { return clicked != null; } }
	/// <summary>
	/// Ignores the ray, reporting Input.clicked as the hit.
	/// </summary>
	public static class Physics { public static bool Raycast (Ray ray, out RaycastHit hit) { hit = new RaycastHit { transform = Input.clicked }; return hit.transform != null; } }
	public class AudioClip { }
	public class AudioSource { public void PlayOneShot (AudioClip clip) { Console.WriteLine("click"); } }
	public class HeaderAttribute : Attribute { public HeaderAttribute (string header) { } }
	public class HideInInspectorAttribute : Attribute { }
}
public class tk2dUIScrollbar { public float Value; }
public class tk2dSprite { }
public class tk2dTextMesh { public string text; }
