// Stand-in for the Unity engine, a host that is not rebuilt here: plain scene objects, with no rendering, physics or time.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion
	{
		public float x, y, z, w;
	}

	public struct Bounds
	{
		public Vector3 size;
	}

	public class Object
	{
		private bool destroyed;

		// Destroys a GameObject at once (the engine waits for the frame's end): sends OnDestroy, then destroys its child objects.
		public static void Destroy(Object obj)
		{
			GameObject gone = obj as GameObject;
			if (gone == null || gone.destroyed)
				return;
			gone.destroyed = true;
			gone.SendMessage("OnDestroy");
			foreach (Transform child in gone.transform.ToList())
				Destroy(child.gameObject);
		}

		// False for a destroyed object, as the engine's objects test.
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null) && !exists.destroyed;
		}

		// Copies a GameObject with its components and child objects, and places the copy.
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			GameObject copy = ((GameObject)original).Copy();
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		internal Component CopyTo(GameObject owner)
		{
			Component copy = (Component)MemberwiseClone();
			copy.gameObject = owner;
			return copy;
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Transform : Component, IEnumerable<Transform>
	{
		public Vector3 position;
		public Quaternion rotation;
		public Vector3 localScale = new Vector3(1, 1, 1);
		private Transform parentTransform;
		private readonly List<Transform> children = new List<Transform>();

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (parentTransform != null)
					parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null)
					value.children.Add(this);
			}
		}

		public IEnumerator<Transform> GetEnumerator()
		{
			return children.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	public class Collider : Component
	{
		public Bounds bounds;
	}

	public class BoxCollider : Collider
	{
	}

	public class Camera : Component
	{
		public static Camera main;
	}

	public sealed class GameObject : Object
	{
		private readonly List<Component> components = new List<Component>();

		public GameObject()
		{
			transform = AddComponent<Transform>();
		}

		public Transform transform { get; }
		public Collider collider { get { return GetComponent<Collider>(); } }

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component
		{
			return components.OfType<T>().FirstOrDefault();
		}

		// Looks at this object first, then at its children, depth first.
		public T GetComponentInChildren<T>() where T : Component
		{
			T found = GetComponent<T>();
			foreach (Transform child in transform)
				found = found ?? child.gameObject.GetComponentInChildren<T>();
			return found;
		}

		// Calls the named method, private ones too, on each component that has it, as the engine calls Start and Update.
		public void SendMessage(string methodName)
		{
			foreach (Component component in components.ToList())
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
				if (method != null)
					method.Invoke(component, null);
			}
		}

		internal GameObject Copy()
		{
			GameObject copy = new GameObject();
			copy.transform.position = transform.position;
			copy.transform.rotation = transform.rotation;
			copy.transform.localScale = transform.localScale;
			foreach (Component component in components.Skip(1))
				copy.components.Add(component.CopyTo(copy));
			foreach (Transform child in transform)
				child.gameObject.Copy().transform.parent = copy.transform;
			return copy;
		}
	}
}
