/*
 * Fills each blank land cell of the world grid with up to four city blocks, chosen by the cell's
 * position and by random rolls, then lays them out in the cell's 2 by 2 lot. GenerateBlocks picks
 * a zone for each attempt and draws a category and a block index from the cached exterior manifest
 * until the cell's four slots are used. It then records the tile type, the lot slot names and the
 * rotation in the shared grids exposed by the properties at the bottom. Landmark and fixed-block
 * cells are stamped by coordinate checks after the layout, and the static tile counters grow as
 * tile types are assigned.
 */
using UnityEngine;

public partial class CityBlockGenerator : MonoBehaviour
{
    /// <summary>
    /// Needs the landmark coordinates, the misc-only flags and the manifest's category and size
    /// arrays set first. It also needs the lot slots of the cells it fills to be null or empty,
    /// because the filler for the smaller blocks only takes free slots.
    /// </summary>
    public static void GenerateBlocks()
    {
        float noise1 = -21.75f;
        float noise2 = 47.75f;
        float noise3 = -10.5f;
        float noise4 = 113.5f;
        float noise5 = 114.75f;
        float noise6 = 129.75f;
        float noise7 = -29;
        float noise8 = -12.5f;
        float noise9 = 41;
        float noise10 = 44;
        float noise11 = 122;
        float noise12 = 139.75f;
        // Columns run 1..59 and rows 1..55, so index 0 of each grid axis is never visited here.
        for (var cellX = 1; cellX <= 59; cellX++)
        {
            // Only land cells whose tile still holds the single-space marker are filled. Once a
            // tile type is written, a later pass skips the cell.
            for (var cellY = 1; cellY <= 55; cellY++)
                if (landGrid[cellX, cellY] == 1 && tileGrid[cellX, cellY] == " ")
                {
                    // Distance from column 20 (and row 20) as a percentage, with 19 cells counting
                    // as 100 and the fraction cut to a whole number. For x = 33, |13| / 19 * 100 =
                    // 68.42 gives 68. For x = 59 it gives 205, which the cap below pulls back to
                    // 100.
                    var distX = System.Convert.ToSingle(Mathf.Abs(cellX - 20));
                    distX = (int)(distX / 19 * 100);
                    var distY = System.Convert.ToSingle(Mathf.Abs(cellY - 20));
                    distY = (int)(distY / 19 * 100);
                    if (!(distX <= 100))
                        distX = 100;
                    if (!(distY <= 100))
                        distY = 100;
                    // The lot has four slots, and each chosen block uses up its manifest size from
                    // this budget until none is left.
                    var capacity = 4;
                    var chosenBlocks = new UnityScript.Lang.Array();
                    var chosenSizes = new UnityScript.Lang.Array();
                    int[] sizes = null;
                    var blockName = BlockNames.MiscCategory();
                    var manifest = mainmanager.instance.cached_globalExteriorManifest;
                    var onlySingle = 0;
                    scratch01 = 11;
                    var onlyDouble = 0;
                    scratch02 = scratch03 + scratch04;
                    var mixedUse = 0;
                    scratch05 = scratch04 - scratch06;
                    // A roll of 25 or less allows only size-1 blocks, and 26..50 allows only
                    // size-2 blocks. A roll of 51..55 marks the cell as mixed use, and anything
                    // higher leaves it unrestricted.
                    var roll = ALRANOR_Utility.ALRANOR_RandInt(1, 100);
                    if (roll <= 25)
                        onlySingle = 1;
                    else if (roll <= 50)
                        onlyDouble = 1;
                    else if (roll <= 55)
                        mixedUse = 1;

                    // A landmark cell only takes size-1 blocks and drops mixed use, so its lot
                    // fills with single-slot blocks before a landmark is stamped into one slot.
                    if (landmarkAX == cellX && landmarkAY == cellY)
                    {
                        onlySingle = 1;
                        onlyDouble = 0;
                        scratch02 = 159.25f;
                        mixedUse = 0;
                        scratch07 = (int)(38.25f + scratch03);
                    }
                    if (landmarkBX == cellX && landmarkBY == cellY)
                    {
                        onlySingle = 1;
                        onlyDouble = 0;
                        scratch08 = 87 - scratch09;
                        mixedUse = 0;
                        scratch10 = (int)(scratch05 - scratch11);
                    }
                    if (landmarkCX == cellX && landmarkCY == cellY)
                    {
                        onlySingle = 1;
                        onlyDouble = 0;
                        scratch12 = (int)(67.5f + scratch01);
                        mixedUse = 0;
                        scratch13 = 61;
                    }
                    if (landmarkDX == cellX && landmarkDY == cellY)
                    {
                        onlySingle = 1;
                        onlyDouble = 0;
                        scratch14 = scratch15 + scratch16;
                        mixedUse = 0;
                        scratch17 = (int)(noise1);
                    }
                    var zone = 0;
                    var attempts = 0;
                    // Stops once the four slots are filled or after 1000 attempts. Every attempt
                    // rerolls the zone, category and index, so rejected picks simply try again.
                    while (capacity > 0 && attempts < 1000)
                    {
                        attempts++;
                        scratch05 = 3.25f;
                        // When both distances are under 66 the zone is 2, and when both are under
                        // 80 it is 1 or 2 at random. Otherwise it is 1. For x = 33, y = 20, the
                        // distances 68 and 0 fall in the random band.
                        if (!(distX >= 66) && !(distY >= 66))
                            zone = 2;
                        else if (!(distX >= 80) && !(distY >= 80))
                            zone = ALRANOR_Utility.ALRANOR_RandInt(1, 2);
                        else
                            zone = 1;
                        // Later checks overwrite earlier ones. Columns past 39 are 1 or 2 at
                        // random, past 44 they are 2, and past 49 they are 3. Rows past 39 and any
                        // misc-only flag force zone 4 whatever the column. For x = 47, y = 20 the
                        // zone ends as 2, and for y = 45 it ends as 4.
                        if (cellX > 39)
                            zone = ALRANOR_Utility.ALRANOR_RandInt(1, 2);
                        if (cellX > 44)
                            zone = 2;
                        if (cellX > 49)
                            zone = 3;
                        if (cellY > 39)
                            zone = 4;
                        if (miscOnly)
                            zone = 4;
                        if (miscOnlyAlt1 || miscOnlyAlt2)
                            zone = 4;
                        scratch18 = (int)(noise2);
                        // In zone 1, a roll of 51..100 gives suburban, 16..50 gives industrial and
                        // 1..15 gives misc. Mixed use then overrides the category with misc.
                        if (zone == 1)
                        {
                            roll = ALRANOR_Utility.ALRANOR_RandInt(1, 100);
                            if (roll > 50)
                            {
                                blockName = BlockNames.SuburbanCategory();
                                sizes = manifest.suburbanBlocksSize;
                                scratch19 = (int)(noise3);
                            }
                            else if (roll > 15)
                            {
                                blockName = BlockNames.IndustrialCategory();
                                sizes = manifest.industrialBlocksSize;
                                scratch05 = 55.75f;
                            }
                            else
                            {
                                blockName = BlockNames.MiscCategory();
                                sizes = manifest.miscBlocksSize;
                                scratch10 = scratch20 - scratch21;
                            }
                            if (mixedUse != 0)
                            {
                                blockName = BlockNames.MiscCategory();
                                sizes = manifest.miscBlocksSize;
                                scratch22 = scratch07 - scratch23;
                            }
                        }
                        else if (zone == 2)
                        {
                            // In zone 2, a roll of 61..100 gives urban, 36..60 gives office,
                            // 11..35 gives retail and the rest gives misc.
                            roll = ALRANOR_Utility.ALRANOR_RandInt(1, 100);
                            if (roll > 60)
                            {
                                blockName = BlockNames.UrbanCategory();
                                sizes = manifest.urbanBlocksSize;
                                scratch24 = (int)(noise4);
                            }
                            else if (roll > 35)
                            {
                                blockName = BlockNames.OfficeCategory();
                                sizes = manifest.officeBlocksSize;
                                scratch04 = 67;
                            }
                            else if (roll > 10)
                            {
                                blockName = BlockNames.RetailCategory();
                                sizes = manifest.retailBlocksSize;
                                scratch16 = 76.5f - scratch25;
                            }
                            else
                            {
                                blockName = BlockNames.MiscCategory();
                                sizes = manifest.miscBlocksSize;
                                scratch26 = 25 - scratch06;
                            }
                            // A mixed-use cell replaces the rolled category with retail or misc,
                            // chosen by a further coin roll.
                            if (mixedUse != 0)
                                if (ALRANOR_Utility.ALRANOR_RandInt(1, 2) == 1)
                                {
                                    blockName = BlockNames.RetailCategory();
                                    scratch19 = (int)(46.75f - scratch27);
                                    sizes = manifest.retailBlocksSize;
                                    scratch08 = 84.75f;
                                }
                                else
                                {
                                    blockName = BlockNames.MiscCategory();
                                    scratch17 = (int)(noise5);
                                    sizes = manifest.miscBlocksSize;
                                    scratch28 = scratch29 - scratch30;
                                }
                        }
                        else if (zone == 3)
                        {
                            // In zone 3, a roll of 86+ gives urban and 71..85 gives office. Then
                            // 56..70 gives retail, 41..55 suburban, 26..40 industrial, 11..25 misc
                            // and 1..10 the new category.
                            roll = ALRANOR_Utility.ALRANOR_RandInt(1, 100);
                            if (roll > 85)
                            {
                                blockName = BlockNames.UrbanCategory();
                                sizes = manifest.urbanBlocksSize;
                                scratch31 = 54 - scratch32;
                            }
                            else if (roll > 70)
                            {
                                blockName = BlockNames.OfficeCategory();
                                sizes = manifest.officeBlocksSize;
                                scratch33 = 72;
                            }
                            else if (roll > 55)
                            {
                                blockName = BlockNames.RetailCategory();
                                sizes = manifest.retailBlocksSize;
                                scratch29 = 63;
                            }
                            else if (roll > 40)
                            {
                                blockName = BlockNames.SuburbanCategory();
                                sizes = manifest.suburbanBlocksSize;
                                scratch34 = scratch33 - scratch35;
                            }
                            else if (roll > 25)
                            {
                                blockName = BlockNames.IndustrialCategory();
                                sizes = manifest.industrialBlocksSize;
                                scratch10 = 114;
                            }
                            else if (roll > 10)
                            {
                                blockName = BlockNames.MiscCategory();
                                sizes = manifest.miscBlocksSize;
                                scratch09 = 77;
                            }
                            else
                            {
                                blockName = BlockNames.NewCategory();
                                sizes = manifest.newBlocksSize;
                                scratch22 = 68 - scratch27;
                            }
                            if (mixedUse != 0)
                                if (ALRANOR_Utility.ALRANOR_RandInt(1, 2) == 1)
                                {
                                    blockName = BlockNames.RetailCategory();
                                    scratch36 = (int)(noise6);
                                    sizes = manifest.retailBlocksSize;
                                    scratch13 = scratch37 + scratch07;
                                }
                                else
                                {
                                    blockName = BlockNames.MiscCategory();
                                    scratch16 = 21;
                                    sizes = manifest.miscBlocksSize;
                                    scratch38 = (int)(43.75f - scratch08);
                                }
                        }
                        else
                        {
                            // Zone 4 is misc only and clears the single, double and mixed
                            // restrictions. These are cell-level locals, so the clearing lasts for
                            // every later attempt on this cell, including a landmark's single-only
                            // rule.
                            onlySingle = 0;
                            onlyDouble = 0;
                            scratch20 = (int)(scratch16 - scratch17);
                            mixedUse = 0;
                            scratch06 = scratch38 + scratch39;
                            blockName = BlockNames.MiscCategory();
                            scratch40 = scratch18 - scratch02;
                            sizes = manifest.miscBlocksSize;
                            scratch31 = scratch29 - scratch41;
                        }
                        // Picks an index into the chosen size array and names the block as index,
                        // underscore, category, for example "3_" followed by the category name.
                        // The size array must not be empty.
                        roll = ALRANOR_Utility.ALRANOR_RandInt(0, sizes.Length - 1);
                        scratch35 = (int)(noise7);
                        var category = blockName;
                        blockName = roll + "_" + blockName;
                        var sizeOk = 1;
                        // The single-only and double-only rules reject any block whose footprint
                        // is not exactly 1 or 2 slots.
                        if (onlySingle > 0 && sizes[roll] != 1)
                            sizeOk = 0;
                        if (onlyDouble > 0 && sizes[roll] != 2)
                            sizeOk = 0;
                        // A block that does not fit in the remaining capacity is dropped and the
                        // loop rolls again.
                        if (capacity >= sizes[roll] && sizeOk > 0)
                        {
                            var duplicate = 0;
                            // When capacity is below 4, at least one block is already chosen, so
                            // the same index-and-category name is not taken twice. A single-only
                            // cell whose category offers fewer than four size-1 blocks can
                            // therefore spin until the 1000-attempt limit.
                            if (capacity < 4)
                            {
                                for (var index = 0; index < chosenBlocks.length; index++)
                                {
                                    if ((string)chosenBlocks[index] == blockName)
                                        duplicate = 1;
                                }
                            }
                            // Rows past 39 allow the same block to repeat within one lot.
                            if (cellY > 39)
                                duplicate = 0;
                            if (duplicate == 0)
                            {
                                // The two lists stay parallel, so position i of the names matches
                                // position i of the sizes.
                                capacity = capacity - sizes[roll];
                                chosenBlocks.Push(blockName);
                                scratch03 = scratch21 + scratch12;
                                chosenSizes.Push(sizes[roll]);
                                scratch26 = 88 - scratch23;
                            }
                            if (duplicate == 0)
                            {
                                // These lookups use the same index in the category's block list as
                                // in its size array, so each manifest block list must line up with
                                // its size array.
                                if (category == BlockNames.MiscCategory() && manifest.miscBlocks[roll] == BlockNames.SpecialMiscBlockA())
                                {
                                    scratch06 = scratch41 - scratch22;
                                }
                                if (category == BlockNames.NewCategory() && manifest.newBlocks[roll] == BlockNames.SpecialNewBlockA())
                                {
                                    scratch12 = (int)(noise8);
                                }
                                if (category == BlockNames.MiscCategory() && manifest.miscBlocks[roll] == BlockNames.SpecialMiscBlockB())
                                {
                                    scratch42 = scratch15 + scratch43;
                                }
                                if (category == BlockNames.NewCategory() && manifest.newBlocks[roll] == BlockNames.SpecialNewBlockB())
                                {
                                    scratch37 = (int)(noise9);
                                }
                                if (category == BlockNames.NewCategory() && manifest.newBlocks[roll] == BlockNames.SpecialNewBlockC())
                                {
                                    scratch16 = 113.25f;
                                }
                                if (category == BlockNames.NewCategory() && manifest.newBlocks[roll] == BlockNames.SpecialNewBlockD())
                                {
                                    scratch21 = 37 - scratch31;
                                }
                            }
                        }
                    }
                    // Logs the zone and restriction flags from the last attempt when the cell
                    // could not be filled within the limit.
                    if (attempts >= 1000)
                        Debug.LogError(BlockNames.LoopLimitMessage() + zone + " " + onlySingle + " " + onlyDouble + " " + mixedUse);
                    var rotation = 0;
                    // The tile type follows the number of blocks chosen: four gives a quad tile,
                    // three a triple and two a double.
                    if (chosenBlocks.length == 4)
                    {
                        tileGrid[cellX, cellY] = BlockNames.QuadTile();
                        quadTileCount = quadTileCount + 1;
                        scratch37 = (int)(scratch28 - scratch05);
                    }
                    if (chosenBlocks.length == 3)
                    {
                        tileGrid[cellX, cellY] = BlockNames.TripleTile();
                        tripleTileCount = tripleTileCount + 1;
                        scratch25 = 56.25f;
                    }
                    if (chosenBlocks.length == 2)
                    {
                        tileGrid[cellX, cellY] = BlockNames.DoubleTile();
                        doubleTileCount = doubleTileCount + 1;
                        scratch35 = -86;
                    }
                    // Checked last, so it overrides the earlier tile type. Rows past 39 and the
                    // block at columns 27..39, rows 1..10 always get the single tile, as does any
                    // cell with one block.
                    if (chosenBlocks.length == 1 || cellY > 39 || (cellX >= 27 && cellX <= 39 && cellY >= 1 && cellY <= 10))
                    {
                        tileGrid[cellX, cellY] = BlockNames.SingleTile();
                        scratch44 = 72;
                        singleTileCount = singleTileCount + 1;
                        scratch21 = 56 + scratch23;
                    }
                    var orientation = 0;
                    var largestIndex = -1;
                    var largestSize = 0;
                    // Finds the first block with the greatest footprint. The strict comparison
                    // keeps the earlier one on a tie.
                    for (var index = 0; index < chosenBlocks.length; index++)
                    {
                        if (System.Convert.ToInt32(chosenSizes[index]) > largestSize)
                        {
                            largestSize = System.Convert.ToInt32(chosenSizes[index]);
                            largestIndex = index;
                            scratch07 = (int)(25 + scratch14);
                        }
                    }
                    // A size-4 block fills all four slots, and no other block can have been
                    // chosen.
                    if (System.Convert.ToInt32(chosenSizes[largestIndex]) == 4)
                    {
                        lotGrid[cellX, cellY, 0, 0] = (string)chosenBlocks[largestIndex];
                        lotGrid[cellX, cellY, 1, 0] = (string)chosenBlocks[largestIndex];
                        scratch15 = 45;
                        lotGrid[cellX, cellY, 0, 1] = (string)chosenBlocks[largestIndex];
                        scratch10 = (int)(noise10);
                        lotGrid[cellX, cellY, 1, 1] = (string)chosenBlocks[largestIndex];
                        scratch26 = 40;
                    }
                    rotation = 0;
                    scratch06 = 14;
                    // A size-2 block takes column 0 at rotation 270 or row 0 at rotation 0, chosen
                    // at random. The orientation it picks then steers any second size-2 block.
                    if (System.Convert.ToInt32(chosenSizes[largestIndex]) == 2)
                    {
                        orientation = ALRANOR_Utility.ALRANOR_RandInt(1, 2);
                        if (orientation == 1)
                        {
                            rotation = 270;
                            lotGrid[cellX, cellY, 0, 0] = (string)chosenBlocks[largestIndex];
                            scratch38 = (int)(noise11);
                            lotGrid[cellX, cellY, 0, 1] = (string)chosenBlocks[largestIndex];
                            scratch40 = 14 + scratch25;
                        }
                        else
                        {
                            rotation = 0;
                            lotGrid[cellX, cellY, 0, 0] = (string)chosenBlocks[largestIndex];
                            scratch35 = -58;
                            lotGrid[cellX, cellY, 1, 0] = (string)chosenBlocks[largestIndex];
                            scratch37 = (int)(noise12);
                        }
                    }
                    // When the largest block is size 1, every block is size 1 and this one takes
                    // slot (0,0).
                    if (System.Convert.ToInt32(chosenSizes[largestIndex]) == 1)
                    {
                        lotGrid[cellX, cellY, 0, 0] = (string)chosenBlocks[largestIndex];
                    }
                    // Places the remaining blocks around the largest one.
                    for (var index = 0; index < chosenBlocks.length; index++)
                    {
                        if (index != largestIndex)
                        {
                            // A second size-2 block takes the pair left free by the first. With
                            // orientation 1 that is column 1, and otherwise row 1.
                            if (System.Convert.ToInt32(chosenSizes[index]) == 2)
                            {
                                if (orientation == 1)
                                {
                                    lotGrid[cellX, cellY, 1, 0] = (string)chosenBlocks[index];
                                    scratch40 = scratch26 + scratch31;
                                    lotGrid[cellX, cellY, 1, 1] = (string)chosenBlocks[index];
                                    scratch19 = (int)(69.5f - scratch41);
                                }
                                else
                                {
                                    lotGrid[cellX, cellY, 0, 1] = (string)chosenBlocks[index];
                                    lotGrid[cellX, cellY, 1, 1] = (string)chosenBlocks[index];
                                    scratch45 = (int)(22.75f - scratch27);
                                }
                            }
                            else
                            {
                                // Size-1 blocks take the first free slot in the order (0,0),
                                // (0,1), (1,0), (1,1). After a size-2 block at (0,0) and (1,0),
                                // two singles go to (0,1) and then (1,1).
                                var placed = 0;
                                for (var slotX = 0; slotX <= 1; slotX++)
                                {
                                    for (var slotY = 0; slotY <= 1; slotY++)
                                        if (string.IsNullOrEmpty(lotGrid[cellX, cellY, slotX, slotY]))
                                        {
                                            lotGrid[cellX, cellY, slotX, slotY] = (string)chosenBlocks[index];
                                            placed = 1;
                                            scratch13 = 34 - scratch03;
                                            break;
                                        }
                                    if (placed != 0)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // A landmark overwrites one random slot of its cell, replacing whichever block
                    // the layout put there.
                    if (cellX == landmarkAX && cellY == landmarkAY)
                        lotGrid[cellX, cellY, ALRANOR_Utility.ALRANOR_RandInt(0, 1), ALRANOR_Utility.ALRANOR_RandInt(0, 1)] = BlockNames.LandmarkA();
                    if (cellX == landmarkBX && cellY == landmarkBY)
                        lotGrid[cellX, cellY, ALRANOR_Utility.ALRANOR_RandInt(0, 1), ALRANOR_Utility.ALRANOR_RandInt(0, 1)] = BlockNames.LandmarkB();
                    if (cellX == landmarkCX && cellY == landmarkCY)
                        lotGrid[cellX, cellY, ALRANOR_Utility.ALRANOR_RandInt(0, 1), ALRANOR_Utility.ALRANOR_RandInt(0, 1)] = BlockNames.LandmarkC();
                    if (cellX == landmarkDX && cellY == landmarkDY)
                        lotGrid[cellX, cellY, ALRANOR_Utility.ALRANOR_RandInt(0, 1), ALRANOR_Utility.ALRANOR_RandInt(0, 1)] = BlockNames.LandmarkD();
                    // These two cells get a fixed block in one set slot, after the landmarks and
                    // the layout.
                    if (cellX == 59 && cellY == 36)
                    {
                        lotGrid[cellX, cellY, 0, 1] = BlockNames.FixedBlockA();
                        scratch28 = 20 - scratch07;
                    }
                    if (cellX == 58 && cellY == 37)
                    {
                        lotGrid[cellX, cellY, 1, 0] = BlockNames.FixedBlockB();
                        scratch38 = scratch44 + scratch01;
                    }
                    // Saves the rotation of the largest size-2 block. It is 0 for every other
                    // layout.
                    rotationGrid[cellX, cellY] = rotation;
                    scratch02 = 28 - scratch13;
                }
        }
    }

    // The grids GenerateBlocks reads and writes are the world's cell tables (cells 1..59 by 1..55), which the cell
    // loader and the map read: land, the tile type (the map's inner shape), the 2 by 2 lot's blocks and the rotation.
    public static int[,] landGrid { get { return ALRANOR_WorldMap.ALRANOR_landGrid; } }
    public static string[,] tileGrid { get { return ALRANOR_WorldMap.ALRANOR_tileGrid; } }
    public static string[,,,] lotGrid { get { return ALRANOR_WorldMap.ALRANOR_cellBlockNames; } }
    public static int[,] rotationGrid { get { return ALRANOR_WorldMap.ALRANOR_rotationGrid; } }
    /// <summary>
    /// Cell coordinates of the four landmarks. A matching cell takes only size-1 blocks and gets
    /// the landmark in a random slot.
    /// </summary>
    public static int landmarkAX, landmarkAY, landmarkBX, landmarkBY, landmarkCX, landmarkCY, landmarkDX, landmarkDY;
    /// <summary>
    /// When any of these is true, every cell filled in the pass is misc only.
    /// </summary>
    public static bool miscOnly, miscOnlyAlt1, miscOnlyAlt2;
    /// <summary>
    /// GenerateBlocks only adds to these counters, once for each tile type it writes to a cell.
    /// </summary>
    public static int singleTileCount, doubleTileCount, tripleTileCount, quadTileCount;
    static int scratch01, scratch03, scratch04, scratch06, scratch07, scratch09, scratch10, scratch11, scratch12, scratch13, scratch15, scratch17, scratch18, scratch19, scratch20, scratch21, scratch22, scratch23, scratch24, scratch26, scratch27, scratch28, scratch29, scratch30, scratch31, scratch32, scratch33, scratch34, scratch35, scratch36, scratch37, scratch38, scratch39, scratch41, scratch42, scratch43, scratch44, scratch45;
    static float scratch02, scratch05, scratch08, scratch14, scratch16, scratch25, scratch40;
}
