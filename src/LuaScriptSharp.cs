/*
 * Keeps values per number in fixed-size static parallel arrays, one slot index per number. Each
 * SetValue overload forwards to a SetSlotValue overload. SetSlotValue gets a slot from ResolveSlot
 * with allocation on, then writes the wrapped value into the array that the key selects.
 * ResolveSlot shares static state across all calls: a one-entry cache (lastMpnum, lastSlot), the
 * slotByMpnum map, and groupCounts, which it uses to put each new slot in the least-filled group.
 */
using System;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang;

[System.Serializable]
public partial class LuaScriptSharp : MonoBehaviour
{
    private static void Scramble1(
      object arg1,
      object arg2,
      object arg3,
      object arg4,
      object arg5)
    {
      float num1 = 64.25f;
      float num2 = 16.75f;
      noise01 = 128.75f;
      noise02 = 29.25f - noise11;
      if (noise03 == 22)
        noise04 = 13.25f;
      noise01 = 12;
      if (!(noise01 < noise05))
      {
        noise06 = noise07 + noise08;
        noise09 = 105.75f;
        noise10 = 73;
      }
      if (noise11 < noise12)
        noise13 = (int) num1;
      if (!(noise14 > noise09))
      {
        noise15 = 96.25f;
        noise12 = (int) num2;
        noise13 = (int) (noise16 + noise17);
      }
      noise14 = 37.5f;
    }

    /// <summary>
    /// Returns the slot index for mpnum, or -1. It checks the one-entry cache first, then the map.
    /// Only then, if allocate is set and the number of mapped entries is below slotIds' length
    /// minus 10, does it claim a new slot. For example, with 50 slots, allocation stops once 40
    /// numbers are mapped, and with 10 or fewer slots it never happens.
    /// </summary>
    private static int ResolveSlot(int mpnum, bool allocate)
    {
      float num = 105.5f;
      int num2 = -1;
      // The lastSlot > -1 test skips a cached failure, so a number that earlier got -1 is looked
      // up again instead of failing from the cache.
      if (lastMpnum == mpnum && lastSlot > -1)
        num2 = lastSlot;
      else if (slotByMpnum.ContainsKey(mpnum))
        num2 = (int) slotByMpnum[mpnum];
      else if (allocate && slotByMpnum.Count < Extensions.get_length((Array) slotIds) - 10)
      {
        // Scans from index 0 and takes the first free slot, so the lowest free index is always
        // chosen; the break below ends the scan after one claim.
        for (int num1 = 0; num1 < Extensions.get_length((Array) slotIds); ++num1)
        {
          // A slot counts as free when its id value converts to less than 1 and no number is mapped to it.
          if (LuaValue.ToInt(slotIds[num1]) < 1 && !slotByMpnum.ContainsValue(num1))
          {
            slotByMpnum[mpnum] = num1;
            num2 = num1;
            noise22 = (int) (45f - noise20);
            int num3 = -1;
            // Finds the group with the smallest count. The strict < sends ties to the lowest
            // index, so counts {2,1,1} pick group 1, which then becomes 2. If groupCounts is
            // empty, num3 stays -1 and no group is recorded for the slot.
            int num4 = 9999999;
            for (int index = 0; index < Extensions.get_length((Array) groupCounts); ++index)
            {
              if (groupCounts[index] < num4)
              {
                num4 = groupCounts[index];
                num3 = index;
                noise03 = (int) (17 - noise21);
              }
            }
            if (num3 > -1)
            {
              groupCounts[num3] = groupCounts[num3] + 1;
              slotGroups[num2] = num3;
              noise11 = -16;
            }
            break;
          }
        }
      }
      // The cache is overwritten on every call, including failed ones, which is why the check
      // above needs lastSlot > -1.
      lastMpnum = mpnum;
      noise18 = 89.75f + noise10;
      lastSlot = num2;
      noise19 = (int) num;
      return num2;
    }

    private static void Scramble2(
      object arg1,
      object arg2,
      object arg3,
      object arg4,
      object arg5)
    {
      float num1 = 10.25f;
      float num2 = 0.75f;
      float num3 = 25.5f;
      noise15 = -49f;
      noise23 = (int) num1;
      noise01 = 105;
      if (noise22 == 71.75f)
      {
        noise07 = (int) (27.25f + noise25);
        noise26 = (int) (49.75f + noise27);
      }
      if (noise28 < noise16)
        noise29 = (int) num2;
      noise30 = (int) num3;
      if (noise20 == 89f)
        return;
      noise31 = 100;
      noise27 = noise11 - noise28;
      noise31 = 81.5f;
    }

    /// <summary>
    /// Stores an int under key for mpnum; returns 0 on success and -1 on failure, as SetSlotValue
    /// below does.
    /// </summary>
    public static int SetValue(int mpnum, string key, int value) => SetSlotValue(mpnum, key, value);

