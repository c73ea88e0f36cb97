/*
 * Populates the current map area with random prefab copies as a resumable coroutine, spreading the
 * work over many frames. MoveNext dispatches on the saved _state. State 0, or any state not
 * listed, starts at Begin, and each numbered state re-enters the phase that yielded. The phases
 * chain in a fixed order: landmarks, linked objects, biome scenery, the Ashwoods passes, then
 * vehicles, misc, interior misc and bodies. A phase either calls the next one directly or yields
 * and is resumed from its case. All phases share the enumerator's fields, chiefly ayz as the
 * common loop index, the boxed flags azw, azx, azy and azz that switch later phases on or off, and
 * the density values Begin derives from azu and azv.
 */
using System;
using System.Collections;
using System.Collections.Generic;

public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour
{
	internal sealed partial class gg : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal sealed partial class gh : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Yield and YieldDefault from the Boo generator base store the next state and the
			/// current value (null for YieldDefault) and return true, so a true return pauses the
			/// coroutine and false ends it. One call can run several phases in a row, because a
			/// phase that needs no pause calls the next one directly instead of yielding.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					// State 1 is the finished state. Case 24 moves here, so any later MoveNext
					// keeps returning false.
					case 1:
						return false;
					// Resumes the landmark attempt that paused after calling the placement
					// routine.
					case 2:
						return PlaceLandmarks(true);
					// State 3 resumes mid-pass, after the first object that can serve as an anchor
					// was placed.
					case 3:
						return ContinueLinkedObjects(3);
					// State 4 resumes after the pause that ends each linked-object pass.
					case 4:
						return ContinueLinkedObjects(4);
					// Reached from the pause after the 15 wasteland scenery copies; adds the rest
					// of the wasteland layer before the Ashwoods checks. Reusing ayz here is
					// harmless because nothing inside these loops yields. Vehicles pass 1 as the
					// first option to PlaceRandomCopy; the other sets pass 0.
					case 5:
						for (ayz = 1; ayz <= 15; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomWastelandsVehicles[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomWastelandsVehicles) - 1)], (object)1, (object)false);
						}
						for (ayz = 1; ayz <= 50; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomWastelandsMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomWastelandsMisc) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 60; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 100; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomWastelandsDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomWastelandsDecals) - 1)], (object)0, (object)false);
						}
						return PlaceAshwoods();
					case 6:
						ALRANOR_AreaBuilder.ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = 90;
						// The map type picks one of four biome chains by equality with
						// string-table values. Any other value falls to the forest arrays and the
						// chain through states 17 to 19. Big rocks use azk copies and big hazards
						// use azl copies, both rolled in PlaceAshwoods from the location seed.
						azo = ALRANOR_WorldMap.ALRANOR_mapType;
						if (azo == ALRANOR_StringTable.ALRANOR_2474e96cd05367b04f726f330a5f55a13a6a392ff())
						{
							for (ayz = 1; ayz <= azk; ayz++)
							{
								ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestBigRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestBigRocks) - 1)], (object)0, (object)false);
							}
							// Chain for the forest arrays: state 7 adds big hazards, state 8 adds
							// trees, state 9 adds the remaining layers.
							return YieldDefault(7);
						}
						if (azo == ALRANOR_StringTable.ALRANOR_03c4f6b0b7f757dfe96414871f1d4024c8fbe3bcf())
						{
							for (ayz = 1; ayz <= azl; ayz++)
							{
								ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenHazardsBig) - 1)], (object)0, (object)false);
							}
							// Chain for the Frozen arrays; it places big hazards first and
							// continues at states 10 and 11.
							return YieldDefault(10);
						}
						if (azo == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f())
						{
							for (ayz = 1; ayz <= azk; ayz++)
							{
								ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningBigRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningBigRocks) - 1)], (object)0, (object)false);
							}
							// Chain for the Burning arrays; it places big rocks here, then
							// continues at states 12, 13 and 14.
							return YieldDefault(12);
						}
						if (azo == ALRANOR_StringTable.ALRANOR_7b9863ab389ff67b922c6a7c711d1700ec257c2cf())
						{
							for (ayz = 1; ayz <= azl; ayz++)
							{
								ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsToxicHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsToxicHazardsBig) - 1)], (object)0, (object)false);
							}
							// Chain for the Toxic arrays; it places big hazards here and continues
							// at states 15 and 16.
							return YieldDefault(15);
						}
						// Fallback for any other map type. It places the same forest big rocks,
						// then follows the 17 to 19 chain, which skips the big forest hazards and
						// the forest decals and uses 7 small hazards instead of 10.
						for (ayz = 1; ayz <= azk; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestBigRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestBigRocks) - 1)], (object)0, (object)false);
						}
						return YieldDefault(17);
					case 7:
						ALRANOR_AreaBuilder.ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1 = 17 - ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
						// Places 15 big forest hazards between two null yields; a Unity coroutine
						// treats each null yield as waiting one frame.
						for (ayz = 1; ayz <= 15; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestHazardsBig) - 1)], (object)0, (object)false);
						}
						return YieldDefault(8);
					case 8:
						ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = -28;
						// The 220 forest trees run in a step of their own, separated from the
						// following layers by one yield.
						for (ayz = 1; ayz <= 220; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestTrees) - 1)], (object)0, (object)false);
						}
						return YieldDefault(9);
					case 9:
						ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = -23.5f;
						// Last forest step: the remaining layers go in one frame. Then the vehicle
						// phase starts fresh and decides from azw whether to run at all.
						for (ayz = 1; ayz <= 45; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestDeadTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 7; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestFallenTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 20; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestDecals) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 220; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestVegetation) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 250; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 50; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestSmallRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestSmallRocks) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 10; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestHazardsSmall) - 1)], (object)0, (object)false);
						}
						return PlaceVehicles(false);
					case 10:
						ALRANOR_AreaBuilder.ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = 90;
						// Frozen chain: 100 trees, then one yield.
						for (ayz = 1; ayz <= 100; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenTrees) - 1)], (object)0, (object)false);
						}
						return YieldDefault(11);
					case 11:
						ALRANOR_AreaBuilder.ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 = 44.25f;
						// Frozen chain finishes. Unlike the forest and Burning chains, it places
						// no small rocks.
						for (ayz = 1; ayz <= 25; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenDeadTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 7; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenFallenTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 40; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenDecals) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 220; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenVegetation) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 250; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 20; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsFrozenHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsFrozenHazardsSmall) - 1)], (object)0, (object)false);
						}
						return PlaceVehicles(false);
					case 12:
						ALRANOR_AreaBuilder.ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 38.25f;
						// Burning chain: azl big hazards, added after the azk big rocks placed in
						// state 6.
						for (ayz = 1; ayz <= azl; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningHazardsBig[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningHazardsBig) - 1)], (object)0, (object)false);
						}
						return YieldDefault(13);
					case 13:
						ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = (int)(ALRANOR_AreaBuilder.ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d + ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f);
						// Burning chain: 200 trees in a step of their own.
						for (ayz = 1; ayz <= 200; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningTrees) - 1)], (object)0, (object)false);
						}
						return YieldDefault(14);
					case 14:
						ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = -55;
						// Burning chain finishes. It places no decals.
						for (ayz = 1; ayz <= 45; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningDeadTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 7; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningFallenTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 220; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningVegetation) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 250; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 50; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningSmallRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningSmallRocks) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 15; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsBurningHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsBurningHazardsSmall) - 1)], (object)0, (object)false);
						}
						return PlaceVehicles(false);
					case 15:
						ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = (int)(ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb + ALRANOR_AreaBuilder.ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575);
						// Toxic chain: 150 trees.
						for (ayz = 1; ayz <= 150; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsToxicTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsToxicTrees) - 1)], (object)0, (object)false);
						}
						return YieldDefault(16);
					case 16:
						ALRANOR_AreaBuilder.ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 = (int)(ALRANOR_AreaBuilder.ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 - ALRANOR_AreaBuilder.ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c);
						// Toxic chain finishes with no fallen trees, vegetation or small rocks.
						for (ayz = 1; ayz <= 45; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsToxicDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsToxicDeadTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 20; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsToxicDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsToxicDecals) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 250; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 15; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsToxicHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsToxicHazardsSmall) - 1)], (object)0, (object)false);
						}
						return PlaceVehicles(false);
					case 17:
						ALRANOR_AreaBuilder.ALRANOR_0236214de42695af58e6c6f643fa15094e238f97 = ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 - ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2;
						// State 17 only pauses one frame before the fallback trees.
						return YieldDefault(18);
					case 18:
						ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = -46.5f;
						// Fallback chain: 200 forest trees, 20 fewer than the forest chain.
						for (ayz = 1; ayz <= 200; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestTrees) - 1)], (object)0, (object)false);
						}
						return YieldDefault(19);
					case 19:
						ALRANOR_AreaBuilder.ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 = (int)(ALRANOR_AreaBuilder.ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 + ALRANOR_AreaBuilder.ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0);
						for (ayz = 1; ayz <= 45; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestDeadTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestDeadTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 7; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestFallenTrees[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestFallenTrees) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 220; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestVegetation) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 250; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 50; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestSmallRocks[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestSmallRocks) - 1)], (object)0, (object)false);
						}
						for (ayz = 1; ayz <= 7; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestHazardsSmall[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestHazardsSmall) - 1)], (object)0, (object)false);
						}
						return PlaceVehicles(false);
					// States 20 to 23 resume one of the long placement loops after one of its
					// 1-in-50 pauses. Passing true skips the loop's setup and the pause roll for
					// the pending iteration.
					case 20:
						return PlaceVehicles(true);
					case 21:
						return PlaceMisc(true);
					case 22:
						return PlaceInteriorMisc(true);
					case 23:
						return PlaceBodies(true);
					case 24:
						ALRANOR_AreaBuilder.ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = 80 - ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168;
						// YieldDefault is called here only to set the state to 1. Its true result
						// is discarded, so MoveNext returns false and enumeration stops.
						YieldDefault(1);
						return false;
					// State 0, the initial state, runs the setup in Begin, and so does any
					// unlisted state.
					default:
						return Begin();
				}
			}

			/// <summary>
			/// Derives the area's density values from azu and azv, loads the placement tables and
			/// starts the landmark phase. ayg sums abs(azu) and abs(azv − 20), clamped to 30..70.
			/// ayh and ayi scale abs(azu − 20) and abs(azv − 20) so that 19 maps to 100, then cap
			/// at 100. Example: azu 5 and azv 10 give ayg 15, clamped to 30. They give ayh from
			/// 78.9 and ayi from 52.6, each passed through parseInt.
			/// </summary>
			private bool Begin()
			{
				baa.ALRANOR_034eda95c38bf98d944c9cac09bcd830da1ca632();
				ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 + ALRANOR_AreaBuilder.ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a;
				// ayf is the exterior manifest that supplies every prefab array used below, so it
				// must be set before any placement.
				ayf = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
				ayg = UnityEngine.Mathf.Abs(azu) + UnityEngine.Mathf.Abs(azv - 20);
				if (ayg > 70)
				{
					ayg = 70;
				}
				if (ayg < 30)
				{
					ayg = 30;
				}
				ayh = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs(azu - 20));
				ayh = UnityScript.Lang.UnityBuiltins.parseInt(ayh / 19 * 100);
				ayi = UnityScript.Lang.UnityBuiltins.parseFloat(UnityEngine.Mathf.Abs(azv - 20));
				ayi = UnityScript.Lang.UnityBuiltins.parseInt(ayi / 19 * 100);
				if (!(ayh <= 100))
				{
					ayh = 100;
				}
				if (!(ayi <= 100))
				{
					ayi = 100;
				}
				// ayj picks the vehicle mix for PlaceVehicles. It is 2 when ayh and ayi are both
				// below 63, a seeded 1 or 2 when both are below 79, and otherwise 1. A large ayg
				// overrides this: above 50 ayj is redrawn as 1 or 2, and above 55 it is always 2.
				// With the example above (ayh 78, ayi 52, ayg 30), the middle case applies.
				ayj = 0;
				if (!(ayh >= 63) && !(ayi >= 63))
				{
					ayj = 2;
				}
				else if (!(ayh >= 79) && !(ayi >= 79))
				{
					ayj = ALRANOR_Utility.ALRANOR_SeededRand(1, 2);
				}
				else
				{
					ayj = 1;
				}
				if (ayg > 50)
				{
					ayj = ALRANOR_Utility.ALRANOR_SeededRand(1, 2);
				}
				if (ayg > 55)
				{
					ayj = 2;
				}
				// Resets the WorldMap counter that PlaceLandmarks increments once per attempt and
				// compares afterwards to decide whether to retry.
				ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
				ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = 101;
				// ayk, ayl and aym form the anchor passed to each landmark and linked-object
				// placement; all zero means no anchor. ayn and ayo hold the x and z of the last
				// landmark placed.
				ayk = 0;
				ayl = 0;
				aym = 0;
				ayn = 0;
				ayo = 0;
				// Per-area settings read from static arrays. ayp holds landmark ids as strings,
				// and ayq, ayr, ays and ayt are indexed in parallel with it. ayw lists keys for
				// linked objects, ayx is their target count, and ayv and ayy switch anchoring on.
				ayp = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_5f6a99dd7aafa9096c49743cb967160cff33e318;
				ayq = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_7b97ce8198239ac9fb384dda6bdbf8cf40e44926;
				ayr = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_69288e14eae9898677ce7fed1f44ce41f09adfe3;
				ays = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a4a5704472f52a5f3be8e19c258914c5b9a2821d;
				ayt = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a71b373fb82ed5e484d5ea510c8e63d5d86bc01d;
				ayu = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d819c3cc2c012e924d29a36d1b34c088063c64cf;
				ayv = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_a5f1a194d8694da32ac42270826162c99b6b6751;
				ayw = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_bbe2af9f39b8fcf4f2f2a0823f7773d69af6921a;
				ayx = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_e7f30d48d7ce98680c5bc7abe00321b9186dac95;
				ayy = ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_4ed68144c6cdef88f3dd30a386ba934ebdc40ede;
				// An empty first landmark id means the area has no landmarks, so that phase is
				// skipped.
				if (string.IsNullOrEmpty(ayp[0]))
				{
					return PlaceLinkedObjects();
				}
				ayz = 0;
				return PlaceLandmarks(false);
			}

			/// <summary>
			/// Places the landmarks in ayp order, stopping at the first empty id, with up to 100
			/// attempts per landmark counted in aza. Each attempt increments the WorldMap counter,
			/// remembers it in azb and calls the WorldMap placement. It then yields for 3.5 fixed
			/// time steps, which is 0.07 s with Unity's default 0.02 step. Resuming with resumed
			/// true skips straight to reading the result.
			/// </summary>
			private bool PlaceLandmarks(bool resumed)
			{
				for (; ayz < ayp.Length; ayz++)
				{
					// On resume, the empty-id check and the attempt reset are skipped so the
					// interrupted landmark carries on.
					if (!resumed)
					{
						if (string.IsNullOrEmpty(ayp[ayz]) || ayp[ayz].Length <= 0)
						{
							break;
						}
						aza = 0;
					}
					for (; aza < 100; aza++)
					{
						if (!resumed)
						{
							ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980++;
							ALRANOR_AreaBuilder.ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc = 89f + ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb;
							azb = ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980;
							// The two optional strings default to empty when their table entry is
							// null or empty.
							azc = string.Empty;
							azd = string.Empty;
							if (!string.IsNullOrEmpty(ays[ayz]))
							{
								azc = ays[ayz];
							}
							if (!string.IsNullOrEmpty(ayt[ayz]))
							{
								azd = ayt[ayz];
							}
							// parseInt turns the stored id string into the number the placement
							// call takes. The current anchor ayk, ayl, aym is passed as well, so
							// landmarks after the first can be placed relative to it.
							aze = ALRANOR_WorldMap.ALRANOR_066ee0af66dfd66020d98de9ec14038986e54bd2(UnityScript.Lang.UnityBuiltins.parseInt(ayp[ayz]), ayq[ayz], ayr[ayz], ayu, azc, azd, ayk, ayl, aym);
							return Yield(2, new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f));
						}
						// Clearing resumed makes the next attempt and later landmarks go through
						// the full placement path.
						resumed = false;
						ALRANOR_AreaBuilder.ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = -55;
						// A null result leaves ayn and ayo at the previous landmark's position, or
						// at zero.
						if (aze != null)
						{
							ayn = aze.transform.position.x;
							ayo = aze.transform.position.z;
							ALRANOR_AreaBuilder.ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 = (int)(47.5f - ALRANOR_AreaBuilder.ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937);
						}
						// With ayv set, the first landmark's position becomes the anchor for the
						// landmarks after it, with aym 15.
						if (ayv && ayz == 0)
						{
							ayk = ayn;
							ayl = ayo;
							ALRANOR_AreaBuilder.ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 41;
							aym = 15;
							ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = -24;
						}
						// If the counter still equals the value captured before the wait, the
						// attempt counts as final and the next landmark starts. If the counter has
						// changed, another attempt follows, up to 100.
						if (azb == ALRANOR_WorldMap.ALRANOR_f78a032148c77f0a20b39b4438419f4ec664d980)
						{
							break;
						}
					}
				}
				return PlaceLinkedObjects();
			}

			/// <summary>
			/// Sets the anchor for linked objects and starts their placement loop; the whole phase
			/// is skipped when ayx is zero or less. With ayy set and a landmark placed at nonzero x
			/// and z, objects are anchored to that landmark with aym 20. Otherwise the anchor is
			/// cleared.
			/// </summary>
			private bool PlaceLinkedObjects()
			{
				if (ayx <= 0)
				{
					return PlaceBiomeScenery();
				}
				if (ayy && ayn != 0 && ayo != 0)
				{
					ayk = ayn;
					ayl = ayo;
					ALRANOR_AreaBuilder.ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 - ALRANOR_AreaBuilder.ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c;
					aym = 20;
					ALRANOR_AreaBuilder.ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a = 60;
				}
				else
				{
					ayk = 0;
					ayl = 0;
					ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = -53;
					aym = 0;
					ALRANOR_AreaBuilder.ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 31.5f;
				}
				aza = 0;
				return ContinueLinkedObjects(0);
			}

			/// <summary>
			/// Runs up to 100 passes. Each pass places the shortfall azf, which is ayx minus a
			/// WorldMap count, and the loop stops once the shortfall drops below 1. resumeState 0
			/// starts a new pass, 3 resumes inside a pass after an anchor candidate was placed, and
			/// 4 resumes after the end-of-pass pause. Example: ayx 6 with the count at 2 places 4
			/// objects, yields, then recomputes.
			/// </summary>
			private bool ContinueLinkedObjects(int resumeState)
			{
				for (; aza < 100; aza++)
				{
					if (resumeState != 4)
					{
						if (resumeState == 0)
						{
							azf = ayx - ALRANOR_WorldMap.ALRANOR_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
							if (azf < 1)
							{
								break;
							}
							ayz = 0;
						}
						for (; ayz < azf; ayz++)
						{
							if (resumeState == 0)
							{
								// SeededRand(1, Length) − 1 gives an index from 0 to Length − 1
								// into the key list. The key then selects a prefab from a WorldMap
								// table.
								azg = ayw[ALRANOR_Utility.ALRANOR_SeededRand(1, ayw.Length) - 1];
								object linkedPrefab = ALRANOR_WorldMap.ALRANOR_7700dc89a9614443283016c809a4d664a822d4c7[azg];
								// The table yields object, so an entry that is not a GameObject is
								// coerced through the Boo runtime before the cast.
								if (!(linkedPrefab is UnityEngine.GameObject))
								{
									linkedPrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(linkedPrefab, typeof(UnityEngine.GameObject));
								}
								// Linked objects pass true and the current anchor to
								// PlaceRandomCopy; the scenery calls elsewhere pass false and no
								// anchor.
								azh = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy((UnityEngine.GameObject)linkedPrefab, (object)0, (object)true, ayk, ayl, aym);
								// When ayy is set and no anchor exists yet, the first successful
								// placement pauses the loop so its position can anchor the rest.
								if (ayy && azh != null && ayk == 0 && ayl == 0 && aym == 0)
								{
									return Yield(3, new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f));
								}
							}
							else
							{
								// Resuming from state 3: the object just placed supplies its x and
								// z as the anchor, with aym 20, and the pass continues with the
								// next ayz.
								resumeState = 0;
								if (azh != null)
								{
									ayk = azh.transform.position.x;
									ALRANOR_AreaBuilder.ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = 55;
									ayl = azh.transform.position.z;
									ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = 80;
									aym = 20;
									ALRANOR_AreaBuilder.ALRANOR_593fdd22a22c8f085a538e01ec4c7c29e95bbd2d = ALRANOR_AreaBuilder.ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c - ALRANOR_AreaBuilder.ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c;
								}
							}
						}
						// Every pass ends with this pause, even one that placed nothing.
						return Yield(4, new UnityEngine.WaitForSeconds(UnityEngine.Time.fixedDeltaTime * 3.5f));
					}
					// State 4 arrives here and moves on to the next pass, where the shortfall is
					// recomputed.
					resumeState = 0;
					ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = (int)(ALRANOR_AreaBuilder.ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 + ALRANOR_AreaBuilder.ALRANOR_0236214de42695af58e6c6f643fa15094e238f97);
				}
				return PlaceBiomeScenery();
			}

			/// <summary>
			/// Handles two WorldMap flags before the Ashwoods phase. The first places copies from
			/// the death-row arrays, turning bodies on and vehicles off; interior misc stays on
			/// only in the lighter set, which is used when the flag also checked in PlaceAshwoods
			/// is set. The second flag enables the wasteland layer: it clears all four phase flags,
			/// places 15 scenery copies and yields to state 5. Without that flag the code goes
			/// straight to PlaceAshwoods.
			/// </summary>
			private bool PlaceBiomeScenery()
			{
				if (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917)
				{
					azw = (object)false;
					ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = ALRANOR_AreaBuilder.ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 - ALRANOR_AreaBuilder.ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38;
					azy = (object)true;
					ALRANOR_AreaBuilder.ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 = 87.75f - ALRANOR_AreaBuilder.ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca;
					azz = (object)true;
					ALRANOR_AreaBuilder.ALRANOR_bd30a39c1c741703473f0c3f263c7d7171200c47 = 114.75f;
					if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
					{
						for (ayz = 1; ayz <= 35; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomDeathRowMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomDeathRowMisc) - 1)], (object)1, (object)false);
						}
						for (ayz = 1; ayz <= 100; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
					}
					else
					{
						// The heavier set: 205 vehicles, 80 death-row bodies, 35 misc and 500
						// bodies, with interior misc turned off.
						azz = (object)false;
						ALRANOR_AreaBuilder.ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = 84;
						for (ayz = 1; ayz <= 205; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomDeathRowVehicles[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomDeathRowVehicles) - 1)], (object)1, (object)false);
						}
						for (ayz = 1; ayz <= 80; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomDeathRowBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomDeathRowBodies) - 1)], (object)1, (object)false);
						}
						for (ayz = 1; ayz <= 35; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomDeathRowMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomDeathRowMisc) - 1)], (object)1, (object)false);
						}
						for (ayz = 1; ayz <= 500; ayz++)
						{
							ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
						}
					}
				}
				if (!ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
				{
					return PlaceAshwoods();
				}
				// Clears every phase flag. Unless PlaceAshwoods turns some back on, the vehicle,
				// misc, interior and body phases are skipped.
				azw = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = ALRANOR_AreaBuilder.ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 + ALRANOR_AreaBuilder.ALRANOR_04466cef3ff934e6eb35db1acc604e08da13bc6a;
				azy = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 89.5f;
				azz = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = ALRANOR_AreaBuilder.ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 - ALRANOR_AreaBuilder.ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c;
				azx = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = 109;
				for (ayz = 1; ayz <= 15; ayz++)
				{
					azi = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomWastelandsScenary[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomWastelandsScenary) - 1)], (object)0, (object)false);
				}
				return YieldDefault(5);
			}

			/// <summary>
			/// Runs only when its WorldMap flag is set; otherwise it goes straight to vehicles with
			/// the flags unchanged. It turns vehicles, bodies and misc off. Three flag checks can
			/// then end it early: the first pair turns bodies and misc back on, the next adds
			/// forest decals and vegetation, and the last adds nothing. Otherwise it rolls
			/// per-location counts, places cabins and yields to state 6, where the map type chooses
			/// a biome chain.
			/// </summary>
			private bool PlaceAshwoods()
			{
				if (!ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
				{
					return PlaceVehicles(false);
				}
				azw = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186 = -22;
				azy = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = 41 + ALRANOR_AreaBuilder.ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186;
				azx = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)(ALRANOR_AreaBuilder.ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 + ALRANOR_AreaBuilder.ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56);
				if (ALRANOR_WorldMap.ALRANOR_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00 || ALRANOR_WorldMap.ALRANOR_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
				{
					azy = (object)true;
					ALRANOR_AreaBuilder.ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 = -5.25f;
					azx = (object)true;
					ALRANOR_AreaBuilder.ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int)(ALRANOR_AreaBuilder.ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c - ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168);
					return PlaceVehicles(false);
				}
				if (ALRANOR_WorldMap.ALRANOR_2df9b9781751dfe9d82a3b810f1f1d0991362284)
				{
					for (ayz = 1; ayz <= 30; ayz++)
					{
						ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestDecals[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestDecals) - 1)], (object)0, (object)false);
					}
					for (ayz = 1; ayz <= 100; ayz++)
					{
						ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsForestVegetation[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsForestVegetation) - 1)], (object)0, (object)false);
					}
					return PlaceVehicles(false);
				}
				if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
				{
					return PlaceVehicles(false);
				}
				azz = (object)false;
				ALRANOR_AreaBuilder.ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)(ALRANOR_AreaBuilder.ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 + ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f);
				// Saves the current seed index and reseeds with azu + azv, so the rock, hazard and
				// cabin counts come out the same each time this location is built. Restoring the
				// saved seed afterwards lets later draws continue the earlier sequence.
				azj = ALRANOR_Utility.ALRANOR_randomIndex;
				ALRANOR_Utility.ALRANOR_SetSeed(azu + azv);
				// azk (5 to 15) and azl (5 to 10) set the big-rock and big-hazard copy counts used
				// by the biome chains.
				azk = ALRANOR_Utility.ALRANOR_SeededRand(5, 15);
				azl = ALRANOR_Utility.ALRANOR_SeededRand(5, 10);
				// azm picks the cabin count azn: 0 below 70, 2 from 70, 3 from 80 and 6 from 90.
				// Each threshold overwrites the one before, so azm 85 gives 3.
				azm = ALRANOR_Utility.ALRANOR_SeededRand(0, 100);
				azn = 0;
				if (azm >= 70)
				{
					azn = 2;
					ALRANOR_AreaBuilder.ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)(ALRANOR_AreaBuilder.ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e - ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24);
				}
				if (azm >= 80)
				{
					azn = 3;
					ALRANOR_AreaBuilder.ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 57.25f;
				}
				if (azm >= 90)
				{
					azn = 6;
					ALRANOR_AreaBuilder.ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 = -69;
				}
				ALRANOR_Utility.ALRANOR_SetSeed(azj);
				ALRANOR_AreaBuilder.ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 = 31.25f;
				for (ayz = 1; ayz <= azn; ayz++)
				{
					ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.ashwoodsCabins[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.ashwoodsCabins) - 1)], (object)0, (object)false);
				}
				baa.ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
				ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = 133f;
				return YieldDefault(6);
			}

			/// <summary>
			/// Places 200 + azp × 3 vehicles when azw is on. A fresh entry applies a flag override,
			/// computes azp and sets ayz to 1; a resume from state 20 skips all of this. azp is 100
			/// − int(ayh + ayi) / 1.5, times 1.5 when ayg exceeds 50, floored at 0. Example: ayh
			/// 78, ayi 52 and ayg 30 give 100 − 86.67 = 13.33, truncated to 13, so 239 vehicles.
			/// </summary>
			private bool PlaceVehicles(bool resumed)
			{
				if (!resumed)
				{
					// Either WorldMap flag turns vehicles and bodies off and misc and interior
					// misc on, overriding what earlier phases chose.
					if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
					{
						azw = (object)false;
						ALRANOR_AreaBuilder.ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1 = 12.75f;
						azy = (object)false;
						ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = 75 - ALRANOR_AreaBuilder.ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3;
						azz = (object)true;
						ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = (int)(ALRANOR_AreaBuilder.ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 + ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3);
						azx = (object)true;
						ALRANOR_AreaBuilder.ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 = 95.5f - ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2;
					}
					if (!Boo.Lang.Runtime.RuntimeServices.ToBool(azw))
					{
						return PlaceMisc(false);
					}
					azp = 0;
					azp = (int)(100 - UnityScript.Lang.UnityBuiltins.parseInt(ayh + ayi) / 1.5f);
					if (ayg > 50)
					{
						azp = (int)(azp * 1.5f);
					}
					if (azp < 0)
					{
						azp = 0;
					}
					ayz = 1;
				}
				// The bound is re-evaluated on every pass, but azp no longer changes, so the total
				// is fixed at entry.
				for (; ayz <= 200 + azp * 3; ayz++)
				{
					// About one iteration in 50 yields a frame before placing. On resume, resumed
					// is true, so the same iteration places without rolling again. The roll
					// consumes a seeded draw, so moving it would change every later choice.
					if (!resumed && ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1)
					{
						return YieldDefault(20);
					}
					resumed = false;
					azq = null;
					azr = 0;
					// With ayj 1, a draw of 1 to 100 picks suburban above 5 and services
					// otherwise. For any other ayj, above 50 is suburban, 21 to 50 urban, 4 to 20
					// services and 1 to 3 military. Each pool swaps to its crashed variant on a
					// 1-in-4 draw.
					if (ayj == 1)
					{
						azr = ALRANOR_Utility.ALRANOR_SeededRand(1, 100);
						if (azr > 5)
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesSuburban;
							if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
							{
								azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesSuburbanCrashed;
							}
						}
						else
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesServices;
							if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
							{
								azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesServicesCrashed;
							}
						}
					}
					else
					{
						azr = ALRANOR_Utility.ALRANOR_SeededRand(1, 100);
						if (azr > 50)
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesSuburban;
							if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
							{
								azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesSuburbanCrashed;
							}
						}
						else if (azr > 20)
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesUrban;
							if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
							{
								azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesUrbanCrashed;
							}
						}
						else if (azr > 3)
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesServices;
							if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
							{
								azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesServicesCrashed;
							}
						}
						else
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesMilitary;
							if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
							{
								azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesMilitaryCrashed;
							}
						}
					}
					// With ayg 37 or more, a further 1-in-3 draw replaces the choice with
					// military, again crashed 1 time in 4. This draw comes after the ones above,
					// so the seeded sequence depends on this order.
					if (ayg >= 37 && ALRANOR_Utility.ALRANOR_SeededRand(1, 3) == 1)
					{
						azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesMilitary;
						if (ALRANOR_Utility.ALRANOR_SeededRand(1, 4) == 1)
						{
							azq = (UnityScript.Lang.Array)(System.Array)ayf.randomVehiclesMilitaryCrashed;
						}
					}
					// The index is drawn as SeededRand(0, length − 1), the same pattern the other
					// tables use, and the entry is coerced to GameObject when needed.
					object vehiclePrefab = azq[ALRANOR_Utility.ALRANOR_SeededRand(0, azq.length - 1)];
					if (!(vehiclePrefab is UnityEngine.GameObject))
					{
						vehiclePrefab = Boo.Lang.Runtime.RuntimeServices.Coerce(vehiclePrefab, typeof(UnityEngine.GameObject));
					}
					// Vehicles pass 1 as the first option, as the other vehicle placements do.
					azs = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy((UnityEngine.GameObject)vehiclePrefab, (object)1, (object)false);
				}
				return PlaceMisc(false);
			}

			/// <summary>
			/// When azx is on, places 250 + ayg × 5 copies from randomMisc; the count is passed
			/// through baa.ALRANOR_ScaleByFieldArea and cast to int. With ayg 30 that is 400 before
			/// scaling. A resume from state 21 skips the setup and keeps ayz and azt. azt is shared
			/// with the interior and body phases, and each recomputes it on a fresh entry.
			/// </summary>
			private bool PlaceMisc(bool resumed)
			{
				if (!resumed)
				{
					azt = 0;
					if (!Boo.Lang.Runtime.RuntimeServices.ToBool(azx))
					{
						return PlaceInteriorMisc(false);
					}
					azt = 250 + ayg * 5;
					ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = 69 - ALRANOR_AreaBuilder.ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57;
					azt = (int)baa.ALRANOR_ScaleByFieldArea((object)azt);
					ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = (int)(98.25f + ALRANOR_AreaBuilder.ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e);
					ayz = 1;
				}
				for (; ayz <= azt; ayz++)
				{
					// Same 1-in-50 pause as the vehicle loop, resuming at state 21.
					if (!resumed && ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1)
					{
						return YieldDefault(21);
					}
					resumed = false;
					azs = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomMisc[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomMisc) - 1)], (object)0, (object)false);
				}
				return PlaceInteriorMisc(false);
			}

			/// <summary>
			/// Works like PlaceMisc but uses randomMiscInterior, is gated by azz and resumes at
			/// state 22; its count uses the same formula and scaling call.
			/// </summary>
			private bool PlaceInteriorMisc(bool resumed)
			{
				if (!resumed)
				{
					if (!Boo.Lang.Runtime.RuntimeServices.ToBool(azz))
					{
						return PlaceBodies(false);
					}
					azt = 250 + ayg * 5;
					ALRANOR_AreaBuilder.ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 = (int)(ALRANOR_AreaBuilder.ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6 + ALRANOR_AreaBuilder.ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54);
					azt = (int)baa.ALRANOR_ScaleByFieldArea((object)azt);
					ALRANOR_AreaBuilder.ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = 84.25f;
					ayz = 1;
				}
				for (; ayz <= azt; ayz++)
				{
					// Pauses resume at state 22 and place the pending copy without rolling again.
					if (!resumed && ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1)
					{
						return YieldDefault(22);
					}
					resumed = false;
					azs = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomMiscInterior[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomMiscInterior) - 1)], (object)0, (object)false);
				}
				return PlaceBodies(false);
			}

			/// <summary>
			/// Final phase: when azy is on, places 100 + ayg × 5 body copies, scaled by the same
			/// field-area call; ayg 70 gives 450 before scaling. Both the disabled path and the
			/// finished loop yield to state 24, which ends the coroutine one frame later. Pauses
			/// resume at state 23.
			/// </summary>
			private bool PlaceBodies(bool resumed)
			{
				if (!resumed)
				{
					if (!Boo.Lang.Runtime.RuntimeServices.ToBool(azy))
					{
						return YieldDefault(24);
					}
					azt = 100 + ayg * 5;
					ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 + ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2;
					azt = (int)baa.ALRANOR_ScaleByFieldArea((object)azt);
					ALRANOR_AreaBuilder.ALRANOR_ad742505ec0b9e1a8539600470f4c81d3977d23f = 147;
					ayz = 1;
				}
				for (; ayz <= azt; ayz++)
				{
					if (!resumed && ALRANOR_Utility.ALRANOR_SeededRand(1, 50) == 1)
					{
						return YieldDefault(23);
					}
					resumed = false;
					azs = ALRANOR_WorldMap.ALRANOR_PlaceRandomCopy(ayf.randomBodies[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((System.Array)ayf.randomBodies) - 1)], (object)0, (object)false);
				}
				return YieldDefault(24);
			}
		}
	}
}
