// Stand-in for the Unity engine: only the GameObject and MonoBehaviour members that this project
// calls, so the scene's scripts build and run outside Unity.
namespace UnityEngine
{
	public class GameObject
	{
		public string name;

		public GameObject(string name)
		{
			this.name = name;
		}

		/// <summary>
		/// Makes the component and attaches it to this GameObject, as Unity does when it loads a scene's script.
		/// </summary>
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			return component;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject { get; internal set; }
	}
}
