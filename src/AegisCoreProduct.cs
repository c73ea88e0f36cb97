/*
 * An empty behaviour whose per-frame Update does nothing.
 */
using System;
using System.Security.Cryptography;
using Boo.Lang.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;

[System.Serializable]
public class AegisCoreProduct : MonoBehaviour {
	public void Update() {
	}
}
