/*
 * Keeps running counts of enemy kills by id and of two kinds of string labels, and turns them into
 * one encoded summary string. ALRANOR_BuildReport copies all three live counters into the matching
 * sent snapshots, then joins every entry with a positive count as prefix, name, colon and count,
 * separated by "^", and shifts the characters of the result. ALRANOR_SettleReport then subtracts
 * each snapshot from its live counter and empties the snapshots, so build must come before settle.
 * Events counted between the two calls stay in the live counters for the next report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_KillTally : MonoBehaviour
{
	/// <summary>
	/// Filled by the first instance to run Awake; later instances destroy their own GameObject, so
	/// the counters live on one object.
	/// </summary>
	[NonSerialized]
	public static ALRANOR_KillTally instance;

	/// <summary>
	/// Live kill counts keyed by enemy id; each key and value passes through the same helper pair
	/// used for every stored count.
	/// </summary>
	private Dictionary<int, int> enemyCounts = new Dictionary<int, int>();

	/// <summary>
	/// Snapshot of enemyCounts taken by ALRANOR_BuildReport and subtracted by ALRANOR_SettleReport.
	/// </summary>
	private Dictionary<int, int> sentEnemyCounts = new Dictionary<int, int>();

	private Dictionary<string, int> labelCounts = new Dictionary<string, int>();

	private Dictionary<string, int> sentLabelCounts = new Dictionary<string, int>();

	/// <summary>
	/// Counts for labels that ALRANOR_ItemTables converts first, kept apart from labelCounts so
	/// they get their own prefix in the summary.
	/// </summary>
	private Dictionary<string, int> convertedLabelCounts = new Dictionary<string, int>();

	private Dictionary<string, int> sentConvertedLabelCounts = new Dictionary<string, int>();

	private void Awake()
	{
		if (instance == null)
		{
			instance = this;
		}
		else if (instance != this)
		{
			UnityEngine.Object.Destroy(gameObject);
		}
	}

	private void Update()
	{
	}

	public virtual void ALRANOR_2aad3b93ec4e2695ab3178d962c5de7c9b87fbf1()
	{
	}

	/// <summary>
	/// Counts one label after converting it through the item table lookup, so different inputs that
	/// convert to the same key share one counter.
	/// </summary>
	public virtual void ALRANOR_8f04fbee9f1e98093676c09f043be7cc28482286(string value)
	{
		// A null or empty label returns without counting anything.
		if (string.IsNullOrEmpty(value) || value.Length == 0)
		{
			return;
		}
		string key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_ItemTables.ALRANOR_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(value, true));
		// The first occurrence adds the key with a count of one; later ones read the stored count
		// through one helper, add one and write it back through the other.
		if (!convertedLabelCounts.ContainsKey(key))
		{
			convertedLabelCounts.Add(key, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1));
		}
		else
		{
			convertedLabelCounts[key] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(convertedLabelCounts[key]) + 1);
		}
	}

	/// <summary>
	/// Adds one kill for the given enemy id, using the same add-or-increment pattern as the label
	/// counters.
	/// </summary>
	public virtual void ALRANOR_CountEnemyKill(int enemyId)
	{
		int key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(enemyId);
		if (!enemyCounts.ContainsKey(key))
		{
			enemyCounts.Add(key, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1));
		}
		else
		{
			enemyCounts[key] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyCounts[key]) + 1);
		}
	}

	/// <summary>
	/// Counts a raw label without conversion; the early return keeps the increment from also
	/// running on first insertion.
	/// </summary>
	public virtual void ALRANOR_CountLabel(string label)
	{
		string key = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(label);
		if (!labelCounts.ContainsKey(key))
		{
			labelCounts.Add(key, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1));
			return;
		}
		labelCounts[key] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(labelCounts[key]) + 1);
	}

	/// <summary>
	/// Example: enemyCounts holds {5:3} when the report is built, so the snapshot is {5:3}. One
	/// more kill makes the live value 4, and settling leaves 4 - 3 = 1.
	/// </summary>
	public virtual void ALRANOR_SettleReport()
	{
		IEnumerator enemyKeys = UnityRuntimeServices.GetEnumerator(sentEnemyCounts.Keys);
		while (enemyKeys.MoveNext())
		{
			int enemyKey = RuntimeServices.UnboxInt32(enemyKeys.Current);
			// Keys present only in the snapshot are skipped. A key that reaches zero stays in the
			// dictionary and is left out of later summaries by the positive-count check.
			if (enemyCounts.ContainsKey(enemyKey))
			{
				enemyCounts[enemyKey] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyCounts[enemyKey]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sentEnemyCounts[enemyKey]));
				UnityRuntimeServices.Update(enemyKeys, (object)enemyKey);
			}
		}
		IEnumerator labelKeys = UnityRuntimeServices.GetEnumerator(sentLabelCounts.Keys);
		while (labelKeys.MoveNext())
		{
			object currentLabel = labelKeys.Current;
			if (!(currentLabel is string))
			{
				currentLabel = RuntimeServices.Coerce(currentLabel, typeof(string));
			}
			string labelKey = (string)currentLabel;
			if (labelCounts.ContainsKey(labelKey))
			{
				labelCounts[labelKey] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(labelCounts[labelKey]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sentLabelCounts[labelKey]));
				UnityRuntimeServices.Update(labelKeys, (object)labelKey);
			}
		}
		IEnumerator convertedKeys = UnityRuntimeServices.GetEnumerator(sentConvertedLabelCounts.Keys);
		while (convertedKeys.MoveNext())
		{
			object currentConverted = convertedKeys.Current;
			if (!(currentConverted is string))
			{
				currentConverted = RuntimeServices.Coerce(currentConverted, typeof(string));
			}
			string convertedKey = (string)currentConverted;
			if (convertedLabelCounts.ContainsKey(convertedKey))
			{
				convertedLabelCounts[convertedKey] = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(convertedLabelCounts[convertedKey]) - ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(sentConvertedLabelCounts[convertedKey]));
				UnityRuntimeServices.Update(convertedKeys, (object)convertedKey);
			}
		}
		// The converted tallies are reduced like the others, so converted events recorded after
		// the summary was built survive.
		// Clearing the snapshots makes a second call subtract nothing until a new summary is
		// built.
		sentEnemyCounts.Clear();
		sentLabelCounts.Clear();
		sentConvertedLabelCounts.Clear();
	}

	public virtual string ALRANOR_BuildReport()
	{
		string summary = string.Empty;
		// Default prefix; each enemy entry sets its own prefix below before it is used.
		string prefix = ALRANOR_StringTable.ALRANOR_8e35e1498492c24ae64177b08e0f4ff3b425d8b8f();
		// The Dictionary copy constructor gives snapshots that later increments to the live
		// counters do not change.
		sentEnemyCounts = new Dictionary<int, int>(enemyCounts);
		sentLabelCounts = new Dictionary<string, int>(labelCounts);
		sentConvertedLabelCounts = new Dictionary<string, int>(convertedLabelCounts);
		IEnumerator enemyKeys = UnityRuntimeServices.GetEnumerator(enemyCounts.Keys);
		while (enemyKeys.MoveNext())
		{
			int enemyKey = RuntimeServices.UnboxInt32(enemyKeys.Current);
			int enemyId = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyKey);
			UnityRuntimeServices.Update(enemyKeys, (object)enemyKey);
			int enemyCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyCounts[enemyKey]);
			UnityRuntimeServices.Update(enemyKeys, (object)enemyKey);
			// Entries with zero counts, which settling can leave behind, add nothing to the
			// summary.
			if (enemyCount > 0)
			{
				// The prefix depends on an ALRANOR_GlobalTables check of the enemy id, so two
				// kinds of enemy are marked differently in the output.
				if (ALRANOR_GlobalTables.ALRANOR_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(enemyId))
				{
					prefix = ALRANOR_StringTable.ALRANOR_dc40a2d6a2ab1d43acc397d6c1307facf0da8009f();
				}
				else
				{
					prefix = ALRANOR_StringTable.ALRANOR_8e35e1498492c24ae64177b08e0f4ff3b425d8b8f();
				}
				// The text for each enemy comes from a table on another singleton indexed by enemy
				// id, so an id with no entry there can fail at this line.
				summary = RuntimeServices.op_Addition(summary, ALRANOR_StringTable.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(prefix, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalEnemyManifest.ALRANOR_9d9399d1c9717260730a13ed552dc378cb91267f[enemyId], ":", enemyCount.ToString(), "^"));
			}
		}
		IEnumerator labelKeys = UnityRuntimeServices.GetEnumerator(labelCounts.Keys);
		while (labelKeys.MoveNext())
		{
			object currentLabel = labelKeys.Current;
			if (!(currentLabel is string))
			{
				currentLabel = RuntimeServices.Coerce(currentLabel, typeof(string));
			}
			string labelKey = (string)currentLabel;
			int labelCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(labelCounts[labelKey]);
			UnityRuntimeServices.Update(labelKeys, (object)labelKey);
			if (labelCount > 0)
			{
				// Plain label entries use one fixed prefix from the string table, and converted
				// labels below use a different one.
				summary = RuntimeServices.op_Addition(summary, ALRANOR_StringTable.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(ALRANOR_StringTable.ALRANOR_f11c7c86fe84f396f9a0e59ad079c02977854a6af(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(labelKey), ":", labelCount.ToString(), "^"));
				UnityRuntimeServices.Update(labelKeys, (object)labelKey);
			}
		}
		IEnumerator convertedKeys = UnityRuntimeServices.GetEnumerator(convertedLabelCounts.Keys);
		while (convertedKeys.MoveNext())
		{
			object currentConverted = convertedKeys.Current;
			if (!(currentConverted is string))
			{
				currentConverted = RuntimeServices.Coerce(currentConverted, typeof(string));
			}
			string convertedKey = (string)currentConverted;
			int convertedCount = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(convertedLabelCounts[convertedKey]);
			UnityRuntimeServices.Update(convertedKeys, (object)convertedKey);
			if (convertedCount > 0)
			{
				summary = RuntimeServices.op_Addition(summary, ALRANOR_StringTable.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0(ALRANOR_StringTable.ALRANOR_3f187bf46319246e9da7e3c8d45784bee9533c85f(), ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(convertedKey), ":", convertedCount.ToString(), "^"));
				UnityRuntimeServices.Update(convertedKeys, (object)convertedKey);
			}
		}
		// Every entry ends in "^", so this removes the last separator; an empty summary stays
		// empty.
		summary = summary.TrimEnd("^"[0]);
		// The shift amount is the negated integer parsed from a value fetched through
		// ALRANOR_SecureStoreAlias, so the reader of the report must shift by the opposite amount
		// to recover it.
		summary = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_ShiftCharacters(summary, -UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_f7364c96372f23004fd4f5e0ff93522577f1070af())));
		return summary;
	}

	public virtual void Main()
	{
	}

	/// <summary>
	/// Creates six empty dictionaries again after the field initializers, so a new instance starts
	/// with no counts and no snapshots.
	/// </summary>
	public ALRANOR_KillTally()
	{
		enemyCounts = new Dictionary<int, int>();
		sentEnemyCounts = new Dictionary<int, int>();
		labelCounts = new Dictionary<string, int>();
		sentLabelCounts = new Dictionary<string, int>();
		convertedLabelCounts = new Dictionary<string, int>();
		sentConvertedLabelCounts = new Dictionary<string, int>();
	}
}
