/*
 * Static helpers on the partial RoomManager. Each public entry point calls a private worker, then
 * assigns a static field. AddPlayer and AddEntry keep per-key counters in ALRANOR_damageTakenBy
 * and ALRANOR_hitsDealtTo, using Boo runtime services for the untyped arithmetic.
 * CacheAndCheckConnection lazily fills SFSObject and ALRANOR_sfsHandler from the shared instance
 * before any connection check.
 */
using UnityEngine;


public partial class RoomManager : UnityEngine.MonoBehaviour
{
   public static void RefreshRoomStatus()
   {
      UpdateRoomStatus();
      // UpdateRoomStatus has just set ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 to -29.5,
      // so this gives 45.5 - (-29.5) = 75, unless ALRANOR_SendPlayerUpdate changed that field
      // meanwhile.
      ALRANOR_f70b50c52f355d9aca6ceb624468f3ccaa119e4b = 45.5f - ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09;
   }


   private static void UpdateRoomStatus()
   {
      float firstValue = 76.5f;
      float secondValue = 98.75f;
      ALRANOR_9dd1dca4b41328ca4df0ad93d08d89a716e16c29 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(true));
      ALRANOR_bfb89580f9b94c5f90c243720221100ba177ba09 = -29.5f;
      ALRANOR_8e04ea7cec9f39d19b56af09ec49c5ae85754d46 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(true);
      // The cast truncates, so 76.5 becomes 76.
      ALRANOR_b3010fbf5f0966de63756ba418579980d1955aeb = (int) firstValue;
      ALRANOR_SendPlayerUpdate((object) true);
      // 98.75 truncates to 98.
      ALRANOR_a7a46c02f71695caa5f8a54fb79f6357deef3f6f = (int) secondValue;
   }


   public static void CheckConnection()
   {
      CacheAndCheckConnection();
      ALRANOR_df73eaf76214bc0c295dbe6aeb9b190ff3358de2 = ALRANOR_3607dc578ce99399821a58720a45413b78f1b122 + ALRANOR_a1f914d3ff8c863005fe2834b4d98db404d46235;
   }


   private static void CacheAndCheckConnection()
   {
      bool expectedConnected = true;
      if (!SFSObject)
         SFSObject = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsMultiplayer;
      if (!ALRANOR_sfsHandler)
         ALRANOR_sfsHandler = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
      // The caches are filled even when syncing is off, because this return comes after them.
      if (!ALRANOR_syncEnabled)
         return;
      // Only while connected is the update sent and the field set to 157.5; CheckConnection then
      // overwrites that field with a sum.
      if (SFSObject.isConnected == expectedConnected)
      {
         ALRANOR_SendPlayerUpdate((object) false, (object) 0, (object) 0, (object) true);
         ALRANOR_df73eaf76214bc0c295dbe6aeb9b190ff3358de2 = 157.5f;
      }
   }


   public static void AddPlayer(object playerNum)
   {
      IncrementPlayerCount(playerNum);
      ALRANOR_a3b8adb613c94d90ef0cd019d530d3f07877357e = -22.25f;
   }

   private static void IncrementPlayerCount(object playerNum)
   {
      // A falsy current count starts at 1; otherwise op_Addition adds 1, so a key seen three times
      // holds 3.
      if (Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_damageTakenBy[playerNum]))
         ALRANOR_damageTakenBy[playerNum] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_damageTakenBy[playerNum], (object) 1);
      else
         ALRANOR_damageTakenBy[playerNum] = (object) 1;
   }

   public static void AddEntry(object key)
   {
      IncrementEntryCount(key);
      ALRANOR_33ce7009a4b64b25140221d84a0f6d4491676e14 = (int) (53 - ALRANOR_9e09a79d0299c95483bfe35b1d788b4df159d0a3);
   }

   private static void IncrementEntryCount(object key)
   {
      // Same counting rule as IncrementPlayerCount, on ALRANOR_hitsDealtTo.
      if (Boo.Lang.Runtime.RuntimeServices.ToBool(ALRANOR_hitsDealtTo[key]))
         ALRANOR_hitsDealtTo[key] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", ALRANOR_hitsDealtTo[key], (object) 1);
      else
         ALRANOR_hitsDealtTo[key] = (object) 1;
   }

   public static void Process()
   {
      float initialValue = 94.5f;
      ALRANOR_24069d8d0d617c2a1108130a98a921f96de80241();
      // 94.5 truncates to 94.
      ALRANOR_ea98a553313c0737d96b755e2cd3f142f9d0705d = (int) initialValue;
   }
}
