/*
 * Hides each direct child of the Location object when the scene starts.
 */
using System;
using UnityEngine;
[Serializable]
public partial class Controller : MonoBehaviour
{
	public GameObject Location;
	public Controller ()
	{

	}
    public void Start()
    {
        int childCount = this.Location.gameObject.transform.childCount;
        // Deactivating a child does not change childCount, so the cached count stays valid.
        for (int i = 0; i < childCount; i++)
        {
            Transform child = this.Location.gameObject.transform.GetChild(i);
            child.gameObject.SetActive(false);
        }
    }

}
