// Stand-in for the Unity engine and its ad service: only what src/ and Scene.cs use.
namespace UnityEngine
{
	public class Transform
	{
		public GameObject gameObject;
		public Transform[] children = new Transform[0];
		public Transform lookingAt;
		public GameObject transform => this.gameObject;
		public int childCount => this.children.Length;
		public Transform GetChild (int index) => this.children[index];
		public void LookAt (Transform target) => this.lookingAt = target;
	}

	/// <summary>
	/// Unlike Unity, GameObject here inherits Transform and MonoBehaviour inherits GameObject.
	/// </summary>
	public class GameObject : Transform
	{
		public bool activeSelf = true;
		public GameObject () => this.gameObject = this;
		public void SetActive (bool value) => this.activeSelf = value;
	}

	public class MonoBehaviour : GameObject
	{
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		public static string ready, shown;
		public static bool IsReady (string placementId) => placementId == ready;
		public static void Show (string placementId) => shown = placementId;
	}
}
