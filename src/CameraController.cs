/*
 * Keeps the camera aimed at the assigned player every frame, in LateUpdate so it follows movement
 * already applied.
 */
using System;
using UnityEngine;
[Serializable]
public partial class CameraController : MonoBehaviour
{
	public Transform player;
	public float rotationAngles;
	public CameraController ()
	{
		this.rotationAngles = -20f;
	}

	public void Start ()
	{
	}

	public void LateUpdate ()
	{
		this.transform.LookAt (this.player);
	}
}
