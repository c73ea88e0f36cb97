/*
 * Builds a top-down overview map of the land grid once. The map is made of textured quads placed
 * around (20000, 20000, 20000), with an orthographic camera looking straight down on them.
 * GenerateBigMap first turns each non-empty string in a string array field into target grid
 * coordinates and records the centres of a lattice of 7×7 cell blocks. It then walks every land
 * cell of ALRANOR_WorldMap's grids, picking an edge-shape material from which of the four
 * neighbours are land and a region material and tint from the cell's position, and stacks
 * background, inner, outer, outpost and marker quads at slightly different heights. Pointer
 * objects are spawned for the first target and for each outpost cell, each given an aim point. A
 * flag field makes every call after the first return at once, and the map root is left inactive at
 * the end.
 */
using System;
using Boo.Lang.Runtime;

public partial class ALRANOR_HudBuilder : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads its layout from ALRANOR_WorldMap's static grids and coordinate fields, from the HUD
    /// cached on mainmanager.instance, and from the string array parsed below. Nothing is returned:
    /// the results live in static fields (the map root, the cell-centre table, the pointer objects
    /// and the map camera) that other code in the class uses.
    /// </summary>
    public static void GenerateBigMap()
    {
        // Guard so the map, its pointers and its camera are created only once for the lifetime of
        // these static fields.
        if (ALRANOR_0a98dec69f15dc15f60e846a53ad0ae3f0743f47)
        {
            return;
        }
        // Set before any construction starts, so if anything below throws part-way, later calls
        // still return early and never build a second, duplicate map.
        ALRANOR_0a98dec69f15dc15f60e846a53ad0ae3f0743f47 = true;
        // These two locals are reused for every quad created below. After the outer quad of a cell
        // is made, quad still refers to it when the pointer heights are read, so the order of the
        // quad creations within a cell matters.
        UnityEngine.GameObject quad = null;
        UnityEngine.Renderer quadRenderer = null;
        // Every map quad created below is parented to this root, so activating or deactivating it
        // shows or hides the whole map in one step. A new GameObject sits at the world origin with
        // no rotation, so parenting leaves each quad at the world position it was given.
        ALRANOR_bigMapRoot = new UnityEngine.GameObject();
        ALRANOR_bigMapRoot.name = ALRANOR_StringTable.ALRANOR_cc6a856a5477e1ffdf5da13c5f624c0cda5e1745f();
        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 50 - ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
        // Supplies every material and prefab used below: the quad prefab, the inner and outer
        // shape materials for each region, the outpost materials, the marker material and the
        // pointer prefabs. It is read once and the reference is kept for the whole build.
        HUD hud = mainmanager.instance.cached_hud;
        ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5);
        // Tint per distance band. The index is the Manhattan distance of a cell from grid cell (1,
        // 20), divided by 10. Index 7, the grey, is the last entry and receives every distance of
        // 70 or more after clamping.
        UnityEngine.Color32[] distanceColors = new UnityEngine.Color32[8]
        {
            new UnityEngine.Color32(20, 45, 95, 255),
            new UnityEngine.Color32(25, 95, 20, 255),
            new UnityEngine.Color32(95, 95, 20, 255),
            new UnityEngine.Color32(145, 85, 20, 255),
            new UnityEngine.Color32(130, 15, 15, 255),
            new UnityEngine.Color32(45, 5, 5, 255),
            new UnityEngine.Color32(0, 0, 0, 255),
            new UnityEngine.Color32(130, 130, 130, 255)
        };
        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = -52.25f;
        // Replaces the grey band colour for cells past row 27 whose band is 7, that is, cells at
        // distance 70 or more.
        UnityEngine.Color32 farColor = new UnityEngine.Color32(60, 30, 90, 255);
        // Applied after the band and far tints for cells that
        // ALRANOR_WorldMap.ALRANOR_HasCellCaption reports on, so it wins over both.
        UnityEngine.Color32 markedColor = new UnityEngine.Color32(100, 30, 90, 255);
        // Neutral colour given to the inner and outer quads. Outside the Ashwoods block, the
        // computed tint only reaches the background quad.
        UnityEngine.Color32 tileColor = new UnityEngine.Color32(200, 200, 200, 255);
        UnityEngine.Color tint = UnityEngine.Color.white;
        int gridX = 0;
        ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(46 - ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
        int gridZ = 20;
        float posX = 20000f + (gridX - 20f) - 0.525f;
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(15 + ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d);
        float posY = 20000f;
        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 170;
        float posZ = 20000f - (gridZ - 20f) - 0.525f;
        ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 125;
        // Parallel lists: entry i of targetXs and targetZs hold the grid X and Z of the i-th
        // non-empty string. Index 0 is therefore the first target, which alone gets the mission
        // pointer.
        UnityScript.Lang.Array targetXs = new UnityScript.Lang.Array();
        ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc + ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
        UnityScript.Lang.Array targetZs = new UnityScript.Lang.Array();
        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 82 + ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;
        // Null or empty entries are skipped without pushing anything, so a target's list index
        // counts only the non-empty strings before it.
        for (int index = 0; index < UnityScript.Lang.Extensions.get_length(ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4); index++)
        {
            if (!string.IsNullOrEmpty(ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4[index]) && ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4[index].Length > 0)
            {
                // Splits on the underscore character (the [0] takes the single char of that
                // one-character string) and reads the first two parts as the X and Z numbers.
                string[] parts = ALRANOR_731e3ded9e6c188dffa5783f069d432b148175e4[index].Split("_"[0]);
                // Converts the first number to grid X by subtracting 999. For an entry
                // "1005_1003", X = 1005 - 1000 + 1 = 6. This is the inverse of the gridX + 999
                // used for the caption lookup further down.
                targetXs.Push((object)(UnityScript.Lang.UnityBuiltins.parseInt(parts[0]) - 1000 + 1));
                ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f - ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;
                // Converts the second number to grid Z by subtracting 980. For "1005_1003", Z =
                // 1003 - 1000 + 20 = 23, so the number 1000 lines up with row 20, the row of the
                // (1, 20) start cell. The caption lookup's gridZ - 20 + 1000 maps it back.
                targetZs.Push((object)(UnityScript.Lang.UnityBuiltins.parseInt(parts[1]) - 1000 + 20));
                ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 10 + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
            }
        }
        // Walks 7×7 blocks of cell numbers. blockX takes the nine values 1000, 1007 … 1056 and
        // blockZ the six values 981, 988 … 1016, giving 54 blocks and 54 recorded centres.
        for (int blockX = 1000; blockX < 1060; blockX += 7)
        {
            for (int blockZ = 981; blockZ < 1022; blockZ += 7)
            {
                for (int offsetX = 0; offsetX < 7; offsetX++)
                {
                    for (int offsetZ = 0; offsetZ < 7; offsetZ++)
                    {
                        int cellX = blockX + offsetX;
                        int cellZ = blockZ + offsetZ;
                        int localX = 1 + offsetX;
                        int localZ = 1 + offsetZ;
                        // Only the middle cell of each block (offsets 3, 3) is recorded, so each
                        // block adds exactly one entry, keyed by that centre cell's numbers.
                        if (localX == 4 && localZ == 4)
                        {
                            // centerX = 20000 + cellX - 1018. For example, block 1000 has centre
                            // cell 1003, which gives centerX 19985.
                            float centerX = 20000f + (1 + cellX - 1000 + 1 - 20f);
                            // 0.008 above the outer quads' base height of 20000, higher than every
                            // quad layer placed below (at most +0.003).
                            float centerY = 20000.008f;
                            ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 68;
                            // centerZ = 20000 - (cellZ - 999) + 0.425. For block 981 the centre
                            // cell is 984, giving 20000 + 15 + 0.425 = 20015.425. World Z falls as
                            // the cell number rises, as it does for the tiles' posZ.
                            float centerZ = 20000f - (1 + cellZ - 1000 + 20 - 20f) + 0.425f;
                            ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = (int)(75f + ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695);
                            // Keys are plain integer text joined by a comma, for example
                            // "1003,984". Code that looks a centre up must build the same format.
                            ALRANOR_cellCenters.Add(cellX.ToString() + "," + cellZ.ToString(), new UnityEngine.Vector3(centerX, centerY, centerZ));
                            ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 85;
                        }
                    }
                }
            }
        }
        // Declared outside the cell loop, so each keeps its last assigned value. A cell whose
        // inner key matches none of the three inner cases reuses the inner material of the last
        // land cell that set one. outerMaterial is always reassigned, because outerShape always
        // holds one of the five keys tested.
        UnityEngine.Material innerMaterial = null;
        UnityEngine.Material outerMaterial = null;
        // Scans grid X 1 to 59 and Z 1 to 55, so index 0 of the grids is never read. The same
        // limits bound the neighbour checks below.
        for (gridX = 1; gridX <= 59; gridX++)
        {
            for (gridZ = 1; gridZ <= 55; gridZ++)
            {
                // Cells with a land value of zero or less get no quads, no pointer and no outpost
                // marker.
                if (ALRANOR_WorldMap.ALRANOR_landGrid[gridX, gridZ] <= 0)
                {
                    continue;
                }
                // The division is integer division on the Manhattan distance from (1, 20), done
                // before Floor sees the value, so Floor changes nothing. For example, cell (25,
                // 33) has distance 24 + 13 = 37, giving band 3, while the start cell (1, 20) is
                // band 0.
                int distanceBand = (int)UnityEngine.Mathf.Floor((float)((UnityEngine.Mathf.Abs(gridX - 1) + UnityEngine.Mathf.Abs(gridZ - 20)) / 10));
                ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = -35;
                // Clamps distances of 80 or more into the last colour, so the index never runs
                // past the array's end.
                if (distanceBand >= distanceColors.Length)
                {
                    distanceBand = distanceColors.Length - 1;
                }
                tint = distanceColors[distanceBand];
                ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 + ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
                // For band 7 cells past row 27, the far colour replaces grey; at row 27 and below,
                // the grey stays.
                if (gridZ > 27 && distanceBand >= 7)
                {
                    tint = farColor;
                }
                // Converts back to the numbering of the target strings (X + 999, Z + 980). A
                // captioned cell takes markedColor over both earlier choices.
                if (ALRANOR_WorldMap.ALRANOR_HasCellCaption(gridX + 999, gridZ - 20 + 1000))
                {
                    tint = markedColor;
                }
                // Every list entry is checked, so a cell listed several times is still a target.
                // isFirstTarget is true only when list entry 0 matches, whatever else matches.
                bool isFirstTarget = false;
                ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 94f;
                bool isTarget = false;
                ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = 148;
                for (int targetIndex = 0; targetIndex < targetXs.length; targetIndex++)
                {
                    // The lists hold boxed ints, so the UnityScript runtime equality helper is
                    // used to compare them by value, not by reference.
                    if (RuntimeServices.EqualityOperator(targetXs[targetIndex], (object)gridX) && RuntimeServices.EqualityOperator(targetZs[targetIndex], (object)gridZ))
                    {
                        isTarget = true;
                        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 93;
                        if (targetIndex == 0)
                        {
                            isFirstTarget = true;
                            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = ALRANOR_e025315590aadc74f57073793f08a5f395561abb + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
                        }
                    }
                }
                // World corner of the tile: posX = 20000 + gridX - 20.525 and posZ = 20000 -
                // (gridZ - 20) - 0.525. The start cell (1, 20) therefore sits at (19980.475,
                // 20000, 19999.475), and a larger gridZ moves the tile towards smaller world Z.
                // Quads turn about the pivot (posX + 0.525, posZ + 0.525).
                posX = 20000f + (gridX - 20f) - 0.525f;
                ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 89;
                posY = 20000f;
                ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 70.25f - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc;
                posZ = 20000f - (gridZ - 20f) - 0.525f;
                ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 75;
                // Neighbour flags: linkNext is the cell at gridX + 1, linkPrevious gridX - 1,
                // linkRight gridZ + 1 and linkLeft gridZ - 1. Each becomes 1 when that neighbour's
                // land value is above zero.
                int linkLeft = 0;
                ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = 102;
                int linkRight = 0;
                ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 84;
                int linkNext = 0;
                ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 3.75f;
                int linkPrevious = 0;
                ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 + ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
                // The start cell (1, 20) always counts as linked on the gridX - 1 side, even with
                // no land there, so its outer shape is chosen as if that neighbour existed.
                if (gridX == 1 && gridZ == 20)
                {
                    linkPrevious = 1;
                    ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 117;
                }
                // The bound checks keep gridX + 1 and gridZ + 1 at most 59 and 55, and gridX - 1
                // and gridZ - 1 at least 1, so neighbour lookups stay inside the scanned range.
                if (gridX < 59 && ALRANOR_WorldMap.ALRANOR_landGrid[gridX + 1, gridZ] > 0)
                {
                    linkNext = 1;
                    ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = -21;
                }
                if (gridX > 1 && ALRANOR_WorldMap.ALRANOR_landGrid[gridX - 1, gridZ] > 0)
                {
                    linkPrevious = 1;
                    ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 120;
                }
                if (gridZ < 55 && ALRANOR_WorldMap.ALRANOR_landGrid[gridX, gridZ + 1] > 0)
                {
                    linkRight = 1;
                    ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(36.75f - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339);
                }
                if (gridZ > 1 && ALRANOR_WorldMap.ALRANOR_landGrid[gridX, gridZ - 1] > 0)
                {
                    linkLeft = 1;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 95;
                }
                // Default shape key, kept when none of the fourteen patterns below matches, which
                // happens only when all four neighbours are land or none are. It selects
                // OuterPlan4 or its region variant.
                string outerShape = ALRANOR_StringTable.ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f();
                ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = -19;
                int outerRotation = 0;
                ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 106.25f;
                // The three-link cases share one key (OuterPlan3) and differ only in rotation: the
                // missing side picks 0, 90, 180 or 270 degrees. All the patterns below are
                // mutually exclusive, so at most one assigns the shape and rotation.
                if (linkLeft == 1 && linkNext == 1 && linkRight == 1 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf();
                    ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 23;
                    outerRotation = 0;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)(ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c - ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d);
                }
                if (linkLeft == 0 && linkNext == 1 && linkRight == 1 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf();
                    ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 8;
                    outerRotation = 90;
                    ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = (int)(ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a - ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d);
                }
                if (linkLeft == 1 && linkNext == 0 && linkRight == 1 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf();
                    ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 + ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
                    outerRotation = 180;
                    ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = 123;
                }
                if (linkLeft == 1 && linkNext == 1 && linkRight == 0 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf();
                    ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 31;
                    outerRotation = 270;
                    ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 75.75f;
                }
                // Two links on adjacent sides give the corner key (OuterPlan2Corner), rotated by
                // which pair is present: left and next 0, next and right 90, right and previous
                // 180, previous and left 270.
                if (linkLeft == 1 && linkNext == 1 && linkRight == 0 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f();
                    ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 + ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;
                    outerRotation = 0;
                    ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 129f;
                }
                if (linkLeft == 0 && linkNext == 1 && linkRight == 1 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f();
                    ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 55.5f;
                    outerRotation = 90;
                    ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)(ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 - ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c);
                }
                if (linkLeft == 0 && linkNext == 0 && linkRight == 1 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f();
                    ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 + ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
                    outerRotation = 180;
                    ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = 27;
                }
                if (linkLeft == 1 && linkNext == 0 && linkRight == 0 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f();
                    ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = -56;
                    outerRotation = 270;
                    ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = (int)(65.25f + ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
                }
                // Two links on opposite sides give the straight key (OuterPlan2Straight): left and
                // right at 0 degrees, next and previous at 90.
                if (linkLeft == 1 && linkNext == 0 && linkRight == 1 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f();
                    ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a + ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
                    outerRotation = 0;
                    ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 31 - ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
                }
                if (linkLeft == 0 && linkNext == 1 && linkRight == 0 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f();
                    ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 79f;
                    outerRotation = 90;
                    ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 12 + ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641;
                }
                // A single link gives the one-link key (OuterPlan1), rotated 0, 90, 180 or 270 for
                // a link on the left, next, right or previous side.
                if (linkLeft == 1 && linkNext == 0 && linkRight == 0 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f();
                    ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 76 - ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695;
                    outerRotation = 0;
                    ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 76;
                }
                if (linkLeft == 0 && linkNext == 1 && linkRight == 0 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f();
                    ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 + ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                    outerRotation = 90;
                    ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(71 + ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                }
                if (linkLeft == 0 && linkNext == 0 && linkRight == 1 && linkPrevious == 0)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f();
                    ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc - ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed);
                    outerRotation = 180;
                    ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)(ALRANOR_59082e879a971fd051abe5e3845914023feb17fc - ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
                }
                if (linkLeft == 0 && linkNext == 0 && linkRight == 0 && linkPrevious == 1)
                {
                    outerShape = ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f();
                    ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = 27;
                    outerRotation = 270;
                    ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = 28 - ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
                }
                // The inner shape key and its rotation come straight from per-cell grids on
                // ALRANOR_WorldMap, unlike the outer shape, which is derived here from the
                // neighbours.
                string innerShape = ALRANOR_WorldMap.ALRANOR_tileGrid[gridX, gridZ];
                ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)(ALRANOR_e025315590aadc74f57073793f08a5f395561abb + ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862);
                int innerRotation = ALRANOR_WorldMap.ALRANOR_rotationGrid[gridX, gridZ];
                ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 - ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5;
                // Maps the inner key to one of three inner materials by exact string comparison.
                if (innerShape == ALRANOR_StringTable.ALRANOR_a143bfc651a6fb48de81c21065705eafec6e4f09f())
                {
                    innerMaterial = hud.InnerPlan2Double;
                }
                if (innerShape == ALRANOR_StringTable.ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fef())
                {
                    innerMaterial = hud.InnerPlan2Single1Double;
                }
                if (innerShape == ALRANOR_StringTable.ALRANOR_33b09f4195285db347c1edd736464807bdac965ff())
                {
                    innerMaterial = hud.InnerPlan4Single;
                }
                // Base outer material for the shape key. The region blocks below may replace it,
                // and the last matching block wins.
                if (outerShape == ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f())
                {
                    outerMaterial = hud.OuterPlan1;
                }
                if (outerShape == ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf())
                {
                    outerMaterial = hud.OuterPlan3;
                }
                if (outerShape == ALRANOR_StringTable.ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f())
                {
                    outerMaterial = hud.OuterPlan4;
                }
                if (outerShape == ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f())
                {
                    outerMaterial = hud.OuterPlan2Corner;
                }
                if (outerShape == ALRANOR_StringTable.ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f())
                {
                    outerMaterial = hud.OuterPlan2Straight;
                }
                // Rows above 39 use the Wastelands set of outer materials. Rows above 47 are then
                // overridden by the Ashwoods set, so the Wastelands materials only reach rows 40
                // to 47.
                if (gridZ > 39)
                {
                    if (outerShape == ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f())
                    {
                        outerMaterial = hud.WastelandsOuterPlan1;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf())
                    {
                        outerMaterial = hud.WastelandsOuterPlan3;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f())
                    {
                        outerMaterial = hud.WastelandsOuterPlan4;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f())
                    {
                        outerMaterial = hud.WastelandsOuterPlan2Corner;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f())
                    {
                        outerMaterial = hud.WastelandsOuterPlan2Straight;
                    }
                }
                // Rows 48 and up take the Ashwoods outer materials and a fixed brown tint that
                // replaces the band, far and caption tints.
                if (gridZ > 47)
                {
                    tint = new UnityEngine.Color(0.31f, 0.19f, 0.11f, 1f);
                    ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)(ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 + ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                    if (outerShape == ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan1;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan3;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan4;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan2Corner;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan2Straight;
                    }
                }
                // Marks the block gridX 27 to 39, gridZ 1 to 10. Cells in it use the Ashwoods
                // outer materials and quadrant tints, show their tint on the outer quad, and get
                // no background or inner quad.
                bool inAshwoods = false;
                if (gridX >= 27 && gridX <= 39 && gridZ >= 1 && gridZ <= 10)
                {
                    inAshwoods = true;
                    ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = 22;
                    if (outerShape == ALRANOR_StringTable.ALRANOR_3f2bbb9f999469e99f681455e878c34568080a19f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan1;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_56fb55a49d2c9740085d8c48071b31c5836c120cf())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan3;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_6d8d628478f01bf42ccd1747bbb7b9359ed01b34f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan4;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_592c41c62c0c613cec3276f89540653ba98ef236f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan2Corner;
                    }
                    if (outerShape == ALRANOR_StringTable.ALRANOR_56e3b64cd51b774052c92c126345dd676394ac20f())
                    {
                        outerMaterial = hud.AshwoodsOuterPlan2Straight;
                    }
                    // Splits the block into four quadrants at gridX 33/34 and gridZ 5/6, each with
                    // its own tint.
                    if (gridX >= 27 && gridX <= 33 && gridZ >= 1 && gridZ <= 5)
                    {
                        tint = new UnityEngine.Color(0.15f, 0.35f, 0.35f, 1f);
                        ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 + ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
                    }
                    else if (gridX >= 34 && gridX <= 39 && gridZ >= 1 && gridZ <= 5)
                    {
                        tint = new UnityEngine.Color(0.6f, 0.65f, 0.9f, 1f);
                        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 - ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
                    }
                    else if (gridX >= 27 && gridX <= 33 && gridZ >= 6 && gridZ <= 10)
                    {
                        tint = new UnityEngine.Color(0.55f, 0.25f, 0.1f, 1f);
                        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 121f;
                    }
                    else if (gridX >= 34 && gridX <= 39 && gridZ >= 6 && gridZ <= 10)
                    {
                        tint = new UnityEngine.Color(0.35f, 0.4f, 0.05f, 1f);
                        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)(ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 + ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
                    }
                    // Listed cells take the first quadrant's colour wherever they lie in the
                    // block. For example, (37, 5) lies in the second quadrant.
                    if ((gridX == 37 && gridZ == 5) || (gridX == 38 && gridZ == 5) || (gridX == 39 && gridZ == 5) || (gridX == 36 && gridZ == 6) || (gridX == 32 && gridZ == 6) || (gridX == 33 && gridZ == 6) || (gridX == 33 && gridZ == 7) || (gridX == 27 && gridZ == 6) || (gridX == 28 && gridZ == 6) || (gridX == 34 && gridZ == 1) || (gridX == 34 && gridZ == 2))
                    {
                        tint = new UnityEngine.Color(0.15f, 0.35f, 0.35f, 1f);
                        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 + ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5);
                    }
                    // Runs after the list above, which also names (32, 6), so that cell ends up
                    // with the colour of its own third quadrant.
                    if (gridX == 32 && gridZ == 6)
                    {
                        tint = new UnityEngine.Color(0.55f, 0.25f, 0.1f, 1f);
                        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int)(41.25f + ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a);
                    }
                    // (31, 4), (32, 4) and (32, 3) lie in the first quadrant but take the fourth
                    // quadrant's colour.
                    if ((gridX == 31 && gridZ == 4) || (gridX == 32 && gridZ == 4) || (gridX == 32 && gridZ == 3))
                    {
                        tint = new UnityEngine.Color(0.35f, 0.4f, 0.05f, 1f);
                        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 145;
                    }
                }
                // A background quad goes under cells whose inner key equals one key or whose outer
                // key contains a given substring. It is skipped for rows 40 to 47 and for the
                // Ashwoods block.
                if (innerShape == ALRANOR_StringTable.ALRANOR_04294f4b9ee58c9970791b4ee8fc37208d18711af() || outerShape.Contains(ALRANOR_StringTable.ALRANOR_66c6d79ba5b6948a063777c8216e98874b86b94bf()))
                {
                    if (gridZ <= 39 || gridZ > 47)
                    {
                        if (!inAshwoods)
                        {
                            UnityEngine.GameObject backgroundQuad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                            UnityEngine.Renderer backgroundRenderer = backgroundQuad.GetComponent<UnityEngine.Renderer>();
                            // 0.002 below the outer quad, so under the downward camera it lies
                            // behind every other layer of the cell.
                            backgroundQuad.transform.position = new UnityEngine.Vector3(posX, posY - 0.002f, posZ);
                            ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = -36;
                            // The material is fetched by member name at run time through the
                            // UnityScript helper and coerced to Material, so the compiler does not
                            // check that this HUD member exists.
                            backgroundRenderer.sharedMaterial = (UnityEngine.Material)RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.GetProperty((object)hud, "backgroundMaterial"), typeof(UnityEngine.Material));
                            ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 99 + ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393;
                            // In Unity, reading material rather than sharedMaterial gives this
                            // renderer its own material instance, so the tint changes neither the
                            // shared asset nor other tiles.
                            backgroundRenderer.material.color = tint;
                            ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 63;
                            // Turns the quad about the vertical axis through the cell pivot, using
                            // the outer shape's rotation so the background lines up with the outer
                            // edge art.
                            backgroundQuad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY - 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, (float)outerRotation);
                            ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 14;
                            backgroundQuad.transform.parent = ALRANOR_bigMapRoot.transform;
                            ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = 76;
                        }
                    }
                }
                // The inner quad is the complement of the background test on the inner key: cells
                // whose inner key is that key get no inner quad, and the same row and Ashwoods
                // exclusions apply.
                if (innerShape != ALRANOR_StringTable.ALRANOR_04294f4b9ee58c9970791b4ee8fc37208d18711af() && (gridZ <= 39 || gridZ > 47) && !inAshwoods)
                {
                    quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                    ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = -7;
                    quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
                    ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = -32;
                    // 0.001 above the outer quad, so the inner art draws over the outer edge art.
                    quad.transform.position = new UnityEngine.Vector3(posX, posY + 0.001f, posZ);
                    ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 + ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e;
                    quadRenderer.sharedMaterial = innerMaterial;
                    ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 126.25f;
                    quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.001f, posZ + 0.525f), UnityEngine.Vector3.up, (float)innerRotation);
                    ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 - ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f;
                    quad.transform.parent = ALRANOR_bigMapRoot.transform;
                    ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a - ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3;
                    // Inner quads use the neutral colour, or orange for target cells; the distance
                    // tint is never applied to them.
                    quadRenderer.material.color = tileColor;
                    ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = -19.75f;
                    if (isTarget)
                    {
                        quadRenderer.material.color = new UnityEngine.Color(1f, 0.5f, 0f, 1f);
                    }
                }
                // Every land cell gets an outer quad at the base height 20000, whatever its
                // region. This quad's height is the reference for the pointers below.
                quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 46.25f;
                quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
                ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 73 - ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6;
                quad.transform.position = new UnityEngine.Vector3(posX, posY, posZ);
                ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 144;
                quadRenderer.sharedMaterial = outerMaterial;
                ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = -3.25f;
                // Uses the outer rotation about the cell pivot, so the edge art faces the sides
                // that have land links.
                quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY, posZ + 0.525f), UnityEngine.Vector3.up, (float)outerRotation);
                ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = -61;
                quad.transform.parent = ALRANOR_bigMapRoot.transform;
                ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 + ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
                // Neutral colour first, then the Ashwoods tint, then target orange. Later
                // assignments win, so a target inside the Ashwoods block shows orange.
                quadRenderer.material.color = tileColor;
                ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 92;
                if (inAshwoods)
                {
                    quadRenderer.material.color = tint;
                    ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 75;
                }
                if (isTarget)
                {
                    quadRenderer.material.color = new UnityEngine.Color(1f, 0.5f, 0f, 1f);
                }
                // Only the cell matching list entry 0 spawns the mission pointer. Its X and Z stay
                // as the prefab gives them; only its height is set here.
                if (isFirstTarget)
                {
                    // The aim point is the pivot X and posZ + 0.85, which is 0.325 beyond the
                    // pivot Z. It is stored in fields and passed to the pointer's
                    // ALRANOR_LookAtAim component.
                    ALRANOR_905d64ff31ced6e95c45dd5d15b8c95835839c41 = posX + 0.525f;
                    ALRANOR_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d = posZ + 0.85f;
                    ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 51;
                    ALRANOR_missionPointer = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.missionPointerPrefab);
                    ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 131;
                    // 0.007 above the outer quad just created, which puts it above every quad
                    // layer of this cell.
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_missionPointer.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_missionPointer.transform.position = pointerPosition;
                    ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)(71.25f - ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695);
                    ((ALRANOR_LookAtAim)ALRANOR_missionPointer.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_905d64ff31ced6e95c45dd5d15b8c95835839c41;
                    ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 12;
                    ((ALRANOR_LookAtAim)ALRANOR_missionPointer.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 58;
                }
                // Defaults to the outer material. Each outpost test below swaps in its own
                // material and name, and a later match at the same cell replaces an earlier one's
                // material and name while still spawning its own pointer.
                UnityEngine.Material outpostMaterial = outerMaterial;
                ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 107;
                string outpostName = string.Empty;
                ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = 65;
                // The start cell's outpost aims one unit further west than the others (posX +
                // 0.525 - 1), matching its outpost quad, which is drawn one cell west.
                if (gridX == 1 && gridZ == 20)
                {
                    outpostMaterial = hud.nastyasHoldoutMat;
                    outpostName = ALRANOR_StringTable.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf();
                    ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)(52 - ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
                    ALRANOR_ff9306c7fb9666ab90534f2094e7f1236a38070d = posX + 0.525f - 1;
                    ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = -4f;
                    ALRANOR_6f9e3b93d78233ef8c407b6f93b2be4898f90894 = posZ + 0.85f;
                    ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(81.75f - ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43);
                    // Each outpost block follows the same steps: store the aim point, instantiate
                    // the outpost pointer prefab, lift it 0.007 above the outer quad, and set aimX
                    // and aimZ on its ALRANOR_LookAtAim.
                    ALRANOR_nastyasHoldoutPointer = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int)(44 + ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_nastyasHoldoutPointer.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_nastyasHoldoutPointer.transform.position = pointerPosition;
                    ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)(ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db - ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f);
                    ((ALRANOR_LookAtAim)ALRANOR_nastyasHoldoutPointer.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_ff9306c7fb9666ab90534f2094e7f1236a38070d;
                    ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = 171;
                    ((ALRANOR_LookAtAim)ALRANOR_nastyasHoldoutPointer.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_6f9e3b93d78233ef8c407b6f93b2be4898f90894;
                    ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 137f;
                }
                // The remaining outpost cells come from coordinate fields on ALRANOR_WorldMap read
                // at this point, so those fields must hold their values before this method runs.
                if (gridX == ALRANOR_WorldMap.ALRANOR_85b673037e420fb42ae14e620a6ea21731b57ba1 && gridZ == ALRANOR_WorldMap.ALRANOR_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c)
                {
                    outpostMaterial = hud.fortPastorMat;
                    ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
                    outpostName = ALRANOR_StringTable.ALRANOR_7b616274e4261b95d24ca46bf05dbd31223a7ba8f();
                    ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 59f + ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
                    ALRANOR_af96808b4d56fe05e8e6341ac26cadf8e7468725 = posX + 0.525f;
                    ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)(43.75f + ALRANOR_e025315590aadc74f57073793f08a5f395561abb);
                    ALRANOR_9ea891c6e9ca4e703e90942b85a63f1f958b2267 = posZ + 0.85f;
                    ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 132.5f;
                    ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 67;
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = pointerPosition;
                    ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = -69;
                    ((ALRANOR_LookAtAim)ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_af96808b4d56fe05e8e6341ac26cadf8e7468725;
                    ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = 118;
                    ((ALRANOR_LookAtAim)ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_9ea891c6e9ca4e703e90942b85a63f1f958b2267;
                    ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a + ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
                }
                if (gridX == ALRANOR_WorldMap.ALRANOR_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d && gridZ == ALRANOR_WorldMap.ALRANOR_e12d62f602a5bb6b82873a9f8d9faff03fcd973a)
                {
                    outpostMaterial = hud.precinct13Mat;
                    ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = 54;
                    outpostName = ALRANOR_StringTable.ALRANOR_13501b3c4bd083d72f9a413b83428b23319b89c8f();
                    ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)(ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 + ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
                    ALRANOR_fd3da6e9121422c39d7fa826585e4d54dadcb741 = posX + 0.525f;
                    ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)(59.25f - ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498);
                    ALRANOR_a9a59290348c5b4dab87ae421934547e839d1d96 = posZ + 0.85f;
                    ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = (int)(20.25f - ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641);
                    ALRANOR_precinct13Pointer = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)(ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_precinct13Pointer.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_precinct13Pointer.transform.position = pointerPosition;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 41;
                    ((ALRANOR_LookAtAim)ALRANOR_precinct13Pointer.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_fd3da6e9121422c39d7fa826585e4d54dadcb741;
                    ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 61.25f + ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f;
                    ((ALRANOR_LookAtAim)ALRANOR_precinct13Pointer.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_a9a59290348c5b4dab87ae421934547e839d1d96;
                    ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)(12f + ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c);
                }
                if (gridX == ALRANOR_WorldMap.ALRANOR_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444 && gridZ == ALRANOR_WorldMap.ALRANOR_b63720357fb5b5ea8b671ee250c408f722785534)
                {
                    outpostMaterial = hud.doggsStockadeMat;
                    ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 7;
                    outpostName = ALRANOR_StringTable.ALRANOR_c9b00192a577f83c631f6469d88ee73ecda62906f();
                    ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(23.25f - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                    ALRANOR_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8 = posX + 0.525f;
                    ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f + ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c;
                    ALRANOR_94f79cc777cd376fb87ec73278ab10046f7e91d2 = posZ + 0.85f;
                    ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 - ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
                    ALRANOR_2ddb0799f1c262575401311c21f529811d482ead = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = ALRANOR_59082e879a971fd051abe5e3845914023feb17fc - ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265;
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = pointerPosition;
                    ALRANOR_e025315590aadc74f57073793f08a5f395561abb = -31;
                    ((ALRANOR_LookAtAim)ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
                    ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 + ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498);
                    ((ALRANOR_LookAtAim)ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_94f79cc777cd376fb87ec73278ab10046f7e91d2;
                    ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = 81;
                }
                if (gridX == ALRANOR_WorldMap.ALRANOR_effa8a613d9724a9023c5419caed9fc732897e54 && gridZ == ALRANOR_WorldMap.ALRANOR_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8)
                {
                    outpostMaterial = hud.secronomMat;
                    ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = 71;
                    outpostName = ALRANOR_StringTable.ALRANOR_b9fcd1058f0d17ae7ee0a32bf269bcd1e308a9b3f();
                    ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 83 - ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a;
                    ALRANOR_1dbecfc784dc329380663ec2b3da74cdbf21113e = posX + 0.525f;
                    ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(86 - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                    ALRANOR_a42dd5074aae1b15942ad227670575a26294fdad = posZ + 0.85f;
                    ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 98 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
                    ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = pointerPosition;
                    ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = -6;
                    ((ALRANOR_LookAtAim)ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_1dbecfc784dc329380663ec2b3da74cdbf21113e;
                    ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = 49;
                    ((ALRANOR_LookAtAim)ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_a42dd5074aae1b15942ad227670575a26294fdad;
                    ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 143.25f;
                }
                // This outpost's cell is fixed at (33, 5), inside the first Ashwoods quadrant.
                if (gridX == 33 && gridZ == 5)
                {
                    outpostMaterial = hud.ashwoodsMat;
                    ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = -92;
                    outpostName = ALRANOR_StringTable.ALRANOR_0130356475f8a5576b4c3584bb51dba1b2b4f858f();
                    ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 62 + ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b;
                    ALRANOR_b945d655dee2e09d319f373bfb0aa0c6f234e1f2 = posX + 0.525f;
                    ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = 40;
                    ALRANOR_433414c6f986e356238d842a8bf124c59837c6b6 = posZ + 0.85f;
                    ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = 61;
                    ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37 = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d = 72.25f;
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = pointerPosition;
                    ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = -11;
                    ((ALRANOR_LookAtAim)ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
                    ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 116.5f;
                    ((ALRANOR_LookAtAim)ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_433414c6f986e356238d842a8bf124c59837c6b6;
                    ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = (int)(18.75f - ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c);
                }
                if (gridX == ALRANOR_WorldMap.ALRANOR_434d112e2b972fb20277b23e4d97cae63d595db2 && gridZ == ALRANOR_WorldMap.ALRANOR_47766426512f1fc32fa813fee3cba548efb067a6)
                {
                    outpostMaterial = hud.groundZeroMat;
                    outpostName = ALRANOR_StringTable.ALRANOR_1096b4460421c1d3eed588440aa37482f840fdd9f();
                    ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = 121;
                    ALRANOR_79d9a4d9b937bdddf0f8393e810c034a195a2d42 = posX + 0.525f;
                    ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 121f;
                    ALRANOR_254515275d9b4d14b1b8ff17cd174324ceb7d82c = posZ + 0.85f;
                    ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88 = 108;
                    ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.outpostPointerPrefab);
                    ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
                    float pointerY = quad.transform.position.y + 0.007f;
                    UnityEngine.Vector3 pointerPosition = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
                    pointerPosition.y = pointerY;
                    ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = pointerPosition;
                    ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 + ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88);
                    ((ALRANOR_LookAtAim)ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.GetComponent(typeof(ALRANOR_LookAtAim))).aimX = ALRANOR_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
                    ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 1.75f + ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f;
                    ((ALRANOR_LookAtAim)ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.GetComponent(typeof(ALRANOR_LookAtAim))).aimZ = ALRANOR_254515275d9b4d14b1b8ff17cd174324ceb7d82c;
                    ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = 77 + ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f;
                }
                // An empty name means no outpost test matched, so no outpost quad or marker is
                // added.
                if (outpostName.Length > 0)
                {
                    int markerRotation = 0;
                    // The start cell's outpost quad is drawn one unit west (posX - 1) at +0.003.
                    // Its marker sits at posX - 0.6, +0.002, turned 90 degrees about (posX -
                    // 0.175, posZ + 0.525).
                    if (outpostName == ALRANOR_StringTable.ALRANOR_bbfb3ce249c9f314041a5eb91021d9c9de6fc5ddf())
                    {
                        quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                        quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
                        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = -9;
                        quad.transform.position = new UnityEngine.Vector3(posX - 1, posY + 0.003f, posZ);
                        ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = (int)(52 + ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
                        quadRenderer.sharedMaterial = outpostMaterial;
                        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = 60;
                        // A 0-degree turn leaves the quad exactly as placed.
                        quad.transform.RotateAround(new UnityEngine.Vector3(posX - 1, posY + 0.003f, posZ), UnityEngine.Vector3.up, 0f);
                        ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 - ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61;
                        quad.transform.parent = ALRANOR_bigMapRoot.transform;
                        ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = 94;
                        markerRotation = 90;
                        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 14;
                        quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed - ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498);
                        quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
                        ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = -5;
                        quad.transform.position = new UnityEngine.Vector3(posX - 0.6f, posY + 0.002f, posZ);
                        ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = 122;
                        quadRenderer.sharedMaterial = hud.outpostMarkerMat;
                        ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265);
                        quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f - 0.7f, posY + 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, (float)markerRotation);
                        ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 116;
                        quad.transform.parent = ALRANOR_bigMapRoot.transform;
                        ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = 43;
                    }
                    else
                    {
                        // Other outposts draw on their own cell at +0.003, above their marker at
                        // +0.002.
                        quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                        quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
                        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 29.75f + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265;
                        quad.transform.position = new UnityEngine.Vector3(posX, posY + 0.003f, posZ);
                        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = -64.75f;
                        quadRenderer.sharedMaterial = outpostMaterial;
                        ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d - ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61);
                        quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.003f, posZ + 0.525f), UnityEngine.Vector3.up, 0f);
                        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 90.75f;
                        quad.transform.parent = ALRANOR_bigMapRoot.transform;
                        ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680;
                        markerRotation = 0;
                        ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = 28;
                        // The marker turns towards the sub-slot whose block name equals the
                        // outpost name: [0,0] gives 270, [1,0] 0, [1,1] 90 and [0,1] 180. The
                        // checks run in that order, so when several slots match the last one wins,
                        // and with no match the rotation stays 0.
                        if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[gridX, gridZ, 0, 0] == outpostName)
                        {
                            markerRotation = 270;
                        }
                        if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[gridX, gridZ, 1, 0] == outpostName)
                        {
                            markerRotation = 0;
                        }
                        if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[gridX, gridZ, 1, 1] == outpostName)
                        {
                            markerRotation = 90;
                        }
                        if (ALRANOR_WorldMap.ALRANOR_cellBlockNames[gridX, gridZ, 0, 1] == outpostName)
                        {
                            markerRotation = 180;
                        }
                        // A second quad carries the marker material at +0.002, between the outer
                        // quad and the outpost quad, turned about the cell pivot.
                        quad = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)hud.bigMapQuad);
                        quadRenderer = quad.GetComponent<UnityEngine.Renderer>();
                        ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = -43;
                        quad.transform.position = new UnityEngine.Vector3(posX, posY + 0.002f, posZ);
                        ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)(ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
                        quadRenderer.sharedMaterial = hud.outpostMarkerMat;
                        ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int)(ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed + ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db);
                        quad.transform.RotateAround(new UnityEngine.Vector3(posX + 0.525f, posY + 0.002f, posZ + 0.525f), UnityEngine.Vector3.up, (float)markerRotation);
                        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = (int)(ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f - ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393);
                        quad.transform.parent = ALRANOR_bigMapRoot.transform;
                        ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 66.75f;
                    }
                }
            }
        }
        // Leaves the finished map hidden: the root and all its quads stay inactive until something
        // activates the root.
        ALRANOR_bigMapRoot.SetActive(false);
        ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 - ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
        // The camera gets its own GameObject outside the map root, so it stays active while the
        // root is hidden.
        ALRANOR_mapCameraObject = new UnityEngine.GameObject();
        ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = 89;
        ALRANOR_mapCameraObject.name = ALRANOR_StringTable.ALRANOR_edd8ef46bcd5df21e7d5cb292a86ebe3ca62ebc7f();
        ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = 93;
        ALRANOR_mapCameraObject.AddComponent<UnityEngine.Camera>();
        ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = -62;
        ALRANOR_mapCamera = ALRANOR_mapCameraObject.GetComponent<UnityEngine.Camera>();
        ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f = 155;
        // 10 units above the map plane. The X and Z match the pivot of cell (20, 20): 20000 + 20 -
        // 20 for X and 20000 - (20 - 20) for Z.
        ALRANOR_mapCameraObject.transform.position = new UnityEngine.Vector3(20000f, 20010f, 20000f);
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 129.25f;
        // Sets only the pitch, to 90 degrees through Euler angles, so the camera looks straight
        // down. The fresh object starts with identity rotation, so yaw and roll stay 0.
        int cameraPitch = 90;
        UnityEngine.Quaternion cameraRotation = ALRANOR_mapCameraObject.transform.rotation;
        UnityEngine.Vector3 cameraAngles = cameraRotation.eulerAngles;
        cameraAngles.x = cameraPitch;
        cameraRotation.eulerAngles = cameraAngles;
        ALRANOR_mapCameraObject.transform.rotation = cameraRotation;
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = 96;
        ALRANOR_mapCamera.orthographic = true;
        ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 88.5f + ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;
        // An orthographic size of 5 shows 10 world units from top to bottom, about ten cells,
        // since cells are one unit apart.
        ALRANOR_mapCamera.orthographicSize = 5f;
        ALRANOR_99d2ab2a0526abd3f950405076a33d5a13da2fe3 = 39 - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339;
        ALRANOR_mapCamera.backgroundColor = UnityEngine.Color.black;
        ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = 77.5f;
        ALRANOR_mapCamera.clearFlags = UnityEngine.CameraClearFlags.SolidColor;
        ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 50.75f;
        // The far plane at 20 reaches 10 units past the map plane, which lies 10 units below the
        // camera, so every layer from -0.002 up to +0.1 falls within it.
        ALRANOR_mapCamera.farClipPlane = 20f;
        ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = 140;
        // The map marker is created from mapMarkerPrefab just off (20000, 20000) at height
        // 20000.1, above all map quads and pointers. It is not parented to the map root, so hiding
        // the root does not hide it.
        ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f = (UnityEngine.GameObject)UnityEngine.Object.Instantiate((UnityEngine.Object)mapMarkerPrefab, new UnityEngine.Vector3(19999.975f, 20000.1f, 19999.975f), UnityEngine.Quaternion.identity);
        ALRANOR_d43bf1bca23d8378cc0654ae73d35ad70f0cb393 = -24;
        // A uniform scale of 0.075 on all three axes.
        ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.localScale = new UnityEngine.Vector3(0.075f, 0.075f, 0.075f);
        ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = (int)(42 + ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
    }
}
