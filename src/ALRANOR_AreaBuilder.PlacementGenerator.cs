/*
 * Repositions the player once an area has been built. It first parks the player high above the map
 * and yields three times. It then places the player at a matching exit or building entrance, or at
 * a random spawn point. If none of those apply, it falls back to a fixed start position or to the
 * position saved before parking. `ge` captures the arguments, and each of its enumerations runs a
 * fresh `gf` state machine whose `_state` steps 0, 2, 3, 4 across `MoveNext` calls. `gg` likewise
 * captures seven values and passes them to `gh`, whose constructor copies them into its own
 * fields.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;
using UI = UnityEngine.UI;
using Uri = System.Uri;

public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour
{
  
  /// <summary>
  /// Each GetEnumerator call builds a new gf starting at state 0, so one ge can be enumerated more
  /// than once, and every run repeats the whole park-and-place sequence with the same forceSpawn.
  /// </summary>
  [System.Serializable()]
  internal sealed class ge : Boo.Lang.GenericGenerator<object>
  {
    
    /// <summary>
    /// Kept as object and read through RuntimeServices.ToBool; when truthy it allows the random
    /// spawn point step even if the global flag compared against g is not true.
    /// </summary>
    internal object forceSpawn;
    
    internal ALRANOR_AreaBuilder self;
    
    public ge(object forceSpawn, ALRANOR_AreaBuilder self_)
    {
      this.forceSpawn = forceSpawn;
      self = self_;
    }
    
    public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
    {
      return new ALRANOR_AreaBuilder.ge.gf(forceSpawn, self);
    }
    
    [System.Serializable()]
    internal sealed class gf : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
    {
      
      /// <summary>
      /// These fields hold the generator's working values so they survive between yields, since
      /// MoveNext returns at each one and is re-entered later.
      /// </summary>
      internal UnityEngine.GameObject player;
      
      /// <summary>
      /// Player position from before parking, with y raised to at least 0.2; it is restored when no
      /// placement happens and the global flag is not true.
      /// </summary>
      internal UnityEngine.Vector3 savedPosition;
      
      internal UnityEngine.Rigidbody body;
      
      /// <summary>
      /// Set by any successful match so that the later steps (spawn point search, fallback
      /// position) are skipped once the player has a target.
      /// </summary>
      internal bool placed;
      
      /// <summary>
      /// Passed to ALRANOR_PlaceAtObject: 1 for exits and entrances, 6 for spawn points, or 0.5
      /// when the ALRANOR_WorldMap flag is set.
      /// </summary>
      internal float delay;
      
      internal System.Collections.Generic.List<ALRANOR_Exit> exits;
      
      internal ALRANOR_Exit exit;
      
      internal System.Collections.IEnumerator exitEnumerator;
      
      internal ALRANOR_BuildingEntrance[] entrances;
      
      internal ALRANOR_BuildingEntrance entrance;
      
      internal ALRANOR_SpawnPoint[] spawnPoints;
      
      /// <summary>
      /// A float drawn from ALRANOR_Utility.Rand and compared with the int index, so only a
      /// whole-number draw can match a spawn point.
      /// </summary>
      internal float chosenIndex;
      
      /// <summary>
      /// Counted separately from spawnIndex but advanced together with it in the loop header, so
      /// both always hold the same value.
      /// </summary>
      internal int index;
      
      internal ALRANOR_SpawnPoint spawnPoint;
      
      internal int entranceIndex;
      
      internal ALRANOR_BuildingEntrance[] entranceArray;
      
      internal int entranceCount;
      
      internal int spawnIndex;
      
      internal ALRANOR_SpawnPoint[] spawnArray;
      
      internal int spawnCount;
      
      internal object forceSpawn;
      
      internal ALRANOR_AreaBuilder self;
      
      public gf(object forceSpawn, ALRANOR_AreaBuilder self_)
      {
        this.forceSpawn = forceSpawn;
        self = self_;
      }
      
      /// <summary>
      /// Returns true after each of the three intermediate yields and false once placement has run;
      /// any other state, including the 1 set at the end, falls to default and returns false, so
      /// the enumerator stays finished.
      /// </summary>
      public override bool MoveNext()
      {
        float e = 72.25f;
        bool g = true;
        float h = -16.25f;
        float i = 14.5f;
        float r = 81.25f;
        float s = 41.25f;
        switch (_state)
        {
          case 0:
            // The ALRANOR_PlayerRegistry calls with 0 bracket each move: one before the transform
            // changes, one after the rigidbody is synced, and the same pair wraps the final
            // placement below.
            ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
            ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = (((int) (ALRANOR_AreaBuilder.ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 + ALRANOR_AreaBuilder.ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c)));
            player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
            savedPosition = player.transform.position;
            // Example: a saved y of -3 becomes 0.2, so restoring savedPosition never puts the
            // player below that height.
            if (savedPosition.y < 0.2f)
            {
              savedPosition.y = 0.2f;
            }
            // Parks the player at (50, 999, 50) while the following yields pass.
            player.transform.position = new UnityEngine.Vector3(50, 999, 50);
            ALRANOR_AreaBuilder.ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = (((int) (ALRANOR_AreaBuilder.ALRANOR_661405c6cdd6b9123ec26ac311c335cb37de00f5 - ALRANOR_AreaBuilder.ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c)));
            body = ((UnityEngine.Rigidbody) player.GetComponent(typeof(UnityEngine.Rigidbody)));
            ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = (96 - ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3);
            // Writing Rigidbody.position as well as the transform lets the physics body take the
            // new position too, instead of keeping its old one.
            body.position = player.transform.position;
            ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = (89f + ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2);
            ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
            ALRANOR_AreaBuilder.ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a = (88);
            // The argument is the state resumed on the next call; cases 2 and 3 only yield again,
            // so the placement code runs on the fourth MoveNext call.
            return YieldDefault(2);
          case 2:
            ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = (84.75f);
            return YieldDefault(3);
          case 3:
            ALRANOR_AreaBuilder.ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = (((int) (87f + ALRANOR_AreaBuilder.ALRANOR_4db9682593633e138a96763acda7287ee9c7b7e1)));
            return YieldDefault(4);
          case 4:
            ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = (106);
            placed = false;
            delay = (0);
            // Priority order: an exit target above 0 is tried first; entrances are searched only
            // when there is no exit target; spawn points only when neither step set placed.
            if (ALRANOR_WorldMap.ALRANOR_targetExitNum > 0)
            {
              exits = ALRANOR_ExitStairRegistry.ALRANOR_GetExits();
              exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
              // There is no break, so every exit whose exitNum matches gets its own
              // ALRANOR_PlaceAtObject call, in enumeration order.
              while (exitEnumerator.MoveNext())
              {
                object current = exitEnumerator.Current;
                exit = ((ALRANOR_Exit) Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ALRANOR_Exit)));
                if (exit.exitNum == ALRANOR_WorldMap.ALRANOR_targetExitNum)
                {
                  delay = 1f;
                  self.ALRANOR_PlaceAtObject(exit, player, delay);
                  UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
                  ALRANOR_AreaBuilder.ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = (-15);
                  placed = true;
                  ALRANOR_AreaBuilder.ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 = (((int) (81.25f - ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2)));
                }
              }
            }
            else
            {
              if (ALRANOR_WorldMap.ALRANOR_targetEntranceNum > 0)
              {
                // A match needs both entranceNum and buildingID to equal the ALRANOR_WorldMap
                // targets; as with exits, every match is placed in turn, with no break.
                entrances = ((ALRANOR_BuildingEntrance[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_BuildingEntrance)));
                entranceIndex = 0;
                entranceArray = entrances;
                entranceCount = ((System.Array) entranceArray).Length;
                for (; entranceIndex < entranceCount; entranceIndex++)
                {
                  entrance = entranceArray[entranceIndex];
                  if (entrance.entranceNum == ALRANOR_WorldMap.ALRANOR_targetEntranceNum && entrance.buildingID == ALRANOR_WorldMap.ALRANOR_targetBuildingId)
                  {
                    delay = 1f;
                    self.ALRANOR_PlaceAtObject(entrance, player, delay);
                    ALRANOR_AreaBuilder.ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a = (((int) (e)));
                    placed = true;
                    ALRANOR_AreaBuilder.ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 = (95);
                  }
                }
              }
            }
            // The spawn point search needs either the global flag to be true or a truthy
            // forceSpawn, and runs only if nothing was placed above.
            if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == g || Boo.Lang.Runtime.RuntimeServices.ToBool(forceSpawn))
            {
              if (!placed)
              {
                spawnPoints = ((ALRANOR_SpawnPoint[]) UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_SpawnPoint)));
                // Example: with 4 spawn points the draw ranges over 0 to 3; a draw of 2 matches
                // the third point and the loop breaks. With no spawn points the loop never runs,
                // so placed stays false and the fallback below applies.
                chosenIndex = (ALRANOR_Utility.Rand(0, (UnityScript.Lang.Extensions.get_length(spawnPoints) - 1)));
                index = 0;
                spawnIndex = 0;
                spawnArray = spawnPoints;
                spawnCount = ((System.Array) spawnArray).Length;
                for (; spawnIndex < spawnCount; index++, ALRANOR_AreaBuilder.ALRANOR_d541d65ba11e093cf4fa6be26f47247b8723d05f = (58 + ALRANOR_AreaBuilder.ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56), spawnIndex++)
                {
                  spawnPoint = spawnArray[spawnIndex];
                  if (chosenIndex == index)
                  {
                    delay = 6f;
                    if (ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
                    {
                      delay = 0.5f;
                    }
                    placed = true;
                    ALRANOR_AreaBuilder.ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = (74);
                    self.ALRANOR_PlaceAtObject(spawnPoint, player, delay);
                    ALRANOR_AreaBuilder.ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = (((int) (h)));
                    break;
                  }
                }
              }
            }
            ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
            ALRANOR_AreaBuilder.ALRANOR_d30e0896a0409612d77d992181e7365b3b435d24 = (((int) (i)));
            // Fallback when nothing matched. With the global flag true, the player goes to (22,
            // 0.5, 28 plus jitter). For Rand values 1 to 1000, (value - 500) * 0.006 spans -2.994
            // to 3, giving z from 25.006 to 31. The flag is then cleared, so later runs take the
            // restore branch unless it is set again.
            if (!placed)
            {
              if (ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == g)
              {
                player.transform.position = new UnityEngine.Vector3(22f, 0.5f, 28f + (ALRANOR_Utility.Rand(1, 1000) - 500) * 0.006f);
                ALRANOR_AreaBuilder.ALRANOR_dbe46b7ad634a314074f907d2927454bc2124f56 = (((int) (29.25f - ALRANOR_AreaBuilder.ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca)));
                savedPosition = player.transform.position;
                ALRANOR_AreaBuilder.ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = (63 + ALRANOR_AreaBuilder.ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053);
                ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
                ALRANOR_AreaBuilder.ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9 = (((int) (r)));
              }
              else
              {
                player.transform.position = savedPosition;
                ALRANOR_AreaBuilder.ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = (94 + ALRANOR_AreaBuilder.ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0);
              }
            }
            // Re-syncs the rigidbody with the final transform so physics does not keep the parked
            // coordinates.
            body.position = player.transform.position;
            ALRANOR_AreaBuilder.ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = (((int) (61.75f + ALRANOR_AreaBuilder.ALRANOR_8e153fe3fc5d355557bb557a22244211edd5d1dc)));
            ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
            ALRANOR_AreaBuilder.ALRANOR_d24df8065a9d3547e8b37def42136fc0cacea9e3 = (((int) (s)));
            // Sets the state to 1 and ignores the yield's result; returning false ends enumeration
            // here, and any further call reaches default.
            YieldDefault(1);
            return false;
          default:
            return false;
        }
      }
    }
  }
  
  [System.Serializable()]
  internal sealed partial class gg : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
  {
    
    /// <summary>
    /// gg stores its seven constructor values so that each GetEnumerator call can hand them
    /// unchanged to a fresh gh.
    /// </summary>
    internal int x;
    
    internal int y;
    
    internal object cars;
    
    internal object misc;
    
    internal object thirdArgument;
    
    internal object fourthArgument;
    
    internal ALRANOR_AreaBuilder self;
    
    public gg(int x, int y, object cars, object misc, object thirdArgument, object fourthArgument, ALRANOR_AreaBuilder self_)
    {
      this.x = x;
      this.y = y;
      this.cars = cars;
      this.misc = misc;
      this.thirdArgument = thirdArgument;
      this.fourthArgument = fourthArgument;
      self = self_;
    }
    
    public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
    {
      return new ALRANOR_AreaBuilder.gg.gh(x, y, cars, misc, thirdArgument, fourthArgument, self);
    }
    
    [System.Serializable()]
    internal sealed partial class gh : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
    {
      
      /// <summary>
      /// These fields keep gh's state between yields.
      /// </summary>
      internal GlobalExteriorManifest ayf;
      
      internal int ayg;
      
      internal float ayh;
      
      internal float ayi;
      
      internal int ayj;
      
      internal float ayk;
      
      internal float ayl;
      
      internal float aym;
      
      internal float ayn;
      
      internal float ayo;
      
      internal string[] ayp;
      
      internal string[] ayq;
      
      internal string[] ayr;
      
      internal string[] ays;
      
      internal string[] ayt;
      
      internal int ayu;
      
      internal bool ayv;
      
      internal string[] ayw;
      
      internal int ayx;
      
      internal bool ayy;
      
      internal int ayz;
      
      internal int aza;
      
      internal int azb;
      
      internal string azc;
      
      internal string azd;
      
      internal UnityEngine.GameObject aze;
      
      internal int azf;
      
      internal string azg;
      
      internal UnityEngine.GameObject azh;
      
      internal UnityEngine.GameObject azi;
      
      internal int azj;
      
      internal int azk;
      
      internal int azl;
      
      internal int azm;
      
      internal int azn;
      
      internal string azo;
      
      internal int azp;
      
      internal UnityScript.Lang.Array azq;
      
      internal int azr;
      
      internal UnityEngine.GameObject azs;
      
      internal int azt;
      
      internal int azu;
      
      internal int azv;
      
      internal object azw;
      
      internal object azx;
      
      internal object azy;
      
      internal object azz;
      
      internal ALRANOR_AreaBuilder baa;
      
      /// <summary>
      /// The arguments map in order: x to azu, y to azv, cars to azw, misc to azx, thirdArgument to
      /// azy, fourthArgument to azz, and the builder instance to baa.
      /// </summary>
      public gh(int x, int y, object cars, object misc, object thirdArgument, object fourthArgument, ALRANOR_AreaBuilder self_)
      {
        azu = x;
        azv = y;
        azw = cars;
        azx = misc;
        azy = thirdArgument;
        azz = fourthArgument;
        baa = self_;
      }
    }
  }
}