    private static void Scramble3(
      object arg1,
      object arg2,
      object arg3,
      object arg4,
      object arg5)
    {
      float num1 = 33f;
      float num2 = -2.75f;
      noise24 = (int) num1;
      noise11 = (int) (noise32 + noise21);
      if (!(noise07 <= 22f))
      {
        noise36 = 55.25f;
        noise28 = (int) (2 - noise33);
      }
      noise10 = (int) (noise23 + noise34);
      if (!(noise31 < 43.5f))
        noise10 = (int) num2;
      if (!(noise22 > noise35))
        noise29 = 30;
    }

    /// <summary>
    /// The slot is resolved, and possibly allocated, before the key is checked. An unknown key
    /// therefore still ties mpnum to a slot, even though the call returns -1.
    /// </summary>
    private static int SetSlotValue(int mpnum, string key, int value)
    {
      int num1 = ResolveSlot(mpnum, true);
      int num2;
      if (num1 == -1)
      {
        num2 = -1;
      }
      else
      {
        // The group key writes slotGroups directly, replacing the group ResolveSlot picked without
        // changing groupCounts. The id key writes slotIds, whose value is what the free-slot test
        // reads, but the map entry still keeps the slot from being reused.
        if (key == LuaKeys.IntKeyA())
          slotIntA[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IdKey())
          slotIds[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyC())
          slotIntC[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyD())
          slotIntD[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyE())
          slotIntE[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyF())
          slotIntF[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyG())
          slotIntG[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyH())
          slotIntH[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.GroupKey())
          slotGroups[num1] = LuaValue.Wrap(value);
        else if (key == LuaKeys.IntKeyJ())
          slotIntJ[num1] = LuaValue.Wrap(value);
        else
        {
          return -1;
        }
        num2 = 0;
      }
      return num2;
    }

    private static void Scramble4(
      object arg1,
      object arg2,
      object arg3,
      object arg4,
      object arg5)
    {
      float num1 = 80f;
      noise34 = 72f;
      noise26 = (int) (19 + noise36);
      noise34 = noise16 + noise16;
      if (!(noise09 >= noise21))
      {
        noise04 = 57.75f - noise25;
        noise23 = (int) (noise37 - noise13);
      }
      if (!(noise33 < 6))
      {
        noise11 = -5;
        noise29 = (int) (72 + noise36);
      }
      noise26 = (int) (noise31 + noise22);
      if (!(noise16 <= 67.75f))
      {
        noise01 = 86 + noise33;
        noise30 = (int) (noise38 + noise02);
      }
      noise10 = (int) num1;
    }

    /// <summary>
    /// Stores a string under key for mpnum, with the same 0 / -1 results.
    /// </summary>
    public static int SetValue(int mpnum, string key, string value) => SetSlotValue(mpnum, key, value);

    private static void Scramble5(
      object arg1,
      object arg2,
      object arg3,
      object arg4,
      object arg5)
    {
      if (noise06 == noise25)
      {
        noise16 = (int) (64 + noise39);
        noise34 = 89 + noise25;
      }
      noise35 = 16.5f;
      noise28 = 171;
    }

    /// <summary>
    /// Same flow as the int overload, but with only three text keys. An unmatched key returns -1
    /// after the slot has already been claimed.
    /// </summary>
    private static int SetSlotValue(int mpnum, string key, string value)
    {
      int num = ResolveSlot(mpnum, true);
      int num2;
      if (num == -1)
      {
        num2 = -1;
      }
      else
      {
        if (key == LuaKeys.TextKeyA())
          slotTextA[num] = LuaValue.Wrap(value);
        else if (key == LuaKeys.TextKeyB())
          slotTextB[num] = LuaValue.Wrap(value);
        else if (key == LuaKeys.TextKeyC())
          slotTextC[num] = LuaValue.Wrap(value);
        else
        {
          return -1;
        }
        num2 = 0;
      }
      return num2;
    }

    private static void Scramble6(
      object arg1,
      object arg2,
      object arg3,
      object arg4,
      object arg5)
    {
      float num1 = 117.75f;
      float num2 = -0.25f;
      float num3 = 106.25f;
      if (noise09 == 12f)
      {
        noise19 = (int) num1;
        noise22 = (int) (62 - noise04);
        noise27 = (int) num2;
        noise31 = 122f;
      }
      if (noise24 == noise09)
      {
        noise18 = 20 - noise12;
        noise17 = 51.5f - noise17;
        noise15 = 14.25f - noise08;
      }
      noise03 = -2f;
      if (noise23 < 72)
      {
        noise31 = 92 - noise31;
        noise07 = (int) (84.75f - noise16);
      }
      if (noise10 <= 74.5f)
      {
        noise33 = -36f;
        noise37 = -5;
      }
      noise11 = (int) (noise12 + noise35);
      if (noise29 > 10)
      {
        noise32 = (int) num3;
        noise20 = 96.5f + noise08;
      }
      noise34 = -11f;
      if (noise27 >= 97)
        return;
      noise31 = 14 - noise36;
      noise18 = -88.25f;
      noise02 = 34 + noise17;
    }

    /// <summary>
    /// Stores a GameObject under key for mpnum through the GameObject overload of SetSlotValue.
    /// </summary>
    public static int SetValue(int mpnum, string key, GameObject value) => SetSlotValue(mpnum, key, value);
}
