/*
 * Loads a level additively and then positions, tags and rotates its map, and separately spawns,
 * thins and activates a batch of seasonal boxes, each written as a Boo generator that Unity steps
 * once per yield as a coroutine on the world controller. The ad enumerator starts the load, waits
 * frame by frame until Application.isLoadingLevel clears, and adjusts the scene objects. It then
 * starts two owner coroutines in turn and resumes only after each one finishes. The af enumerator
 * empties the owner's pool list, spawns 700 copies, turns on a stored number of them at random and
 * destroys most of the rest. The steps share state through static fields on
 * ALRANOR_WorldController and ALRANOR_WorldMap and through lists on the owner.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	/// <summary>
	/// Captures the arguments of one map load; each GetEnumerator call builds a fresh Enumerator,
	/// so every run starts from its first state with its own fields.
	/// </summary>
	[Serializable]
	internal sealed class ad : Boo.Lang.GenericGenerator<Coroutine>
	{
		/// <summary>
		/// x and y are boxed here and unboxed with UnboxInt32 in state 4, so they must hold values
		/// that convert to int.
		/// </summary>
		internal object x;
		internal object y;
		internal string levelName;
		/// <summary>
		/// Compared against 0 with Boo's EqualityOperator, so a zero rotation skips the
		/// RotateAround call entirely; any other value is unboxed as a float angle.
		/// </summary>
		internal object rotation;
		internal ALRANOR_WorldController owner;

		public ad(object x, object y, string levelName, object rotation, ALRANOR_WorldController self_)
		{
			this.x = x;
			this.y = y;
			this.levelName = levelName;
			this.rotation = rotation;
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<Coroutine> GetEnumerator()
		{
			return new Enumerator(x, y, levelName, rotation, owner);
		}

		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// The results of Find are kept in fields rather than locals because MoveNext returns
			/// between states and locals would not survive.
			/// </summary>
			internal GameObject firstPiece;
			internal GameObject secondPiece;
			internal GameObject thirdPiece;
			internal GameObject fourthPiece;
			internal GameObject mapObject;
			/// <summary>
			/// Filled in state 4 from the parsed stored value and passed as the last argument to
			/// the second owner coroutine, on the path where the ALRANOR_WorldMap flag is false.
			/// </summary>
			internal int storedValue;
			internal object x;
			internal object y;
			internal string levelName;
			internal object rotation;
			internal ALRANOR_WorldController owner;

			public Enumerator(object x, object y, string levelName, object rotation, ALRANOR_WorldController self_)
			{
				this.x = x;
				this.y = y;
				this.levelName = levelName;
				this.rotation = rotation;
				owner = self_;
			}

			/// <summary>
			/// Each call runs one state and either yields or ends. Default starts the load, state 2
			/// runs after the five extra levels, state 3 polls until loading ends, state 4 runs
			/// after the refresh coroutine, states 5 and 6 finish, and state 1 means done.
			/// </summary>
			public override bool MoveNext()
			{
				const float b = 32.75f;
				const float c = 124.75f;
				const float e = 23f;
				// Any _state not listed, including the value a fresh enumerator starts with, falls
				// through to the default branch that begins the load.
				switch (_state)
				{
					case 1:
						return false;
					case 2:
					{
						ALRANOR_WorldController.ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = 43.5f + ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
						// While a level is still loading the pieces are not searched for; control
						// still moves on to state 3, which waits.
						if (!Application.isLoadingLevel)
						{
							// GameObject.Find returns null when no active object has that name,
							// and Unity's bool conversion treats null as false, so a missing piece
							// is skipped without error.
							firstPiece = GameObject.Find(ALRANOR_StringTable.ALRANOR_fd8f41fdb36d8d95c9074b14f970fffffb7f3dd9f());
							if (firstPiece)
							{
								// Each found piece is moved to a fixed world position; the four
								// pieces get four different positions.
								firstPiece.transform.position = new Vector3(67.4f, 0.03f, 135.4f);
								ALRANOR_WorldController.ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = ALRANOR_WorldController.ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd - ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511;
							}
							secondPiece = GameObject.Find(ALRANOR_StringTable.ALRANOR_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff());
							if (secondPiece)
							{
								secondPiece.transform.position = new Vector3(139.4f, 0.03f, 135.7f);
								ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = 89 - ALRANOR_WorldController.ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7;
							}
							thirdPiece = GameObject.Find(ALRANOR_StringTable.ALRANOR_9434375117e796b64dabe5ab7cc518408900c00ef());
							if (thirdPiece)
							{
								thirdPiece.transform.position = new Vector3(67.4f, 0.03f, 63.7f);
								ALRANOR_WorldController.ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 - ALRANOR_WorldController.ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218;
							}
							fourthPiece = GameObject.Find(ALRANOR_StringTable.ALRANOR_b64005b63d7940099d5268daf3903a5e94f991f2f());
							if (fourthPiece)
							{
								fourthPiece.transform.position = new Vector3(136.4f, 0.03f, 61f);
								ALRANOR_WorldController.ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = 31;
							}
						}
						// Cleared so that state 3 looks the map object up again instead of reusing
						// a stale reference.
						mapObject = null;
						// Yields null, so Unity resumes this enumerator in state 3 on the next
						// frame, after the additive loads have had a frame to take effect.
						return YieldDefault(3);
					}
					case 3:
					{
						ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = -16.75f;
						// While loading continues, the return at the end of this case re-enters
						// state 3 each frame, so the state repeats until
						// Application.isLoadingLevel is false.
						if (!Application.isLoadingLevel)
						{
							mapObject = GameObject.Find(ALRANOR_StringTable.ALRANOR_9ab328213965cb5fd0444be288c8d4b93f291eb9f());
							ALRANOR_WorldController.ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = ALRANOR_WorldController.ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c + ALRANOR_WorldController.ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038;
							// The map object is renamed and tagged with string-table values only
							// when it was found; a missing map skips these steps and the rotation
							// step.
							if (mapObject != null)
							{
								mapObject.name = ALRANOR_StringTable.ALRANOR_bd062b3b54335c9cc5270a8c8cb17668f584b8a8f();
								ALRANOR_WorldController.ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 + ALRANOR_WorldController.ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f;
								mapObject.tag = ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf();
								ALRANOR_WorldController.ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 18 + ALRANOR_WorldController.ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d;
							}
							// RotateAround takes degrees and turns the map around the world Y axis
							// through the fixed pivot (100.6, 0, 100.1), which changes both its
							// position and its facing; a rotation of 90 gives a quarter turn
							// around that point.
							if (mapObject != null && !RuntimeServices.EqualityOperator(rotation, 0))
							{
								mapObject.transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, RuntimeServices.UnboxSingle(rotation));
							}
							// This static call runs only on the path where the ALRANOR_WorldMap
							// flag is false.
							if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
							{
								ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
							}
							// Reset before the HUD call so the minimap texture is marked as not
							// yet made for the newly loaded map.
							owner.madeMinimapTexture = false;
							ALRANOR_HudBuilder.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
							ALRANOR_WorldController.ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = 118.5f;
							// Yielding the Coroutine returned by StartCoroutine_Auto makes Unity
							// wait until that coroutine completes before resuming here in state 4.
							return Yield(4, owner.StartCoroutine_Auto(owner.ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(true)));
						}
						return YieldDefault(3);
					}
					case 4:
					{
						ALRANOR_WorldController.ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) c;
						// Both branches start the same owner coroutine with x and y. When the flag
						// is true it gets (false, true, true, false, 0); otherwise it gets (false,
						// false, true, true, storedValue), with storedValue parsed from the stored
						// string.
						if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							return Yield(5, owner.StartCoroutine_Auto(owner.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
						}
						storedValue = UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f()));
						return Yield(6, owner.StartCoroutine_Auto(owner.ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, storedValue)));
					}
					// States 5 and 6 share one body and re-read the flag instead of using which
					// state was entered, so if the flag changes while the coroutine runs, the
					// finishing branch can differ from the one chosen in state 4.
					case 5:
					case 6:
					{
						if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							// Time.maximumDeltaTime caps how far time can advance in one frame:
							// 0.33 seconds on the flag path and 0.1 seconds otherwise.
							Time.maximumDeltaTime = 0.33f;
							ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
							ALRANOR_WorldController.ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 46;
							ALRANOR_GlobalState.ALRANOR_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(1));
							ALRANOR_WorldController.ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 = -9.75f;
							ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(1);
							ALRANOR_WorldController.ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int) (9 - ALRANOR_WorldController.ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45);
							ALRANOR_GlobalState.ALRANOR_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(0.1f));
							ALRANOR_WorldController.ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) (60 + ALRANOR_WorldController.ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218);
							ALRANOR_GlobalState.ALRANOR_4ba291625be8700beda9b47aa08905314f0f529b = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(0.1f);
							ALRANOR_WorldController.ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int) (79 - ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3);
							// The owner method gets the boxed x and y with flags (false, false,
							// true); the other branch passes (true, true, true).
							owner.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, false, false, true);
							ALRANOR_WorldController.ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int) (ALRANOR_WorldController.ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550 - ALRANOR_WorldController.ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd);
						}
						else
						{
							Time.maximumDeltaTime = 0.1f;
							owner.ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921(x, y, true, true, true);
							ALRANOR_WorldController.ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int) e;
						}
						// Sets the state to 1 and then returns false, so this call ends the
						// coroutine and any later MoveNext also returns false.
						YieldDefault(1);
						return false;
					}
					default:
					{
						// levelName is stored on the owner before the load starts.
						owner.ALRANOR_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
						ALRANOR_WorldController.ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = ALRANOR_WorldController.ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 + ALRANOR_WorldController.ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a;
						// LoadLevelAdditive keeps the objects already in the scene; the new
						// level's objects appear only after this frame, which is why later states
						// wait before searching.
						Application.LoadLevelAdditive(levelName);
						ALRANOR_WorldController.ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int) b;
						// Only when the flag is set and the level matches one string-table name
						// are five more levels loaded; control then goes to state 2 to place the
						// four pieces. Every other load skips straight to state 3.
						if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == ALRANOR_StringTable.ALRANOR_ab5d2d0a061fa5ffb5607d165e883649700ad637f())
						{
							Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_c35129e2f4c05d80db309201b1fb88d40104d31df());
							ALRANOR_WorldController.ALRANOR_9436906ebf4346c7ed57490a8a8507245d2e942d = 61 - ALRANOR_WorldController.ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1;
							Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_44b6344ef5577c157663177ffee94f7d3dd238e5f());
							ALRANOR_WorldController.ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = ALRANOR_WorldController.ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 + ALRANOR_WorldController.ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd;
							Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_4bea3a64a6e0d956a170ac0bda2b52078e391b6cf());
							ALRANOR_WorldController.ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = ALRANOR_WorldController.ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b + ALRANOR_WorldController.ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b;
							Application.LoadLevelAdditive(ALRANOR_StringTable.ALRANOR_3e68d06cea7dc26b4a0aca78b9c8bd3832abb2d1f());
							ALRANOR_WorldController.ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 91.25f;
							return YieldDefault(2);
						}
						// Cleared for the same reason as in state 2, so state 3 always looks the
						// map object up again.
						mapObject = null;
						return YieldDefault(3);
					}
				}
			}
		}
	}

	/// <summary>
	/// Holds only the controller; each enumeration builds a new Enumerator, so the spawn sequence
	/// can be started again from scratch.
	/// </summary>
	[Serializable]
	internal sealed class af : Boo.Lang.GenericGenerator<object>
	{
		internal ALRANOR_WorldController owner;

		public af(ALRANOR_WorldController self_)
		{
			owner = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new Enumerator(owner);
		}

		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Read from the secure store at the start of each run; an empty value or the
			/// string-table sentinel ends the coroutine in state 2 with nothing spawned.
			/// </summary>
			internal string prefabKey;
			internal int poolIndex;
			/// <summary>
			/// The number of copies to switch on, parsed from the secure store; 0 or a negative
			/// value leaves every copy inactive.
			/// </summary>
			internal int activeCount;
			/// <summary>
			/// Holds every result of the 700 placement calls, including any that are null.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> spawned;
			internal GameObject prefab;
			internal int copy;
			/// <summary>
			/// Copies still present and inactive that have not been picked; each picked copy is
			/// removed so it cannot be chosen twice.
			/// </summary>
			internal System.Collections.Generic.List<GameObject> available;
			internal int spawnIndex;
			internal int placed;
			internal int pick;
			internal ALRANOR_SearchBox box;
			internal int leftover;
			internal ALRANOR_WorldController owner;

			public Enumerator(ALRANOR_WorldController self_)
			{
				owner = self_;
			}

			/// <summary>
			/// Default empties the previous pool and yields a frame. State 2 validates the key and
			/// spawns, state 3 deactivates, picks and destroys, and state 4 marks the work done.
			/// </summary>
			public override bool MoveNext()
			{
				const float b = 94f;
				switch (_state)
				{
					case 1:
						return false;
					case 2:
					{
						ALRANOR_WorldController.ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int) b;
						// Each early return here ends the coroutine before state 4, so the
						// ALRANOR_WorldMap flag that state 4 sets keeps its previous value.
						if (string.IsNullOrEmpty(prefabKey) || prefabKey == ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())
						{
							return false;
						}
						if (!ALRANOR_WorldMap.ALRANOR_402ac5918fd56a167b9a448f72771b972b877777)
						{
							return false;
						}
						activeCount = UnityBuiltins.parseInt(ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_43285bd53460ac346d3264a0fb0b935f5d7eec29f()));
						spawned = new System.Collections.Generic.List<GameObject>();
						prefab = null;
						// The key is checked first so the dictionary indexer on the next line is
						// never reached for a missing key.
						if (!ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(prefabKey))
						{
							return false;
						}
						prefab = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest.seasonalBoxes[prefabKey];
						ALRANOR_WorldController.ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = ALRANOR_WorldController.ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 - ALRANOR_WorldController.ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533;
						copy = 1;
						// Runs with copy from 1 to 700 inclusive, so exactly 700 placement calls
						// are made.
						for (; copy <= 700; copy++)
						{
							spawned.Add(ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(prefab, 0, false));
						}
						// The copies are examined on the next frame; any entry that is null or
						// destroyed by then is skipped in state 3.
						return YieldDefault(3);
					}
					case 3:
					{
						available = new System.Collections.Generic.List<GameObject>();
						spawnIndex = 0;
						for (; spawnIndex < spawned.Count; spawnIndex++)
						{
							// Unity's bool conversion is false for both null and destroyed
							// objects, so such entries are skipped.
							if (!spawned[spawnIndex])
							{
								continue;
							}
							available.Add(spawned[spawnIndex]);
							ALRANOR_WorldController.ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f = 11;
							// Every valid copy is first turned off; only the copies picked below
							// are turned back on.
							spawned[spawnIndex].SetActive(false);
							ALRANOR_WorldController.ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 = (int) (ALRANOR_WorldController.ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c + ALRANOR_WorldController.ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218);
							// The check runs before each Add, so the pool grows while Count is 40
							// or less and stops at 41 entries, since it was emptied in the default
							// state.
							if (owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count <= 40)
							{
								owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Add(spawned[spawnIndex]);
							}
						}
						placed = 0;
						// The loop stops after activeCount picks or when no copies remain,
						// whichever comes first.
						while (placed < activeCount && available.Count > 0)
						{
							// pick is cast to int and used as an index, so it must stay below
							// available.Count.
							pick = (int) ALRANOR_Utility.Rand(0, available.Count - 1);
							available[pick].transform.Rotate(0, ALRANOR_Utility.Rand(0, 360), 0);
							// The copy is activated before GetComponentInChildren because that
							// call skips inactive objects by default.
							available[pick].SetActive(true);
							ALRANOR_WorldController.ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = 168.25f;
							// The prefab must carry an ALRANOR_SearchBox on itself or a child;
							// otherwise box is null and the next line throws.
							box = available[pick].GetComponentInChildren<ALRANOR_SearchBox>();
							// Both flags are set before ALRANOR_Initialize so that initialization
							// sees them.
							box.eventBox = true;
							box.exemptFromChecks = true;
							ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = 69 - ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3;
							box.ALRANOR_Initialize();
							ALRANOR_WorldController.ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = ALRANOR_WorldController.ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 + ALRANOR_WorldController.ALRANOR_c52c24809ae6e799a99f2726e596d2de087d6550;
							owner.ALRANOR_0ef9ec0823941e9569e02f3115b8983766b84467.Add(available[pick]);
							ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = (int) (20.75f - ALRANOR_WorldController.ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1);
							// An activated copy leaves the pool, so the pool ends up holding only
							// copies that stay inactive.
							if (owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[pick]))
							{
								owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Remove(available[pick]);
							}
							available.RemoveAt(pick);
							ALRANOR_WorldController.ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = 6 - ALRANOR_WorldController.ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096;
							// Counts the copies activated in this run; the default state resets it
							// to 0.
							owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0++;
							ALRANOR_WorldController.ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = ALRANOR_WorldController.ALRANOR_d85be46be20cfd4053c49ad7fa8060ce50326176 + ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3;
							placed++;
						}
						// Leftovers outside the pool are destroyed now; pooled ones stay inactive
						// until the next run destroys them. With 700 valid copies and activeCount
						// 5, 695 copies stay available, and all of them except the pooled ones are
						// destroyed.
						leftover = 0;
						while (leftover < available.Count)
						{
							if (!owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Contains(available[leftover]))
							{
								UnityEngine.Object.Destroy(available[leftover]);
							}
							leftover++;
						}
						return YieldDefault(4);
					}
					case 4:
					{
						ALRANOR_WorldController.ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = (int) (ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 + ALRANOR_WorldController.ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33);
						// This flag is set only when a run gets through every state.
						ALRANOR_WorldMap.ALRANOR_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
						ALRANOR_WorldController.ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = (int) (ALRANOR_WorldController.ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533 + ALRANOR_WorldController.ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218);
						YieldDefault(1);
						return false;
					}
					default:
					{
						// The prefab key is read here and only checked after the next yield, in
						// state 2.
						prefabKey = ALRANOR_SecureStoreAlias.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_f2f40fb41b2ea92106035a50cccd928829a4c881f());
						owner.ALRANOR_f21a5fac69f9b0b545959b9c65118d67a3ffe1b0 = 0;
						if (owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count > 0)
						{
							poolIndex = 0;
							while (poolIndex < owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Count)
							{
								// Entries that are null or already destroyed are skipped; calling
								// .gameObject on a GameObject returns the object itself.
								if (owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[poolIndex])
								{
									UnityEngine.Object.Destroy(owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e[poolIndex].gameObject);
								}
								poolIndex++;
							}
						}
						// Destroy takes effect at the end of the frame, and the yield that follows
						// lets the old pool disappear before state 2 spawns new copies.
						owner.ALRANOR_8a6b37d79e0b28d4c4efd3e35d6372fbce39912e.Clear();
						ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 = (int) (3.25f - ALRANOR_WorldController.ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f);
						return YieldDefault(2);
					}
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class ah : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal int vl;
		internal int vm;
		internal object vn;
		internal object vo;
		internal object vp;
		internal ALRANOR_WorldController vq;

		/// <summary>
		/// The constructor stores the two ints, the three untyped extras and the controller.
		/// </summary>
		public ah(int x, int y, object extraA, object extraB, object extraC, ALRANOR_WorldController self_)
		{
			vl = x;
			vm = y;
			vn = extraA;
			vo = extraB;
			vp = extraC;
			vq = self_;
		}

		// The body of this pre-check is the map-load sequence lg (lh), which nothing else starts: it runs with the three flags.
		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			// A new inner generator is built on each call, so every enumeration starts from that
			// sequence's first state.
			return new lg(vn, vo, vp, vq).GetEnumerator();
		}
	}
}
