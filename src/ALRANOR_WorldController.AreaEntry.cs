/*
 * Runs an area-entry sequence as a resumable state machine that Unity steps frame by frame through
 * MoveNext. A fresh run reads the save slot, notes pending travel, drains the rush meter after a
 * long gap, freezes the player, and can fade out and wait for an overlay. It then resets
 * transition state and fades in. After that it loads saved data, picks the spot to stand on,
 * places or spawns the player, and waits while a save is in progress before starting the area load
 * and the player release. The second type captures area coordinates, a spawn name, a facing and
 * the owner for its enumerator, whose run yields nothing.
 */
using Boo.Lang.Runtime; 
using UnityEngine.UI;
using Boo.Lang;
using UnityEngine;
using System.Collections;
using System;
using UnityScript.Lang;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	internal sealed partial class ky : GenericGenerator<object>
	{
		internal sealed partial class kz : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// The _state values are 1 for finished, 2 for waiting on the overlay, 3 for placement
			/// after the fade-in, and 4 for waiting on a save; any other value starts a new entry.
			/// YieldDefault(n) suspends the run so the next call resumes at state n.
			/// </summary>
			public override bool MoveNext()
			{
				float stepNavTransitionFrames = 60f;
				float t71ChanceToDecreaseRosterFriends = -0.5f;
				float inWorldPositionZ = 187f;
				float t113RosterYPosition = -35.25f;
				float t125TabPosition = 101.5f;
				float t130SizeLeftOver = 78.25f;
				float playerVisitDifferentHeroY = -12.75f;
				float walkToActionLocationT60 = -34.5f;
				float t198RosterFriend2YPosition = -24.75f;
				float t69InMyHeroPositionZ = 132f;
				float walkToActionLocationT50 = 56f;
				float t9AttackOtherGroupPosition = 92.25f;
				float t121PositionGap = 21.25f;
				float adjacentLocationT60 = -49.25f;
				// The final step sets state 1 through YieldDefault(1) before returning false, so
				// any later call ends at once.
				int state = _state;
				if (state == 1)
				{
					return false;
				}
				if (state != 2 && state != 3 && state != 4)
				{
					GameState.currentSlot = Prefs.GetSlot(0);
					ALRANOR_WorldController.scratch01 = ALRANOR_WorldController.scratch02 - ALRANOR_WorldController.scratch03;
					Hud.alertCount = 0;
					ALRANOR_WorldController.scratch04 = ((int)(stepNavTransitionFrames));
					bxw = false;
					// A non-empty pending-travel string sets bxw, which later rules out the saved
					// position and forces the explicit coordinates.
					if (Prefs.GetString(PrefKeys.PendingTravel()).Length > 0)
					{
						bxw = true;
					}
					// The drain runs only when more than 15 seconds of real time have passed since
					// the last entry and no forced refresh is set, and the 30-point cut is skipped
					// while the loader is loading or saving. For example, rushSize 20 becomes -10
					// and is then clamped to 0.
					if (Time.realtimeSinceStartup - byg.lastTransitionTime > 15f && !byg.forceRefresh)
					{
						if (!AreaLoader.isLoading && !AreaLoader.isSaving)
						{
							ALRANOR_GlobalTables.rushSize -= 30;
							ALRANOR_WorldController.scratch03 = ((int)(t71ChanceToDecreaseRosterFriends));
						}
						if (ALRANOR_GlobalTables.rushSize < 0)
						{
							ALRANOR_GlobalTables.rushSize = 0;
							ALRANOR_WorldController.scratch05 = 59.5f + ALRANOR_WorldController.scratch06;
						}
						RushMeter.Refresh((object)(true));
						ALRANOR_WorldController.scratch07 = ((int)(inWorldPositionZ));
					}
					// forceRefresh is consumed here, so it suppresses the drain for this one entry
					// only.
					if (byg.forceRefresh)
					{
						byg.forceRefresh = false;
					}
					// Each entry restarts the 15-second window, measured from this entry rather
					// than from the last drain.
					byg.lastTransitionTime = Time.realtimeSinceStartup;
					ALRANOR_WorldController.scratch08 = ((int)(t113RosterYPosition));
					bxx = mainmanager.instance.cached_player0;
					// The Unity object test is false for a missing player. Making the body
					// kinematic keeps physics from moving it during the transition.
					if (bxx)
					{
						((Rigidbody)bxx.GetComponent(typeof(Rigidbody))).isKinematic = true;
					}
					// When byb is truthy the screen fades out first and the run resumes at state
					// 2; otherwise it goes straight on to the fade-in block.
					if (RuntimeServices.ToBool(byb))
					{
						ScreenFader.FadeOut();
						ALRANOR_WorldController.scratch05 = -24.75f;
						return YieldDefault(2);
					}
				}
				else if (state == 2)
				{
					ALRANOR_WorldController.scratch09 = ((int)(t125TabPosition));
					// The run polls every frame until overlayDone equals 1, then falls through to
					// the fade-in block below.
					if (GameState.overlayDone != 1)
					{
						return YieldDefault(2);
					}
				}
				if (state != 3 && state != 4)
				{
					// The ambience restarts only when the random roll returns 1 and an ambience
					// exists.
					if (Ambience.current != null && RandomHelper.RandomRange(1, 7) == 1)
					{
						Ambience.current.Stop();
						ALRANOR_WorldController.scratch06 = ((int)(t130SizeLeftOver));
						Ambience.current.Play();
						ALRANOR_WorldController.scratch10 = ALRANOR_WorldController.scratch11 + ALRANOR_WorldController.scratch12;
					}
					AreaLoader.isReady = false;
					ALRANOR_WorldController.scratch13 = 37 + ALRANOR_WorldController.scratch14;
					GameState.ResetTransition();
					ALRANOR_WorldController.scratch15 = 111.25f;
					Party.Refresh();
					ALRANOR_WorldController.scratch16 = 49 - ALRANOR_WorldController.scratch17;
					ScreenFader.Reset();
					ALRANOR_WorldController.scratch18 = 73 - ALRANOR_WorldController.scratch19;
					ScreenFader.FadeIn();
					ALRANOR_WorldController.scratch20 = ((int)(playerVisitDifferentHeroY));
					// Resuming at 3 skips both the setup block and this block on the next call.
					return YieldDefault(3);
				}
				// Starting true on state 4 makes the save wait below recheck on every resume.
				bool checkSaving = state == 4;
				if (state == 3)
				{
					ALRANOR_WorldController.scratch07 = -7;
					if (RuntimeServices.ToBool(byf))
					{
						Options.SetMenuVisible((object)(false));
					}
					bxy = 0;
					bxz = 0;
					SaveData.Load();
					ALRANOR_WorldController.scratch21 = ((int)(walkToActionLocationT60));
					// The saved position is used only when byc and byd both equal 0, the saved
					// area matches the area held in prefs on both axes, and no travel is pending;
					// otherwise byc and byd supply the coordinates.
					if (RuntimeServices.EqualityOperator(byc, 0)
						&& RuntimeServices.EqualityOperator(byd, 0)
						&& SaveData.GetInt(PrefKeys.SavedAreaX(), false) == UnityBuiltins.parseInt(Prefs.GetString(PrefKeys.AreaX()))
						&& SaveData.GetInt(PrefKeys.SavedAreaY(), false) == UnityBuiltins.parseInt(Prefs.GetString(PrefKeys.AreaY()))
						&& !bxw)
					{
						bxy = SaveData.GetFloat(PrefKeys.SavedPositionX(), false);
						bxz = SaveData.GetFloat(PrefKeys.SavedPositionZ(), false);
						ALRANOR_WorldController.scratch24 = 48.75f;
					}
					else
					{
						bxy = RuntimeServices.UnboxSingle(byc);
						ALRANOR_WorldController.scratch03 = ((int)(ALRANOR_WorldController.scratch22 - ALRANOR_WorldController.scratch07));
						bxz = RuntimeServices.UnboxSingle(byd);
						ALRANOR_WorldController.scratch23 = ((int)(t198RosterFriend2YPosition));
					}
					GameState.positionMissing = false;
					ALRANOR_WorldController.scratch25 = 112.5f;
					// Zero on either axis counts as a missing position, so a real x of 0 is
					// flagged the same way.
					if (bxy == 0 || bxz == 0)
					{
						GameState.positionMissing = true;
						ALRANOR_WorldController.scratch12 = 1.75f;
					}
					AreaLoader.loadStep = 0;
					ALRANOR_WorldController.scratch03 = 11;
					GameState.stepCount = 0;
					ALRANOR_WorldController.scratch14 = ALRANOR_WorldController.scratch26 + ALRANOR_WorldController.scratch07;
					// An existing player has both its transform and rigidbody moved to (x, 0.1, z)
					// and its facing set on movement and animation while it stays kinematic; with
					// no player, one is spawned at those coordinates.
					if (mainmanager.instance.cached_player0)
					{
						ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
						mainmanager.instance.cached_player0.transform.position = new Vector3(bxy, 0.1f, bxz);
						ALRANOR_WorldController.scratch27 = ALRANOR_WorldController.scratch18 - ALRANOR_WorldController.scratch28;
						mainmanager.instance.cached_player0Rigidbody.position = new Vector3(bxy, 0.1f, bxz);
						ALRANOR_WorldController.scratch11 = ALRANOR_WorldController.scratch15 - ALRANOR_WorldController.scratch19;
						mainmanager.instance.cached_player0Handler.ALRANOR_GetPlayerMovement().ALRANOR_SetFacing(RuntimeServices.UnboxInt32(bye));
						ALRANOR_WorldController.scratch29 = ALRANOR_WorldController.scratch07 - ALRANOR_WorldController.scratch30;
						mainmanager.instance.cached_player0Handler.ALRANOR_GetPlayerAnimation().ALRANOR_SetFacing(RuntimeServices.UnboxInt32(bye));
						ALRANOR_WorldController.scratch07 = ((int)(t69InMyHeroPositionZ));
						mainmanager.instance.cached_player0Rigidbody.isKinematic = true;
						ALRANOR_WorldController.scratch31 = ((int)(ALRANOR_WorldController.scratch32 - ALRANOR_WorldController.scratch12));
						ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
						ALRANOR_WorldController.scratch30 = ALRANOR_WorldController.scratch11 - ALRANOR_WorldController.scratch03;
					}
					else
					{
						Party.SpawnPlayer(0, (object)(bxy), (object)(bxz), bye);
					}
					// byc is overwritten here with the current area X from prefs, so from this
					// point it holds an area coordinate rather than a position.
					byc = (object)(UnityBuiltins.parseInt(Prefs.GetString(PrefKeys.AreaX())));
					ALRANOR_WorldController.scratch33 = ((int)(walkToActionLocationT50));
					bya = UnityBuiltins.parseInt(Prefs.GetString(PrefKeys.AreaY()));
					// An area of (0, 0) sends the game to the start scene, and the run ends
					// without reaching the state-1 step.
					if (RuntimeServices.EqualityOperator(byc, 0) && bya == 0)
					{
						Application.LoadLevel(PrefKeys.StartScene());
						ALRANOR_WorldController.scratch34 = -61;
						return false;
					}
					Party.Refresh();
					ALRANOR_WorldController.scratch35 = ALRANOR_WorldController.scratch18 - ALRANOR_WorldController.scratch02;
					// Either pending-save flag sets both saving flags, clears the resume option,
					// and arms the save wait.
					if (GameState.pendingSaveA == 1 || GameState.pendingSaveB == 1)
					{
						GameState.savingA = 1;
						GameState.savingB = 1;
						ALRANOR_WorldController.scratch31 = ((int)(t9AttackOtherGroupPosition));
						Options.SetValue((object)(PrefKeys.ResumeFlag()), (object)(0));
						ALRANOR_WorldController.scratch27 = ((int)(t121PositionGap));
						checkSaving = true;
					}
				}
				else
				{
					ALRANOR_WorldController.scratch17 = 73 - ALRANOR_WorldController.scratch21;
				}
				// While either saving flag is 1, the run resumes at state 4 each frame, skipping
				// placement through the else branch until the save finishes.
				if (checkSaving && (GameState.savingA == 1 || GameState.savingB == 1))
				{
					return YieldDefault(4);
				}
				// The area load gets byc unboxed and bya, which are the prefs area read in state
				// 3.
				byg.StartCoroutine(AreaLoader.LoadArea(RuntimeServices.UnboxInt32(byc), bya));
				// The player placed (or spawned) here is released after the placement, as at a reached spot.
				byg.StartCoroutine_Auto(byg.ALRANOR_ReleaseAfterDelay(bxx));
				ALRANOR_WorldController.scratch36 = ((int)(adjacentLocationT60));
				YieldDefault(1);
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class la : GenericGenerator<Coroutine>
	{
		/// <summary>
		/// These fields hold the constructor arguments until GetEnumerator passes them on.
		/// </summary>
		internal int areaX;

		internal int areaY;

		internal string spawnName;

		internal object facing;

		internal ALRANOR_WorldController owner;

		public la(int x, int y, string name, object direction, ALRANOR_WorldController self_)
		{
			areaX = x;
			areaY = y;
			spawnName = name;
			facing = direction;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			// Each enumeration gets its own enumerator built from the stored values, so separate
			// runs share no state.
			return new lb(areaX, areaY, spawnName, facing, owner);
		}

		[System.Serializable]
		internal sealed partial class lb : GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			internal Vector3 position;

			internal int index;

			internal UnityScript.Lang.Array entries;

			internal GlobalExteriorManifest manifest;

			internal int entryCount;

			internal int entryIndex;

			internal string entryName;

			internal string entryTag;

			internal int entryX;

			internal string entryLabel;

			internal int entryY;

			internal Vector3 entryPosition;

			internal int entryFacing;

			internal Vector3 targetPosition;

			internal GameObject spawned;

			internal int areaX;

			internal int areaY;

			internal string spawnName;

			internal object facing;

			internal ALRANOR_WorldController owner;

			/// <summary>
			/// The constructor takes the same five values that la stores; the remaining fields keep
			/// their default values because MoveNext never assigns them.
			/// </summary>
			public lb(int x, int y, string name, object direction, ALRANOR_WorldController self_)
			{
				areaX = x;
				areaY = y;
				spawnName = name;
				facing = direction;
				owner = self_;
			}

			// No copy of the class holds this routine's body (ALRANOR_9170ebab...'s ic.ie is the same empty shell), and
			// nothing starts it: a run ends at once.
			public override bool MoveNext()
			{
				return false;
			}
		}
	}
}
