/*
 * Sets up player placement as a coroutine-style generator nested in the world controller. li
 * creates a fresh lj enumerator on each enumeration. lj's MoveNext parks the player high above the
 * map and waits three steps. It then places the player at a matching exit, a matching building
 * entrance or a random spawn point, falling back to a fixed area or the saved position. lk stores
 * seven arguments and copies them into a new ll on each enumeration.
 */
using UnityEngine;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	/// <summary>
	/// Each GetEnumerator call starts a new lj, so the same li can be run more than once, and every
	/// run begins from the stored forceSpawn and owner.
	/// </summary>
	[System.Serializable]
	internal sealed class li : Boo.Lang.GenericGenerator<object>
	{
		/// <summary>
		/// Read through Boo's truthiness rules rather than as a bool, so any object can be passed
		/// to force a spawn-point placement.
		/// </summary>
		internal object forceSpawn;

		internal ALRANOR_WorldController owner;

		public li(object forceSpawn, ALRANOR_WorldController self_)
		{
			this.forceSpawn = forceSpawn;
			owner = self_;
		}

		/// <summary>
		/// Hands the stored arguments over rather than sharing state, so two enumerations of one li
		/// do not disturb each other.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new lj(forceSpawn, owner);
		}

		[System.Serializable]
		internal sealed class lj : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject player;

			/// <summary>
			/// Holds the player's position from before parking, as the last fallback when no
			/// placement path succeeds.
			/// </summary>
			internal Vector3 previousPosition;

			internal Rigidbody body;

			/// <summary>
			/// Set by whichever placement path calls ALRANOR_PlaceAtObject first; later paths and
			/// the fallback test it.
			/// </summary>
			internal bool placed;

			/// <summary>
			/// Passed to ALRANOR_PlaceAtObject: 1 for exits and entrances, 6 or 0.5 for spawn
			/// points.
			/// </summary>
			internal float delay;

			internal System.Collections.Generic.List<ALRANOR_Exit> exits;

			internal ALRANOR_Exit exit;

			internal System.Collections.IEnumerator exitEnumerator;

			internal ALRANOR_BuildingEntrance[] entrances;

			internal ALRANOR_BuildingEntrance entrance;

			internal ALRANOR_SpawnPoint[] spawnPoints;

			/// <summary>
			/// Holds the random spawn-point index as a float and is compared with spawnCounter
			/// converted to float.
			/// </summary>
			internal float chosenIndex;

			internal int spawnCounter;

			internal ALRANOR_SpawnPoint spawnPoint;

			internal int entranceIndex;

			internal ALRANOR_BuildingEntrance[] entranceList;

			internal int entranceCount;

			internal int spawnIndex;

			internal ALRANOR_SpawnPoint[] spawnList;

			internal int spawnCount;

			internal object forceSpawn;

			internal ALRANOR_WorldController owner;

			public lj(object forceSpawn, ALRANOR_WorldController self_)
			{
				this.forceSpawn = forceSpawn;
				owner = self_;
			}

			/// <summary>
			/// Runs as a state machine on _state: the initial state parks the player, states 2 and
			/// 3 each wait one step, and state 4 does all placement and then ends.
			/// </summary>
			public override bool MoveNext()
			{
				float exitCodeA = 47.75f;
				float exitCodeB = 53.75f;
				bool expected = true;
				float spawnCode = 159.25f;
				switch (_state)
				{
				default:
					ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
					ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = 152;
					player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
					// The saved height is raised to at least 0.2, so a restore below never puts
					// the player lower than that. For example, y = -3 is stored as 0.2.
					previousPosition = player.transform.position;
					if (!(previousPosition.y >= 0.2f))
					{
						previousPosition.y = 0.2f;
					}
					// Parks the player far above the map at (50, 999, 50) while the scene settles
					// over the next yields.
					player.transform.position = new Vector3(50f, 999f, 50f);
					ALRANOR_WorldController.ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 - ALRANOR_WorldController.ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221;
					body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
					ALRANOR_WorldController.ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = ALRANOR_WorldController.ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab + ALRANOR_WorldController.ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965;
					// The rigidbody position is set along with the transform so physics does not
					// pull the player back to the old spot.
					body.position = player.transform.position;
					ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = 45;
					ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
					ALRANOR_WorldController.ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 41.5f;
					return YieldDefault(2);
				case 2:
					ALRANOR_WorldController.ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = 16 - ALRANOR_WorldController.ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93;
					return YieldDefault(3);
				case 3:
					ALRANOR_WorldController.ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 169.25f;
					return YieldDefault(4);
				case 4:
					ALRANOR_WorldController.ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = 26.75f;
					placed = false;
					delay = 0f;
					// An exit target takes priority: entrances are checked only when no exit
					// number is set.
					if (ALRANOR_WorldMap.ALRANOR_targetExitNum > 0)
					{
						exits = ALRANOR_ExitStairRegistry.ALRANOR_GetExits();
						exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
						// The loop has no break, so every exit whose exitNum matches gets its own
						// ALRANOR_PlaceAtObject call.
						while (exitEnumerator.MoveNext())
						{
							object current = exitEnumerator.Current;
							exit = (ALRANOR_Exit)((!(current is ALRANOR_Exit)) ? Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_Exit)) : current);
							if (exit.exitNum == ALRANOR_WorldMap.ALRANOR_targetExitNum)
							{
								delay = 1f;
								owner.ALRANOR_PlaceAtObject(exit, player, delay);
								UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
								ALRANOR_WorldController.ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = (int)exitCodeA;
								placed = true;
								ALRANOR_WorldController.ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)exitCodeB;
							}
						}
					}
					else if (ALRANOR_WorldMap.ALRANOR_targetEntranceNum > 0)
					{
						// A match needs both the entrance number and the building ID. As with
						// exits, all matches are placed because the loop does not stop early.
						entrances = (ALRANOR_BuildingEntrance[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_BuildingEntrance));
						entranceIndex = 0;
						entranceList = entrances;
						entranceCount = ((global::System.Array)entranceList).Length;
						for (; entranceIndex < entranceCount; entranceIndex++)
						{
							if (entranceList[entranceIndex].entranceNum == ALRANOR_WorldMap.ALRANOR_targetEntranceNum && entranceList[entranceIndex].buildingID == ALRANOR_WorldMap.ALRANOR_targetBuildingId)
							{
								delay = 1f;
								owner.ALRANOR_PlaceAtObject(entranceList[entranceIndex], player, delay);
								ALRANOR_WorldController.ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = 48.75f - ALRANOR_WorldController.ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047;
								placed = true;
								ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = (int)(ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 + ALRANOR_WorldController.ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64);
							}
						}
					}
					// Spawn points are used when the global flag is true or forceSpawn is truthy,
					// and only if no exit or entrance placed the player.
					if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expected || Boo.Lang.Runtime.RuntimeServices.ToBool(forceSpawn))
					{
						if (!placed)
						{
							spawnPoints = (ALRANOR_SpawnPoint[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_SpawnPoint));
							// With no spawn points the loop below never runs, so placed stays
							// false and control reaches the fallback.
							chosenIndex = ALRANOR_Utility.Rand(0, global::UnityScript.Lang.Extensions.get_length((global::System.Array)spawnPoints) - 1);
							spawnCounter = 0;
							spawnIndex = 0;
							spawnList = spawnPoints;
							// spawnCounter and spawnIndex start at 0 and rise together, so the
							// match picks spawnList[chosenIndex]. For example, a roll of 2 with
							// four points selects the third point.
							for (spawnCount = ((global::System.Array)spawnList).Length; spawnIndex < spawnCount; spawnCounter++, ALRANOR_WorldController.ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = 63f - ALRANOR_WorldController.ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107, spawnIndex++)
							{
								if (chosenIndex == (float)spawnCounter)
								{
									// The spawn-point delay is 6 by default and drops to 0.5 when
									// the ALRANOR_WorldMap flag is set.
									delay = 6f;
									if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
									{
										delay = 0.5f;
									}
									placed = true;
									ALRANOR_WorldController.ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = (int)spawnCode;
									owner.ALRANOR_PlaceAtObject(spawnList[spawnIndex], player, delay);
									ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)(ALRANOR_WorldController.ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 + ALRANOR_WorldController.ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48);
									break;
								}
							}
						}
					}
					ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
					ALRANOR_WorldController.ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 = (int)(ALRANOR_WorldController.ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 - ALRANOR_WorldController.ALRANOR_e7814cdd717c3f13f1dbbea1c74ec8fb1d67eb82);
					// Runs only when no placement path succeeded. It chooses a fixed spot when the
					// global flag is true, and otherwise restores the saved position.
					if (!placed)
					{
						if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == expected)
						{
							// x and y are fixed, while z varies. Rand(1, 1000) - 500 scaled by
							// 0.006 gives -2.994 at a roll of 1 and +3.0 at 1000, so z falls
							// between about 25.006 and 31.0.
							player.transform.position = new Vector3(22f, 0.5f, 28f + (float)(ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f);
							ALRANOR_WorldController.ALRANOR_ab4fe5668596197afede14978c9212926c9eda3a = 81f + ALRANOR_WorldController.ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682;
							previousPosition = player.transform.position;
							ALRANOR_WorldController.ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 = 20.25f;
							// Clearing the flag means a later run with the same state will not use
							// this spot or the spawn-point path again unless forceSpawn is set.
							ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
							ALRANOR_WorldController.ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 129;
						}
						else
						{
							// previousPosition was clamped to y >= 0.2 before parking, so the
							// restored height is at least that.
							player.transform.position = previousPosition;
							ALRANOR_WorldController.ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 102.75f;
						}
					}
					// Keeps physics in step with whichever position the transform ended up with.
					body.position = player.transform.position;
					ALRANOR_WorldController.ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = ALRANOR_WorldController.ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 - ALRANOR_WorldController.ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7;
					ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
					ALRANOR_WorldController.ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = (int)(ALRANOR_WorldController.ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 - ALRANOR_WorldController.ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c);
					// The return value is discarded, so MoveNext returns false at this point and
					// the enumeration ends after state 4.
					YieldDefault(1);
					break;
				case 1:
					break;
				}
				return false;
			}
		}
	}

	[System.Serializable]
	internal sealed partial class lk : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal int cdl;

		internal int cdm;

		internal object cdn;

		internal object cdo;

		internal object cdp;

		internal object cdq;

		internal ALRANOR_WorldController cdr;

		/// <summary>
		/// The arguments are stored as given; object parameters keep whatever type the caller
		/// passed.
		/// </summary>
		public lk(int x, int y, object cars, object misc, object extraA, object extraB, ALRANOR_WorldController self_)
		{
			cdl = x;
			cdm = y;
			cdn = cars;
			cdo = misc;
			cdp = extraA;
			cdq = extraB;
			cdr = self_;
		}

		/// <summary>
		/// Copies all seven stored arguments into a new ll on each enumeration, so runs do not
		/// share progress.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ll(cdl, cdm, cdn, cdo, cdp, cdq, cdr);
		}

		[System.Serializable]
		internal sealed partial class ll : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest cds;

			internal int cdt;

			internal float cdu;

			internal float cdv;

			internal int cdw;

			internal float cdx;

			internal float cdy;

			internal float cdz;

			internal float cea;

			internal float ceb;

			internal string[] cec;

			internal string[] ced;

			internal string[] cee;

			internal string[] cef;

			internal string[] ceg;

			internal int ceh;

			internal bool cei;

			internal string[] cej;

			internal int cek;

			internal bool cel;

			internal int cem;

			internal int cen;

			internal int ceo;

			internal string cep;

			internal string ceq;

			internal GameObject cer;

			internal int ces;

			internal string cet;

			internal GameObject ceu;

			internal GameObject cev;

			internal int cew;

			internal int cex;

			internal int cey;

			internal int cez;

			internal int cfa;

			internal string cfb;

			internal int cfc;

			internal UnityScript.Lang.Array cfd;

			internal int cfe;

			internal GameObject cff;

			internal int cfg;

			internal int cfh;

			internal int cfi;

			internal object cfj;

			internal object cfk;

			internal object cfl;

			internal object cfm;

			internal ALRANOR_WorldController cfn;

			/// <summary>
			/// Copies the seven arguments into cfh to cfn. The other fields are left at their
			/// defaults by this constructor.
			/// </summary>
			public ll(int x, int y, object cars, object misc, object extraA, object extraB, ALRANOR_WorldController self_)
			{
				cfh = x;
				cfi = y;
				cfj = cars;
				cfk = misc;
				cfl = extraA;
				cfm = extraB;
				cfn = self_;
			}
		}
	}
}
