// Stand-in for the Unity engine: only what rotateScript uses.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    /// <summary>
    /// Fixed here, whereas Unity updates it each frame.
    /// </summary>
    public static class Time { public static float deltaTime = 0.02f; }

    public class Object
    {
        public static implicit operator bool(Object o) => o != null;
    }

    public class Component : Object
    {
        public Transform transform = new Transform();
        public Component[] components;
        public Component GetComponent(Type type) => Array.Find(components, type.IsInstanceOfType);
    }

    public class Transform
    {
        public Vector3 eulerAngles;
        /// <summary>
        /// Sums the angles without wrapping, whereas Unity composes rotations and keeps eulerAngles
        /// within 0–360.
        /// </summary>
        public void Rotate(float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
    }
    public class MonoBehaviour : Component { }
    public class Renderer : Component { public bool isVisible = true; }
    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }
}

namespace UnityEngine.UI { }
namespace Boo.Lang { }
namespace UnityScript.Lang { }
