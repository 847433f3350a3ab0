// Stands in for the Unity engine: game objects and the components the scripts use, without the
// engine behind them. Textures are blank placeholders.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		private readonly List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		/// <summary>The first component of type T on this object, or null.</summary>
		public T GetComponent<T>() where T : Component
		{
			foreach (Component component in components)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return null;
		}
	}

	public class Component
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() where T : Component
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class GUITexture : Component
	{
		/// <summary>A property, so that reading it hands back a copy of the Rect.</summary>
		public Rect pixelInset { get; set; }
	}

	public class GUIText : Component
	{
		public string text { get; set; }
	}

	public class Texture
	{
	}

	public class Texture2D : Texture
	{
	}
}
