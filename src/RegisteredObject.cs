/*
 * Keeps ObjectRegistry.instance aware of this object: registers it in Awake and unregisters it
 * when destroyed.
 */
using System;
using UnityEngine;

[Serializable]
public class RegisteredObject : MonoBehaviour
{
	public RegisteredObject()
	{
	}

	public void Awake()
	{
		ObjectRegistry.instance.Register(this);
	}

	public void OnDestroy()
	{
		ObjectRegistry.instance.Unregister(this);
	}

	public void Start()
	{
	}

	public void Update()
	{
	}
}
