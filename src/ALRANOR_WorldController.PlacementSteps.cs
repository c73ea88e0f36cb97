public partial class ALRANOR_WorldController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// aj only captures the random-spawn argument and the controller. Each GetEnumerator call
	/// builds a new ak from those two values, so enumerating it twice runs the whole placement
	/// sequence twice with separate state.
	/// </summary>
	[global::System.Serializable]
	internal sealed class aj : global::Boo.Lang.GenericGenerator<object>
	{
		/// <summary>
		/// Read in ak through the Boo runtime's ToBool conversion, so any object may be passed, not
		/// only a bool.
		/// </summary>
		internal object randomSpawn;

		internal ALRANOR_WorldController self;

		public aj(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, ALRANOR_WorldController self_)
		{
			randomSpawn = ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b;
			self = self_;
		}

		public override global::System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new ak(randomSpawn, self);
		}

		/// <summary>
		/// ak is the state machine that moves the player. The first step parks the player out of
		/// the way and records the starting position. Two further steps pass with no placement. The
		/// fourth step tries a target exit, then a target building entrance, then a random spawn
		/// point, and falls back to a fixed start point or the saved position.
		/// </summary>
		[global::System.Serializable]
		internal sealed class ak : global::Boo.Lang.GenericGeneratorEnumerator<object>, global::System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject player;

			/// <summary>
			/// This is the position before parking, with y raised to at least 0.2. It is restored
			/// when no target places the player and the global start flag is off.
			/// </summary>
			internal UnityEngine.Vector3 savedPosition;

			/// <summary>
			/// This is kept equal to the transform after each move, so the physics body and
			/// transform report the same point.
			/// </summary>
			internal UnityEngine.Rigidbody playerBody;

			/// <summary>
			/// This is set by any successful exit, entrance or spawn-point placement. It decides
			/// whether the spawn search and the fallback run.
			/// </summary>
			internal bool placed;

			/// <summary>
			/// This is the offset handed to ALRANOR_PlaceAtObject. It is 1 for exits and entrances,
			/// and 6 (or 0.5) for spawn points.
			/// </summary>
			internal float distance;

			internal global::System.Collections.Generic.List<ALRANOR_Exit> exits;

			internal ALRANOR_Exit exit;

			internal global::System.Collections.IEnumerator exitEnumerator;

			internal ALRANOR_BuildingEntrance[] entrances;

			internal ALRANOR_BuildingEntrance entrance;

			internal ALRANOR_SpawnPoint[] spawnPoints;

			/// <summary>
			/// This is a float compared against the integer spawnIndex. A spawn point is used only
			/// when the two are exactly equal.
			/// </summary>
			internal float randomIndex;

			internal int spawnIndex;

			internal ALRANOR_SpawnPoint spawnPoint;

			internal int entranceIndex;

			internal ALRANOR_BuildingEntrance[] entranceArray;

			internal int entranceCount;

			internal int spawnArrayIndex;

			internal ALRANOR_SpawnPoint[] spawnArray;

			internal int spawnCount;

			internal object randomSpawn;

			internal ALRANOR_WorldController self;

			public ak(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, ALRANOR_WorldController self_)
			{
				randomSpawn = ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b;
				self = self_;
			}

			/// <summary>
			/// _state picks the step. The default branch runs on the first call. States 2 and 3
			/// each just advance. State 4 does all placement and ends the sequence. Any later call
			/// lands in state 1 and returns false.
			/// </summary>
			public override bool MoveNext()
			{
				float resetValue = -1f;
				float exitValue = -40.25f;
				float entranceValue = -7.25f;
				bool trueValue = true;
				float spawnValue = 30.75f;
				float startValue = 114.75f;
				float startMarker = 12.75f;
				float placedValue = 44.25f;
				float finalValue = 113.5f;
				switch (_state)
				{
				default:
					ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
					ALRANOR_WorldController.ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int)(91 + ALRANOR_WorldController.ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028);
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					savedPosition = player.transform.position;
					// The height is clamped before parking. For example, a saved y of -3 becomes
					// 0.2, while a saved y of 5 is kept.
					if (!(savedPosition.y >= 0.2f))
					{
						savedPosition.y = 0.2f;
					}
					// The player is parked at (50, 999, 50), far above the placement area, while
					// the enumerator waits through its intermediate steps. The real position is
					// chosen only in state 4.
					player.transform.position = new UnityEngine.Vector3(50f, 999f, 50f);
					ALRANOR_WorldController.ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 = (ALRANOR_WorldController.ALRANOR_dc3cbca7b6a22cea381abb0bfe44ba14d1dadca3 - ALRANOR_WorldController.ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a);
					playerBody = (UnityEngine.Rigidbody)player.GetComponent(typeof(UnityEngine.Rigidbody));
					ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 -= ALRANOR_WorldController.ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7;
					// This copies the parked transform position into the Rigidbody.
					playerBody.position = player.transform.position;
					ALRANOR_WorldController.ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = -9.5f;
					ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
					ALRANOR_WorldController.ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (12 + ALRANOR_WorldController.ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7);
					// YieldDefault yields the default value and sets the next state. The placement
					// search therefore runs on the fourth MoveNext call, after states 2 and 3 have
					// each taken one step.
					return YieldDefault(2);
				case 1:
					return false;
				case 2:
					ALRANOR_WorldController.ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int)resetValue;
					return YieldDefault(3);
				case 3:
					ALRANOR_WorldController.ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = (ALRANOR_WorldController.ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f - ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511);
					return YieldDefault(4);
				case 4:
					ALRANOR_WorldController.ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int)(ALRANOR_WorldController.ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f - ALRANOR_WorldController.ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45);
					// These are reset here, so the search starts with nothing placed.
					placed = false;
					distance = 0f;
					// An exit target takes precedence. The entrance search runs only when
					// ALRANOR_targetExitNum is not positive, and neither search runs when both
					// targets are zero or less.
					if (ALRANOR_WorldMap.ALRANOR_targetExitNum > 0)
					{
						exits = ALRANOR_ExitStairRegistry.ALRANOR_GetExits();
						exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
						// The loop has no break. If several exits share the target number, each
						// one places the player in turn, and the last match decides the final
						// position.
						while (exitEnumerator.MoveNext())
						{
							object current = exitEnumerator.Current;
							exit = (ALRANOR_Exit)(((current is ALRANOR_Exit) ? current : global::Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_Exit))));
							if (exit.exitNum == ALRANOR_WorldMap.ALRANOR_targetExitNum)
							{
								distance = 1f;
								self.ALRANOR_PlaceAtObject(exit, player, distance);
								UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
								ALRANOR_WorldController.ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b = (int)(ALRANOR_WorldController.ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b - ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511);
								placed = true;
								ALRANOR_WorldController.ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c = (int)exitValue;
							}
						}
					}
					else if (ALRANOR_WorldMap.ALRANOR_targetEntranceNum > 0)
					{
						entrances = (ALRANOR_BuildingEntrance[])(object)global::UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_BuildingEntrance));
						entranceIndex = 0;
						entranceArray = entrances;
						entranceCount = entranceArray.Length;
						while (entranceIndex < entranceCount)
						{
							// An entrance must match both the entrance number and the building ID.
							// As with exits, every match is placed in turn and the last match
							// wins.
							if (entranceArray[entranceIndex].entranceNum == ALRANOR_WorldMap.ALRANOR_targetEntranceNum && entranceArray[entranceIndex].buildingID == ALRANOR_WorldMap.ALRANOR_targetBuildingId)
							{
								distance = 1f;
								self.ALRANOR_PlaceAtObject(entranceArray[entranceIndex], player, distance);
								ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int)entranceValue;
								placed = true;
								ALRANOR_WorldController.ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = (75 - ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511);
							}
							entranceIndex++;
						}
					}
					// The random spawn runs when the global flag is true or randomSpawn converts
					// to true, but only if no exit or entrance already placed the player.
					if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == trueValue || global::Boo.Lang.Runtime.RuntimeServices.ToBool(randomSpawn))
					{
						if (!placed)
						{
							spawnPoints = (ALRANOR_SpawnPoint[])(object)global::UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_SpawnPoint));
							// When there are no spawn points, the loop below never runs, placed
							// stays false, and the fallback takes over.
							randomIndex = ALRANOR_Utility.Rand(0, UnityScript.Lang.Extensions.get_length((global::System.Array)spawnPoints) - 1);
							spawnIndex = 0;
							spawnArrayIndex = 0;
							spawnArray = spawnPoints;
							// spawnIndex and spawnArrayIndex advance together. With three spawn
							// points, a randomIndex of 2 selects the third one, and the break
							// stops the search there.
							for (spawnCount = spawnArray.Length; spawnArrayIndex < spawnCount; spawnIndex++, ALRANOR_WorldController.ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = 107f, spawnArrayIndex++)
							{
								if (randomIndex != spawnIndex)
								{
									continue;
								}
								distance = 6f;
								// This flag on ALRANOR_WorldMap shrinks the spawn offset from 6 to
								// 0.5.
								if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
								{
									distance = 0.5f;
								}
								placed = true;
								ALRANOR_WorldController.ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = (5 - ALRANOR_WorldController.ALRANOR_40074b56c7e4c3a26be6bc095a11280b1ea2cd0b);
								self.ALRANOR_PlaceAtObject(spawnArray[spawnArrayIndex], player, distance);
								ALRANOR_WorldController.ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = (int)spawnValue;
								break;
							}
						}
					}
					ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
					ALRANOR_WorldController.ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 = -30.25f;
					// This is the fallback when nothing was placed.
					if (!placed)
					{
						if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == trueValue)
						{
							// The fixed start point is x 22, y 0.5, with z jittered. For example,
							// a roll of 1 gives z = 28 + (1 - 500) * 0.006 = 25.006, and a roll of
							// 1000 gives 31.
							player.transform.position = new UnityEngine.Vector3(22f, 0.5f, 28f + (ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f);
							ALRANOR_WorldController.ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 = (ALRANOR_WorldController.ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 + ALRANOR_WorldController.ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7);
							savedPosition = player.transform.position;
							ALRANOR_WorldController.ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 = (int)startValue;
							// The global flag is cleared after use, so later runs fall back to the
							// saved position instead of the start point.
							ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
							ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int)startMarker;
						}
						else
						{
							// The player returns to the pre-park position, including any raised y.
							player.transform.position = savedPosition;
							ALRANOR_WorldController.ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = 78.5f;
						}
					}
					// The Rigidbody is synced again, whichever branch set the transform.
					playerBody.position = player.transform.position;
					ALRANOR_WorldController.ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 = (int)placedValue;
					ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
					ALRANOR_WorldController.ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int)finalValue;
					// YieldDefault sets the state to 1. Returning false then ends the enumeration
					// on this call, so no further step follows the placement.
					YieldDefault(1);
					return false;
				}
			}
		}
	}

	[global::System.Serializable]
	internal sealed partial class al : global::Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// posX and posY hold the x and y constructor arguments unchanged.
		/// </summary>
		internal int posX;

		internal int posY;

		internal object cars;

		internal object misc;

		internal object option;

		internal object extra;

		internal ALRANOR_WorldController self;

		public al(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, ALRANOR_WorldController self_)
		{
			posX = x;
			posY = y;
			this.cars = cars;
			this.misc = misc;
			option = ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba;
			extra = ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00;
			self = self_;
		}

		public override global::System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new am(posX, posY, cars, misc, option, extra, self);
		}

		[global::System.Serializable]
		internal sealed partial class am : global::Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, global::System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest yw;

			internal int yx;

			internal float yy;

			internal float yz;

			internal int za;

			internal float zb;

			internal float zc;

			internal float zd;

			internal float ze;

			internal float zf;

			internal string[] zg;

			internal string[] zh;

			internal string[] zi;

			internal string[] zj;

			internal string[] zk;

			internal int zl;

			internal bool zm;

			internal string[] zn;

			internal int zo;

			internal bool zp;

			internal int zq;

			internal int zr;

			internal int zs;

			internal string zt;

			internal string zu;

			internal UnityEngine.GameObject zv;

			internal int zw;

			internal string zx;

			internal UnityEngine.GameObject zy;

			internal UnityEngine.GameObject zz;

			internal int aaa;

			internal int aab;

			internal int aac;

			internal int aad;

			internal int aae;

			internal string aaf;

			internal int aag;

			internal UnityScript.Lang.Array aah;

			internal int aai;

			internal UnityEngine.GameObject aaj;

			internal int aak;

			internal int aal;

			internal int aam;

			internal object aan;

			internal object aao;

			internal object aap;

			internal object aaq;

			internal ALRANOR_WorldController aar;

			/// <summary>
			/// The seven arguments are stored in order into aal, aam, aan, aao, aap, aaq and aar.
			/// Every other field keeps its default value until set elsewhere.
			/// </summary>
			public am(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, ALRANOR_WorldController self_)
			{
				aal = x;
				aam = y;
				aan = cars;
				aao = misc;
				aap = ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba;
				aaq = ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00;
				aar = self_;
			}
		}
	}
}
