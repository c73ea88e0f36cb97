/*
 * Carries eight string fields, each starting empty, and one Texture2D as a serializable component
 * with no methods, so its values come only from whatever sets them.
 */
using System;
using UnityEngine;

[System.Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class TextureAssetData : UnityEngine.MonoBehaviour
{
	public string SInt32m_PathID = string.Empty;
	public string defaultWebScreenWidth = string.Empty;
	public string UInt32Data = string.Empty;
	public string hasPROversion = string.Empty;
	public string NetworkManager = string.Empty;
	public string GlobalGameManager = string.Empty;
	public string m_HaloTexture = string.Empty;
	public string m_EngineDllModDate = string.Empty;
	public Texture2D tAsset;
}
