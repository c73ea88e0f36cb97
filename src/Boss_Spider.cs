/*
 * Sets up a damage routine for the spider boss as a generator of WaitForSeconds pauses. The
 * generator keeps six arguments and gives each caller a new DamageEnumerator built from them, so
 * every run starts from the same inputs. The enumerator's fields hold the state a run keeps
 * between pauses. Warnings 168 and 219 (unused or assigned-but-unread locals) are turned off for
 * the file.
 */
#pragma warning disable 168
#pragma warning disable 219
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
public partial class Boss_Spider : MonoBehaviour
{
	internal sealed partial class DamageGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		// The arguments, kept for each enumerator.
		internal int vl;
		internal int vm;
		internal object vn;
		internal object vo;
		internal object vp;
		internal Boss_Spider vq;
		/// <summary>
		/// Only stores the values; nothing runs until an enumerator is requested. The three object
		/// parameters stay untyped, so their real types matter only to the code that reads them.
		/// </summary>
		public DamageGenerator(int x, int y, object damageNumbers, object heavyDamageChance, object offset, Boss_Spider self_) {
			vl = x;
			vm = y;
			vn = damageNumbers;
			vo = heavyDamageChance;
			vp = offset;
			vq = self_;
		}

		/// <summary>
		/// Builds a fresh enumerator from the stored fields on each call, so two loops over one
		/// generator never share progress or state.
		/// </summary>
		public override IEnumerator<WaitForSeconds> GetEnumerator() {
			return new Boss_Spider.DamageGenerator.DamageEnumerator(vl, vm, vn, vo, vp, vq);
		}

		[Serializable]
		internal sealed partial class DamageEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			/// <summary>
			/// These fields live on the enumerator rather than as locals, so their values survive
			/// each WaitForSeconds pause between steps.
			/// </summary>
			internal bool flipped;
			internal List<DamageScript> damageScripts;
			internal int damageScriptNumber;
			internal DamageScript damageScript;
			internal IEnumerator damageScriptEnumerator;
			internal bool isActive;
			internal bool armored;
			internal List<float> snakeTimes;
			internal List<float> columnTimes;
			internal float elapsed;
			internal int index;
			internal int count;
			internal int j;
			internal List<DamageEntry> entries;
			internal DamageEntry[] entryArray;
			internal List<DamageEntry> remainingEntries;
			internal DamageEntry current;
			internal float currentTime;
			internal DamageEntry lastEntry;
			internal bool snakeActive;
			internal bool columnActive;
			internal float snakeDelay;
			internal float columnDelay;
			internal float startDelayed;
			internal int repeatCount;
			internal bool heavy;
			internal string text;
			internal DamageEntry resultEntry;
			internal IEnumerator entryEnumerator;
			internal int hitCount;
			internal float waitTime;
			internal int normalIndex;
			internal int snakeIndex;
			internal int columnIndex;
			internal int counter;
			internal bool snakeDone;
			internal bool columnDone;
			internal float timeUntilSnake;
			internal float timeUntilColumnDelayed;
			internal int step;
			internal int stepLimit;
			internal int total;
			internal string tagName;
			internal int entryIndex;
			internal DamageEntry[] iterationArray;
			internal int iterationIndex;
			internal int argX;
			internal int argY;
			internal object damageNumbers;
			internal object heavyDamageChance;
			internal object offset;
			internal Boss_Spider self_;
			/// <summary>
			/// Copies the six arguments into this enumerator's own fields; self_ is the boss
			/// instance the run acts for.
			/// </summary>
			public DamageEnumerator(int x, int y, object damageNumbers, object heavyDamageChance, object offset, Boss_Spider self_) {
				argX = x;
				argY = y;
				this.damageNumbers = damageNumbers;
				this.heavyDamageChance = heavyDamageChance;
				this.offset = offset;
				this.self_ = self_;
			}
		}
	}
}
