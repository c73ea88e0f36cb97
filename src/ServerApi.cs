/*
 * Gathers diagnostic values and sends outpost page requests to the content server. CollectStats
 * fills two caller-supplied lists in step, so each label lines up with the value at the same
 * index. The two RequestOutpostPage overloads lead into SendOutpostRequest. That method resets
 * request state, turns off HUD input and records a start time. It then builds the URL and aligned
 * form-field lists, saves the current player's state and hands everything to the page bridge.
 */
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ServerApi
{
	/// <summary>
	/// Every label is added just before its value, so both lists grow by the same count. Fixed
	/// entries come first, then one pair per registered item, and the build version comes last.
	/// </summary>
	public static void CollectStats(List<string> labels, List<string> values)
	{
		labels.Add(Texts.StatsLabel01());
		values.Add(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.StatsKey01()));
		labels.Add(Texts.StatsLabel02());
		values.Add(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Texts.StatsKey02()));
		labels.Add(Texts.StatsLabel03());
		values.Add(ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_b2b3ac72e11cb876ab9a6e5a3aa5b58a9b74056d());
		labels.Add(Texts.StatsLabel04());
		// This one entry is stored as an integer, and PlayerPrefs.GetInt returns 0 when the key is
		// missing.
		values.Add(PlayerPrefs.GetInt(PreferenceKeys.Main).ToString());
		labels.Add(Texts.StatsLabel05());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey05()));
		labels.Add(Texts.StatsLabel06());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey06()));
		labels.Add(Texts.StatsLabel07());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey07()));
		labels.Add(Texts.StatsLabel08());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey08()));
		labels.Add(Texts.StatsLabel09());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey09()));
		labels.Add(Texts.StatsLabel10());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey10()));
		labels.Add(Texts.StatsLabel11());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey11()));
		labels.Add(Texts.StatsLabel12());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey12()));
		labels.Add(Texts.StatsLabel13());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey13()));
		labels.Add(Texts.StatsLabel14());
		values.Add(PlayerPrefs.GetString(Texts.StatsKey14()));

		KeyValuePair<string, int> entry;
		IEnumerator e;
		// Each registry entry adds one pair: its key becomes the label, and the value is the
		// preference stored under the item key prefix joined with that name.
		if (ItemRegistry.Items.Count > 0)
		{
			e = UnityRuntimeServices.GetEnumerator(ItemRegistry.Items);
			for (; e.MoveNext(); )
			{
				entry = (KeyValuePair<string, int>)e.Current;
				var itemName = entry.Key;
				UnityRuntimeServices.Update(e, (object)entry);
				var itemKey = RuntimeServices.op_Addition(Texts.StatsItemKeyPrefix(), itemName);
				labels.Add(itemName);
				values.Add(PlayerPrefs.GetString(itemKey));
			}
		}
		labels.Add(Texts.StatsLabel15());
		values.Add(ALRANOR_ServerSettings.BuildVersion.ToString());
	}

	public static void RequestOutpostPage(object page, object callbackId)
	{
		// With no outpost number given, a boxed 0 is passed on.
		RequestOutpostPage(page, callbackId, (object)0);
	}

	public static void RequestOutpostPage(object page, object callbackId, object outpostNum)
	{
		SendOutpostRequest(page, callbackId, outpostNum);
	}

	private static void SendOutpostRequest(object page, object callbackId, object outpostNum)
	{
		ResetRequestState();
		// Input is turned off before the request goes out, and nothing in this method turns it
		// back on.
		Hud.SetInputEnabled(false);
		string url = RuntimeServices.op_Addition(RuntimeServices.op_Addition(Texts.OutpostUrlStart(), ALRANOR_ServerSettings.ContentUrl), Texts.OutpostUrlEnd());
		string requestName = Texts.OutpostRequestName();
		int attempts = 5;
		// The main page gets 3 attempts and every other page gets 5.
		if (RuntimeServices.EqualityOperator(page, (object)Texts.MainPage())) attempts = 3;
		ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_5c8edcec402ae8f3b87939ac66f8091cb728c3da = Time.realtimeSinceStartup;
		// The names and values must stay index-aligned. The player id field is added only when a
		// current player exists, giving 7 fields with a player and 6 without.
		List<string> fieldNames = new List<string>();
		List<string> fieldValues = new List<string>();
		fieldNames.Add(Texts.OutpostField01());
		fieldValues.Add(ALRANOR_ServerSettings.UserId.ToString());
		fieldNames.Add(Texts.OutpostField02());
		fieldValues.Add(ALRANOR_ServerSettings.Password.ToString());
		fieldNames.Add(Texts.OutpostField03());
		fieldValues.Add(ALRANOR_ServerSettings.Session.ToString());
		if (Player.current != (UnityEngine.Object)null)
		{
			fieldNames.Add(Texts.OutpostField04());
			fieldValues.Add(Player.current.GetIdText());
		}
		fieldNames.Add(Texts.OutpostField05());
		fieldValues.Add(PlayerPrefs.GetString(Texts.OutpostKey01()));
		fieldNames.Add(Texts.OutpostField06());
		fieldValues.Add(PlayerPrefs.GetString(Texts.OutpostKey02()));
		fieldNames.Add(Texts.OutpostField07());
		fieldValues.Add(outpostNum.ToString());
		// The player's state is saved before the request is handed off.
		if (Player.current != (UnityEngine.Object)null) Player.current.SaveState();
		// callbackId must hold a boxed integer for the unboxing here, and page is passed through
		// unchanged.
		ALRANOR_PageBridge.instance.ALRANOR_SendRequest(url, requestName, ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_1c038e11b99f2357e602f17e3d5a5ec97f834e53(0), attempts, RuntimeServices.UnboxInt32(callbackId), fieldNames, fieldValues, page);
	}
}
