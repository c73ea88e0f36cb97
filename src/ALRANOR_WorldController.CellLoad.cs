/*
 * Loads one world cell as a chain of additive scene loads inside a Unity coroutine, then arranges
 * and merges what arrived. It first loads the named level and, unless a world-map flag is set, the
 * tile scene for grid cell (x, y). For low enough rows it then fills up to four 2×2 quadrants with
 * block scenes chosen from a cached exterior manifest, placing and rotating each one against the
 * tile origin. Each additive load is followed by a frame-by-frame wait on
 * Application.isLoadingLevel, because the next step looks up objects by name that only exist once
 * the load has finished. After that it groups named objects under a new combined parent, rebuilds
 * HUD and minimap state, and runs two further coroutines in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	/// <summary>
	/// Coroutine meant to be run through StartCoroutine; x and y index the world-map grids, and
	/// rotation must be a boxed number, because it is converted to float by the Boo runtime.
	/// </summary>
	private IEnumerator ALRANOR_LoadCell( int x, int y, string levelName, object rotation ) {
		var fillA = 58f;
		var fillB = 112.75f;
		var fillC = -12.75f;
		var fillD = 105.5f;
		var fillE = 24f;
		var fillF = -6f;
		// Additive loading keeps the scenes already present, so each later step layers on top of
		// this level instead of replacing it.
		Application.LoadLevelAdditive( levelName );
		ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 10 - ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c;
		// Yields one frame at a time until Unity reports the load done; the body always runs at
		// least once, so there is at least a one-frame wait even if loading ends at once.
		do {
			yield return null;
			ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 70f;
		}while (Application.isLoadingLevel);
		// Turns the found object about the cell centre (100.6, 0, 100.1) on the vertical axis;
		// that centre reappears below as the pivot for full-cell placements and the final tile
		// turn.
		GameObject.Find( ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf() ).transform.RotateAround( new Vector3( 100.6f, ((float)0), 100.1f ), Vector3.up, RuntimeServices.UnboxSingle( rotation ) );
		// The tile scene for this grid cell is only loaded while this world-map flag is false; the
		// same flag also blocks the block-filling pass below.
		if (!ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313) {
			Application.LoadLevelAdditive( ALRANOR_WorldMap.ALRANOR_tileGrid[x, y] );
			ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = 25.25f;
		}
		// Second wait so the tile scene's objects, including the origin marker looked up next, are
		// present before use.
		do {
			yield return null;
			ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = 103;
		}while (Application.isLoadingLevel);
		// Defaults to the world origin when the marker object is absent, so all block offsets
		// below then become absolute coordinates.
		var tileOrigin  = new Vector3( ((float)0), ((float)0), ((float)0) );
		if (GameObject.Find( ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff() )){
			tileOrigin=GameObject.Find( ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff() ).transform.position;
			ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = ((int)fillA);
		}
		GameObject placed;
		// Block filling runs only for rows up to 39 and only when both world-map flags are off;
		// otherwise the cell gets just its tile scene.
		if (y <= 39 && !ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b && !ALRANOR_WorldMap.ALRANOR_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
		{
			var maxBlocks = 4;
			// Keys already loaded in this cell, so a block key shared by several quadrants is
			// loaded only once, at the first quadrant visited.
			UnityScript.Lang.Array placedBlocks = new UnityScript.Lang.Array();
			GlobalExteriorManifest manifest = null;
			int tx = 0;
			// Visits the quadrants with tx outer and ty inner, in the order (0,0), (0,1), (1,0),
			// (1,1); that order decides which quadrant a shared block is loaded from.
			while (tx <= 1) {
				int ty = 0;
				while (ty <= 1) {
					// Each cell stores four block keys, one per quadrant, in a 4-D array indexed
					// [x, y, tx, ty].
					string blockKey = ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, tx, ty];
					if (maxBlocks > 0 && ALRANOR_Utility.ALRANOR_IndexOf( placedBlocks, (object)blockKey ) == -1)
					{
						placedBlocks.Push( (object)blockKey );
						string sceneName = null;
						var blockSize = 0;
						// These four special keys are scene names in their own right and skip the
						// manifest lookup, leaving blockSize at 0.
						if (blockKey == ALRANOR_StringTable.ALRANOR_7b616274e4261b95d24ca46bf05dbd31223a7ba8f() || blockKey == ALRANOR_StringTable.ALRANOR_13501b3c4bd083d72f9a413b83428b23319b89c8f() || blockKey == ALRANOR_StringTable.ALRANOR_c9b00192a577f83c631f6469d88ee73ecda62906f() || blockKey == ALRANOR_StringTable.ALRANOR_b9fcd1058f0d17ae7ee0a32bf269bcd1e308a9b3f())
							sceneName = blockKey;
						else {
							// Other keys must have a number before their first underscore, e.g.
							// "12_..." gives index 12; a key with no underscore makes IndexOf
							// return -1 and Substring throw.
							var prefix = blockKey.Substring( 0, blockKey.IndexOf( "_" ) );
							var blockIndex = UnityBuiltins.parseInt( prefix );
							manifest = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_globalExteriorManifest;
							// The first two categories are exclusive (if/else if), but the later
							// checks are separate ifs, so a key that holds several category
							// markers takes the last one that matches.
							if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_ab47899ff9fb95c8bcecc8f03484aa01700d0543f() ) > -1)
							{
								sceneName = manifest.suburbanBlocks[ blockIndex ];
								blockSize = manifest.suburbanBlocksSize[ blockIndex ];
							}
							else if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_2efafb8c586a71cfc61167ffe4b32622ff25ccaef() ) > -1)
							{
								sceneName = manifest.urbanBlocks[ blockIndex ];
								blockSize = manifest.urbanBlocksSize[ blockIndex ];
							}
							if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_0c33d652d3c60eccff67577619da16802ff03057f() ) > -1)
							{
								sceneName = manifest.miscBlocks[ blockIndex ];
								blockSize = manifest.miscBlocksSize[ blockIndex ];
							}
							if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95f() ) > -1)
							{
								sceneName = manifest.newBlocks[ blockIndex ];
								blockSize = manifest.newBlocksSize[ blockIndex ];
							}
							if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_ea90aefce54686ba404d723c33ba25c2d9ba0b3bf() ) > -1)
							{
								sceneName = manifest.industrialBlocks[ blockIndex ];
								blockSize = manifest.industrialBlocksSize[ blockIndex ];
							}
							if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_e0ef8b5425bae315bf0fbce04c3422520bff4846f() ) > -1)
							{
								sceneName = manifest.officeBlocks[ blockIndex ];
								blockSize = manifest.officeBlocksSize[ blockIndex ];
							}
							if (blockKey.IndexOf( ALRANOR_StringTable.ALRANOR_703cfabf8b530fd70827a4f134cc5582abf19ef3f() ) > -1)
							{
								sceneName = manifest.retailBlocks[ blockIndex ];
								blockSize = manifest.retailBlocksSize[ blockIndex ];
							}
						}
						// Placement defaults; if no branch below matches, the block lands at the
						// origin, unrotated, with a zero pivot.
						var position = new Vector3( ((float)0), ((float)0), ((float)0) );
						var angle = 0;
						var pivot = new Vector3( ((float)0), ((float)0), ((float)0) );
						// Top-left quadrant: x offset -24.5 and z offset 21.36634 from the tile
						// origin, turned by a random quarter-turn about its own quadrant pivot.
						if (tx == 0 && ty == 0)
						{
							position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
							// Multiplying the seeded value by 90 keeps every random turn a whole
							// quarter turn, e.g. a roll of 2 gives 180 degrees.
							angle = ALRANOR_Utility.ALRANOR_SeededRand( 0, 3 ) * 90;
							ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = ((int)fillB);
							pivot = new Vector3( 64.8486f, ((float)0), 136.0201f );
							ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = 98 - ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6;
							// When the same key also fills a neighbouring quadrant the block spans
							// two quadrants, so it is anchored at the top-left offset and turned
							// by a fixed angle about the cell centre instead.
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 1, 0] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = ((int)fillC);
								angle = 0;
								ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = ((int)(19.75f - ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7));
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = 16;
							}
							// A block shared with the quadrant below is turned 270 degrees about
							// the cell centre, so that it lies across the two quadrants in that
							// direction.
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 0, 1] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 - ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060;
								angle = 270;
								ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = 52.25f - ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0;
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 52;
							}
						}
						// Top-right quadrant sits 72.11055 units further along x (47.61055 −
						// (−24.5)) than the left column, with its own pivot at x 136.7946.
						if (tx == 1 && ty == 0)
						{
							position = new Vector3( 47.61055f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
							angle = ALRANOR_Utility.ALRANOR_SeededRand( 0, 3 ) * 90;
							ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = 67;
							pivot = new Vector3( 136.7946f, ((float)0), 136.0201f );
							ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 42.5f + ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e;
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 0, 0] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4 = ((int)fillD);
								angle = 0;
								ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = 67.75f;
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = ((int)(ALRANOR_e8dce3715b202a0f7f50d41fe9d9e9e55f01879c + ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29));
							}
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 1, 1] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = ((int)fillE);
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 - ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1;
								angle = 90;
								ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = 148;
							}
						}
						// Bottom-left quadrant sits 72 units lower in z (21.36634 to −50.63365),
						// with pivot z 63.9866 instead of 136.0201.
						if (tx == 0 && ty == 1)
						{
							position = new Vector3( -24.5f + tileOrigin.x, 0.03f, -50.63365f + tileOrigin.z );
							angle = ALRANOR_Utility.ALRANOR_SeededRand( 0, 3 ) * 90;
							ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44 = 10 - ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb;
							pivot = new Vector3( 64.8486f, ((float)0), 63.9866f );
							ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = 96 - ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965;
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 0, 0] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 = 25.75f;
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_53cc448afc0c6d683baae5d4203014b1bd99d68c = ALRANOR_7bfd9c60afb3a878b3ddb1b9afa9731f1946a102 - ALRANOR_b0f64882f703eef7b74001776873527a7a48930a;
								angle = 90;
								ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 8.5f;
							}
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 1, 1] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 - ALRANOR_b0f64882f703eef7b74001776873527a7a48930a;
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = -75.5f;
								angle = 180;
								ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 = 86 - ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4;
							}
						}
						// Bottom-right quadrant; its z offset is −50.63494, and its random angle
						// is replaced by a fixed 180 a few lines down, so it always ends at 180
						// unless a later branch changes it.
						if (tx == 1 && ty == 1)
						{
							position = new Vector3( 47.61055f + tileOrigin.x, 0.03f, -50.63494f + tileOrigin.z );
							angle = ALRANOR_Utility.ALRANOR_SeededRand( 0, 3 ) * 90;
							ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = 69;
							angle = 180;
							ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = -24.5f;
							pivot = new Vector3( 136.7946f, ((float)0), 63.9866f );
							ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 + ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221;
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 1, 0] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = ((int)(ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a - ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e));
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = 99.5f - ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047;
								angle = 180;
								ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 = -14.5f;
							}
							if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[x, y, 0, 1] == blockKey)
							{
								position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
								ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 70;
								pivot = new Vector3( 100.6f, ((float)0), 100.1f );
								ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = 10.25f;
								angle = 90;
								ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047 = ((int)(ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 - ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965));
							}
						}
						// A manifest size of 4 marks a block that covers the whole cell; it
						// overrides every quadrant placement with the top-left anchor and a random
						// quarter-turn about the cell centre.
						if (blockSize == 4)
						{
							position = new Vector3( -24.5f + tileOrigin.x, 0.03f, 21.36634f + tileOrigin.z );
							ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 - ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6;
							angle = ALRANOR_Utility.ALRANOR_SeededRand( 0, 3 ) * 90;
							ALRANOR_ae73c4071f1d596e02f1c3bb2e6def8f7a2c38d0 = 118.25f;
							pivot = new Vector3( 100.6f, ((float)0), 100.1f );
							ALRANOR_51ac2777e3f422bc6d8702b65730ceeffa1421bb = 1.5f - ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965;
						}
						// sceneName comes either from a special key or from the manifest array
						// chosen by category; the block is placed only after this load completes.
						Application.LoadLevelAdditive( sceneName );
						ALRANOR_00a43bcb28ec6cd5b9afab6d31b033bd10027b93 = ((int)(ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb + ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29));
						do {
							yield return null;
							ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 25;
						}while (Application.isLoadingLevel);
						// The freshly loaded block is located by a fixed root-object name; if
						// nothing with that name is found, the block is left where its scene put
						// it.
						placed  = GameObject.Find( ALRANOR_StringTable.ALRANOR_e58e53b5bb6d2cfe96d029081540785c54e9eaebf() );
						if (placed){
							// Position is set before rotating, because RotateAround moves the
							// object around the pivot as well as turning it; swapping the two
							// steps would lose the rotation offset.
							placed.transform.position = new Vector3( position.x, position.y, position.z );
							placed.transform.RotateAround( pivot, Vector3.up, ((float)angle) );
							ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = 25;
							// Renaming and retagging move the placed block off the lookup name, so
							// the next quadrant's Find returns the new block rather than this one.
							placed.name = ALRANOR_StringTable.ALRANOR_244999bdbda9e33806ef4bf011574d321ebb849af();
							ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = ((int)fillF);
							placed.tag = ALRANOR_StringTable.ALRANOR_9f0177f8737ab5645e50b274cb19f53feb470daaf();
							ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965 = ((int)(ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 + ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7));
						}
					}
					ty++;
				}
				tx++;
			}
		}
		if (GameObject.Find( ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff() ))
		{
			// Once the blocks are placed, the tile-origin object is turned about the cell centre
			// by the angle stored for this cell in the rotation grid.
			GameObject.Find( ALRANOR_StringTable.ALRANOR_765737220f6b9abe816f88f36019bbe1a3a1097ff() ).transform.RotateAround( new Vector3( 100.6f, ((float)0), 100.1f ), Vector3.up, ((float)(ALRANOR_WorldMap.ALRANOR_rotationGrid[x, y])) );
			ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107 = 75.5f;
		}
		// Reuses the placed variable for a new empty parent; the objects moved under it below are
		// merged by the CombineChildren component added afterwards.
		placed = new GameObject(  );
		ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 50.75f;
		// The existence check and the reparenting name the same object through two accessors.
		if (GameObject.Find( ALRANOR_StringTable.ALRANOR_d305b15cbee92e2274c7d7a8391bbb729a57afc5f() )) GameObject.Find( ALRANOR_StringTable.ALRANOR_026cd28cfe2779b9bc3c0dfb3bb528a2f7a2b544f() ).transform.parent = placed.transform;
		if (GameObject.Find( ALRANOR_StringTable.ALRANOR_2c9c91d089fc5e15110cdbe033c1141f928aab60f() )) GameObject.Find( ALRANOR_StringTable.ALRANOR_2c9c91d089fc5e15110cdbe033c1141f928aab60f() ).transform.parent = placed.transform;
		// The component is added only after reparenting, so the children it combines are already
		// attached.
		placed.AddComponent( typeof(CombineChildren) );
		ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 67f;
		placed.name = ALRANOR_StringTable.ALRANOR_4b31248afce876a945863318ee4388608831220af();
		ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = ((int)(61.5f - ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e));
		ALRANOR_805b70e8942b7de7c59e1c4a655c1feca227044c.ALRANOR_d844dd546942a2e7386d298fc8d7c2bf03ce23e2();
		ALRANOR_23f3e9f79e32eed145450e0c83ea4a26977a9045 = 69.75f;
		ALRANOR_HudBuilder.ALRANOR_2824301d40c44b614fcad21bd70d04d68830a893();
		ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 34.75f;
		// Clearing this flag means the minimap texture is built again for the new cell layout.
		madeMinimapTexture = false;
		ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab = 38f;
		ALRANOR_a77fea0b0c0f3face498a3e49a9548f2905e96c8();
		ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64 = 13.75f;
		// Yielding on StartCoroutine makes this coroutine wait until the nested one has finished,
		// with these arguments, before moving on.
		yield return StartCoroutine( ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a( x, y, true, true, true, false, 0 ) );
		ALRANOR_98de94d7fcccccad20fca765fc1ffcc3b2b79b1a = ((int)(3.25f + ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb));
		// A second nested coroutine, also awaited in full, so it runs only after the previous one
		// has completed.
		yield return StartCoroutine( ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f( false ) );
		ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = 98;
		// Final plain call for cell (x, y); it runs after both awaited coroutines, at the end of
		// the load sequence.
		ALRANOR_4b8c33811259571b294b437b59b0b4a7c830a921( x, y, true, true, false );
		ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = 104;
	}
}
