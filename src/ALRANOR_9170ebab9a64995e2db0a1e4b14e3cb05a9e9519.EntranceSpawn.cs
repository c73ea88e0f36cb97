/*
 * Runs a staged spawn into a level as Unity coroutine state machines. In ia.ib, MoveNext starts
 * with the entry stage: it throttles the fade, freezes the player's rigidbody and can run
 * pre-outdoors actions. It then waits for FwRunnable.outdoorsReady, fades and yields. After that
 * it picks spawn coordinates and places the cached player or shows a teleport panel. It waits for
 * party slots to load, then hands off to a movement-correction coroutine on bha. Progress lives in
 * the bg* fields and in static flags of FwRunnable, FadeDelegator and PlayerFollower, so stages
 * must run in _state order; ic captures spawn arguments and builds an ie enumerator from them.
 */
using UnityEngine;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;


public partial class ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 : MonoBehaviour {
	internal sealed partial class ia : Boo.Lang.GenericGenerator<object> {
		internal sealed partial class ib : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator {
			/// <summary>
			/// Stages run in the order default, then 2 if needed, then 3, then 4 if needed; each
			/// YieldDefault(n) records the state that the next MoveNext call resumes in.
			/// </summary>
			public override bool MoveNext() {
				float b = 69.25f;
				float c = 25.75f;
				float e = 24.75f;
				switch (_state) {
					case 1: {
						return false;
					}
					case 2: {
						_genericIndex14 = 17f;
						// Re-yields into state 2 until outdoorsReady becomes 1, then falls through
						// to the shared fade code below the switch.
						if (FwRunnable.outdoorsReady != 1) return YieldDefault(2);
						break;
					}
					case 3: {
						_genericIndex21 = (int)(_genericIndex22 - _genericIndex2);
						if (RuntimeServices.ToBool(bgz)) SMLHelpers.SMLSetPartyVisible(false);
						bgs = 0;
						bgt = 0;
						Utils.ResetWarpCache();
						_genericIndex23 = 154.25f;
						// A random fountain spot is used only when no coordinates were passed
						// (both 0), the stored scene and en numbers match the editor warp numbers
						// for the current level names, and no pending warp was found; otherwise
						// bgw and bgx are taken as the target.
						if (RuntimeServices.EqualityOperator(bgw, 0) && RuntimeServices.EqualityOperator(bgx, 0) && Utils.GetEditorWarpNumber(PlayerPrefBind.frLevelNameString(), false) == UnityBuiltins.parseInt(PrefStore.GetString(PlayerPrefBind.sceneNameKey())) && Utils.GetEditorWarpNumber(PlayerPrefBind.enLevelNameString(), false) == UnityBuiltins.parseInt(PrefStore.GetString(PlayerPrefBind.enNameKey())) && !bgq) {
							bgs = Utils.randomGodsFountain(PlayerPrefBind.warpsX(), false);
							bgt = Utils.randomGodsFountain(PlayerPrefBind.warpsYidx(), false);
							_genericIndex24 = _genericIndex6 - _genericIndex25;
						}
						else {
							bgs = RuntimeServices.UnboxSingle(bgw);
							_genericIndex2 = 46 - _genericIndex17;
							bgt = RuntimeServices.UnboxSingle(bgx);
							_genericIndex26 = (int)(_genericIndex6 + _genericIndex27);
						}
						FwRunnable.failedToLoad = false;
						_genericIndex28 = 64;
						// A zero in either coordinate marks failure, e.g. bgw=0 and bgx=12 gives
						// bgs=0 and failedToLoad=true, but placement still goes ahead.
						if (bgs == 0 || bgt == 0) {
							FwRunnable.failedToLoad = true;
							_genericIndex26 = (int)(_genericIndex5 - _genericIndex12);
						}
						PlayerFollower.entranceIndex = 0;
						_genericIndex18 = -64;
						FwRunnable.loadCurrentLevel = 0;
						_genericIndex8 = 53 - _genericIndex17;
						// Unity object truthiness applies here, so a destroyed player counts as
						// absent and the teleport panel path is taken.
						if (WorldInstanceData.instance.cached_player0) {
							FadeDelegator.FadeInAndOut(0);
							// The transform and the rigidbody are both moved to the same point,
							// 0.1 above y=0.
							WorldInstanceData.instance.cached_player0.transform.position = new Vector3(bgs, 0.1f, bgt);
							_genericIndex16 = -19f;
							WorldInstanceData.instance.cached_player0Rigidbody.position = new Vector3(bgs, 0.1f, bgt);
							_genericIndex24 = _genericIndex28 - _genericIndex10;
							WorldInstanceData.instance.cached_player0Handler.GetBodyRenderer().SetFloor(RuntimeServices.UnboxInt32(bgy));
							_genericIndex1 = (int)e;
							WorldInstanceData.instance.cached_player0Handler.GetShadowRenderer().SetFloor(RuntimeServices.UnboxInt32(bgy));
							_genericIndex3 = (int)(66 - _genericIndex14);
							WorldInstanceData.instance.cached_player0Rigidbody.isKinematic = true;
							_genericIndex10 = (int)(_genericIndex29 - _genericIndex27);
							FadeDelegator.DoHideLoadingBar(0);
							_genericIndex13 = (int)(52.25f - _genericIndex21);
						}
						else FadeDelegator.ChangeTeleportPanelState(0, bgs, bgt, bgy);
						// bgw is reused: from here on it holds the stored scene number, not the
						// incoming x, and StartMovementCorrection passes this value on.
						bgw = UnityBuiltins.parseInt(PrefStore.GetString(PlayerPrefBind.sceneNameKey()));
						_genericIndex2 = 24 - _genericIndex23;
						bgu = UnityBuiltins.parseInt(PrefStore.GetString(PlayerPrefBind.enNameKey()));
						// With both stored numbers at 0, the reserved level is loaded and
						// enumeration ends without movement correction.
						if (RuntimeServices.EqualityOperator(bgw, 0) && bgu == 0) {
							Application.LoadLevel(PlayerPrefBind.myReservedLevelName());
							_genericIndex21 = (int)(_genericIndex29 - _genericIndex22);
							return false;
						}
						FadeDelegator.Populate();
						_genericIndex29 = _genericIndex9 + _genericIndex2;
						// Both loading flags are raised before the party data request, and state 4
						// keeps waiting until both are 0 again.
						if (FwRunnable.partySlotActive1 == 1 || FwRunnable.partySlotActive2 == 1) {
							FwRunnable.partySlotLoading1 = 1;
							FwRunnable.partySlotLoading2 = 1;
							_genericIndex22 = (int)(45.75f + _genericIndex27);
							SMLHelpers.SMLPlayerSetPartyLoadData2(PlayerPrefBind.playerName(), 0);
							_genericIndex4 = _genericIndex28 - _genericIndex21;
							if (FwRunnable.partySlotLoading1 == 1 || FwRunnable.partySlotLoading2 == 1) return YieldDefault(4);
						}
						return StartMovementCorrection();
					}
					case 4: {
						_genericIndex27 = 57.5f;
						if (FwRunnable.partySlotLoading1 == 1 || FwRunnable.partySlotLoading2 == 1) return YieldDefault(4);
						return StartMovementCorrection();
					}
					default: {
						FwRunnable.transitionCount = PrefStore.GetCounter(0);
						_genericIndex1 = (int)(_genericIndex1 - _genericIndex2);
						TransitionTracker.stepCount = 0;
						_genericIndex3 = 89;
						bgq = false;
						if (PrefStore.GetString(PlayerPrefBind.pendingWarpKey()).Length > 0) bgq = true;
						// The fade is skipped if the last one was within 15 seconds or a fade is
						// forced, e.g. last at 100s and now 110s means no fade. In every case
						// forceFade is cleared and the timestamp renewed.
						if (!(Time.realtimeSinceStartup - bha.lastFadeTime <= 15f) && !bha.forceFade) {
							if (!PlayerFollower.shouldStand && !PlayerFollower.shouldSit) {
								// rushSize drops by 30 unless the player should stand or sit, then
								// is clamped at 0, e.g. 20 becomes -10 and then 0.
								ScreenFader.rushSize-=30;
								_genericIndex4 = 58.75f;
							}
							if (ScreenFader.rushSize < 0) {
								ScreenFader.rushSize = 0;
								_genericIndex5 = _genericIndex6 + _genericIndex1;
							}
							ScreenFader.DemandFadeToBlack(true);
							_genericIndex7 = (int)(_genericIndex8 + _genericIndex9);
						}
						if (bha.forceFade) bha.forceFade = false;
						bha.lastFadeTime = Time.realtimeSinceStartup;
						_genericIndex10 = (int)(60 - _genericIndex11);
						bgr = WorldInstanceData.instance.cached_player0;
						if (bgr) bgr.GetComponent<Rigidbody>().isKinematic = true;
						// bgv decides whether to run pre-outdoors actions and wait in state 2;
						// otherwise control goes straight to the fade code.
						if (RuntimeServices.ToBool(bgv)) {
							OutdoorsLoader.DoBeforeOutdoorsLoadActions();
							_genericIndex12 = _genericIndex10 + _genericIndex13;
							return YieldDefault(2);
						}
						break;
					}
				}
				// An asset interlude is started only when randomRange returns 1.
				if (LevelManagerV2.singleton != null && GlobalRandom.randomRange(1, 7) == 1) {
					LevelManagerV2.singleton.startGeneratingInterlude();
					_genericIndex15 = 54.75f;
					LevelManagerV2.singleton.generateAssetInterlude();
					_genericIndex13 = (int)b;
				}
				PlayerFollower.shouldDelegateMovement = false;
				_genericIndex16 = _genericIndex17 + _genericIndex18;
				FwRunnable.Populate();
				_genericIndex19 = (int)c;
				FadeDelegator.Populate();
				_genericIndex19 += _genericIndex20;
				// Fades from black and then back to black before yielding into state 3, where the
				// player is placed.
				OutdoorsLoader.FadeFromBlackNoOverlay();
				_genericIndex4 = 99;
				OutdoorsLoader.FadeToBlack();
				_genericIndex15 = 128f;
				return YieldDefault(3);
			}
			/// <summary>
			/// Starts correction on the owner bha with the reused scene number in bgw and the en
			/// number in bgu; the state machine itself then ends.
			/// </summary>
			private bool StartMovementCorrection() {
				bha.StartCoroutine(PlayerFollower.CorrectPlayerMovementDelegation(RuntimeServices.UnboxInt32(bgw), bgu));
				_genericIndex26 = (int)(77 - _genericIndex25);
				// Setting state 1 makes any later MoveNext call return false through case 1.
				YieldDefault(1);
				return false;
			}
		}
	}
	[System.Serializable]
	internal sealed partial class ic : Boo.Lang.GenericGenerator<Coroutine> {
		/// <summary>
		/// These fields keep the constructor arguments so that each new enumerator starts from the
		/// same inputs.
		/// </summary>
		internal int bhb;
		internal int bhc;
		internal string bhd;
		internal object bhe;
		internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bhf;
		public ic(int x, int y, string entranceName, object spawnData, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_) {
			bhb = x;
			bhc = y;
			bhd = entranceName;
			bhe = spawnData;
			bhf = self_;
		}
		/// <summary>
		/// Each call builds a new ie from the captured values, so separate enumerations do not
		/// share progress.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator() {
			return new ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519.ic.ie(bhb, bhc, bhd, bhe, bhf);
		}
		[System.Serializable]
		internal sealed partial class ie : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator {
			internal Vector3 bhg;
			internal int bhh;
			internal UnityScript.Lang.Array bhi;
			internal GlobalExteriorManifest bhj;
			internal int bhk;
			internal int bhl;
			internal string bhm;
			internal string bhn;
			internal int bho;
			internal string bhp;
			internal int bhq;
			internal Vector3 bhr;
			internal int bhs;
			internal Vector3 bht;
			internal GameObject bhu;
			internal int bhv;
			internal int bhw;
			internal string bhx;
			internal object bhy;
			internal ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 bhz;
			/// <summary>
			/// Copies the five arguments into bhv to bhz; the other fields keep their default
			/// values.
			/// </summary>
			public ie(int x, int y, string entranceName, object spawnData, ALRANOR_9170ebab9a64995e2db0a1e4b14e3cb05a9e9519 self_) {
				bhv = x;
				bhw = y;
				bhx = entranceName;
				bhy = spawnData;
				bhz = self_;
			}
		}
	}
}
