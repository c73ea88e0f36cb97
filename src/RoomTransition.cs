using UnityEngine;
using System;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;



[System.Serializable]
public partial class RoomTransition : MonoBehaviour
{
	/// <summary>
	/// Reads none of its parameters; it only overwrites static scratch fields from constants and
	/// from one another.
	/// </summary>
	static void Scramble1(object p1, object p2, object p3, object p4, object p5)
	{
		float _c = 55.75f;
		scratch01 = 16 + scratch02;
		scratch03 = (int)(scratch04 - scratch05);
		if (!(scratch06 > 43f))
		{
			scratch07 = (int)(45 - scratch08);
			scratch09 = (int)(scratch10 + scratch04);
			scratch03 = (int)(scratch05 + scratch10);
		}
		scratch11 = (int)_c;
		scratch12 = -46;
	}
	/// <summary>
	/// Persists the given value by handing it to StoreFlag; the flag's key is never seen in plain
	/// form here.
	/// </summary>
	public static void SetFlag(bool value)
	{
		StoreFlag(value);
		scratch13 = -19.25f;
	}
	static void Scramble2(object p1, object p2, object p3, object p4, object p5)
	{
		float _c = 29.75f;
		float _f = 53.25f;
		float _g = 85.75f;
		scratch14 = (int)_c;
		scratch15 = 91.5f + scratch13;
		if (scratch16 != 82.25f)
		{
			scratch17 = scratch18 - scratch12;
			scratch19 = (int)_f;
			scratch20 = 104;
		}
		if (scratch19 < 36) scratch07 = (int)(scratch03 + scratch21);
		scratch08 = 6 - scratch02;
		if (scratch08 == 45)
		{
			scratch11 = 47 + scratch18;
			scratch04 = 60;
			scratch15 = -11;
		}
		if (!(scratch17 < 28.5f))
		{
			scratch09 = (int)_g;
			scratch15 = 89 - scratch05;
		}
		scratch22 = (int)(scratch08 - scratch21);
		if (scratch06 != scratch14)
		{
			scratch02 = scratch23 + scratch24;
			scratch16 = 7f + scratch03;
			scratch03 = scratch05 + scratch22;
		}
		if (!(scratch07 > scratch13))
		{
			scratch24 = scratch25 - scratch16;
			scratch17 = 22 + scratch09;
			scratch26 = 48 - scratch01;
		}
	}
	/// <summary>
	/// Writes the bool through SaveData.SetBool, using the key that TextCipher.Decode recovers from
	/// EncodedStrings.FlagKey at call time.
	/// </summary>
	static void StoreFlag(bool value)
	{
		SaveData
			.SetBool
				(TextCipher.Decode(EncodedStrings.FlagKey())
				,value
			);
		scratch14 = 29 - scratch12;
	}
	static void Scramble3(object p1, object p2, object p3, object p4, object p5)
	{
		scratch22 = 88 + scratch22;
		scratch01 = 39;
		scratch24 = 142f;
		if (!(scratch06 >= 65.25f))
		{
			scratch03 = 97;
			scratch23 = 27.25f;
		}
		scratch27 = (int)(58.75f + scratch08);
		if (!(scratch18 < 40.25f)) scratch10 = 168f;
		scratch17 = 85.75f;
		scratch20 = 81;
		if (!(scratch11 >= scratch06))
		{
			scratch15 = 31.25f + scratch22;
			scratch03 = (int)(42 + scratch01);
			scratch04 = 77.5f + scratch25;
		}
		scratch01 = -7f;
	}
	/// <summary>
	/// Entry point for edge checks: forwards the position to LeaveRoomAtEdge, which decides whether
	/// to move to a neighbouring room.
	/// </summary>
	public static void CheckEdges(object x, object z)
	{
		LeaveRoomAtEdge(x, z);
		scratch24 = 73.5f;
	}
	static void Scramble4(object p1, object p2, object p3, object p4, object p5)
	{
		if (scratch18 == scratch15)
		{
			scratch11 = scratch20 + scratch12;
			scratch23 = 107.5f;
			scratch16 = 58 - scratch10;
		}
		scratch12 = (int)(27.75f + scratch14);
		if (!(scratch17 < 45)) scratch04 = scratch13 + scratch24;
	}
	/// <summary>
	/// Takes x and z as untyped objects, so every comparison and addition goes through
	/// RuntimeServices operator calls at run time. A coordinate above 189 or below 13 counts as
	/// leaving the room. x is tested before z, so a position past both edges leaves east or west.
	/// </summary>
	static void LeaveRoomAtEdge(object x, object z)
	{
		float _c = 132f;
		float _g = -9.75f;
		// Does nothing while the game is paused or busy, or until 5 real-time seconds after
		// Notice.LastShownTime; this also keeps the blocked-exit notice from firing again at once.
		if (GameState.IsPaused || GameState.IsBusy || !(Notice.LastShownTime + 5f < UnityEngine.Time.realtimeSinceStartup)) return;
		// Outside free roam, the coordinate along the crossed edge is snapped to one of two lanes:
		// 172 if it was above 100, otherwise 28. For example, x = 195 with z = 150 becomes z = 172
		// before jitter, and the player spawns at x = 20 facing 90 in the room at grid offset (1,
		// 0).
		if (!GameState.FreeRoam) { if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172;
			else z = 28;
			// Adds a small random offset: a roll of 1000 gives (1000 − 500) × 0.006 = 3, and a
			// roll of 1 gives −2.994.
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((Dice.Rand(1, 1000) - 500) * 0.006f));
			GoToRoom(
				1
				,0
				,20
				,z
				,90
			);
			scratch26 = scratch27 + scratch26;
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100))) z = 172;
			else z = 28;
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((Dice.Rand(1, 1000) - 500) * 0.006f));
			GoToRoom(
				-1
				,0
				,182
				,z
				,270
			);
			scratch12 = (int)_c;
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172;
			else x = 28;
			x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((Dice.Rand(1, 1000) - 500) * 0.006f));
			GoToRoom(
				0
				,-1
				,x
				,20
				,0
			);
			scratch03 = (int)(scratch15 - scratch24);
		}
		else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
			if (GameState.ExitLocked
				&& UnityBuiltins.parseInt(TextCipher.Decode(EncodedStrings.ProgressKey()))
				< 75
			)
			{
				Notice
					.Show
						(EncodedStrings.BlockedMessage()
						,1.35f
						);
				scratch28 = (int)_g;
			}
			else
			{
				// Allowed far-z exit: x is snapped to a lane and jittered like the others, then
				// the player spawns at z = 182 facing 180 in the room at grid offset (0, 1).
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100))) x = 172;
				else x = 28;
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((Dice.Rand(1, 1000) - 500) * 0.006f));
				GoToRoom(
					0
					,1
					,x
					,182
					,180
				);
				scratch21 = scratch26 - scratch23;
			}
		} else
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
			{
				// The offset is added to the z the player crossed at. For example, z = 60 with a
				// roll of 700 gives 60 + 1.2 = 61.2.
				z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((Dice.Rand(1, 1000) - 500) * 0.006f));
				scratch10 = scratch05 + scratch01;
				GoToRoom(
					1
					,0
					,15
					,z
					,90
				);
				scratch12 = (int)(scratch02 - scratch24);
				x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				scratch23 = 13 + scratch21;
				z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				scratch23 = 102;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
			{
				z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, ((Dice.Rand(1, 1000) - 500) * 0.006f));
				scratch22 = 30;
				GoToRoom(
					-1
					,0
					,185
					,z
					,270
				);
				scratch03 = 101;
				x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				scratch24 = 32f;
				z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				scratch13 = 19.5f;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
			{
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((Dice.Rand(1, 1000) - 500) * 0.006f));
				scratch01 = 138;
				GoToRoom(
					0
					,-1
					,x
					,15
					,0
				);
				scratch24 = 19f;
				x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				scratch10 = 51f - scratch07;
				z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				scratch28 = (int)(scratch20 + scratch01);
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
			{
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, ((Dice.Rand(1, 1000) - 500) * 0.006f));
				scratch21 = 51;
				GoToRoom(
					0
					,1
					,x
					,185
					,180
				);
				scratch12 = (int)(69 + scratch06);
				x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				scratch02 = 30.75f + scratch01;
				z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				scratch23 = scratch27 + scratch09;
			}
			else
			{
				x = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				scratch17 = 36;
				z = UnityEngine.Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				scratch20 = (int)(scratch09 + scratch15);
			}
	}
	/// <summary>
	/// Like the other Scramble methods, it changes only static scratch fields, which the
	/// room-moving code also writes as a side effect of each call.
	/// </summary>
	static void Scramble5(object p1, object p2, object p3, object p4, object p5)
	{
		if (!(scratch13 >= 34))
		{
			scratch25 = 109;
			scratch15 = 51f;
			scratch11 = (int)(13.25f + scratch19);
		}
		scratch12 = -35;
		scratch22 = -19;
	}
	/// <summary>
	/// Moves to a room by grid offset (mx, my) with a spawn point and facing angle. It passes an
	/// empty scene name and zeroed scene fields to LoadRoom, so LoadRoom must tell the two call
	/// forms apart by those arguments.
	/// </summary>
	public static void GoToRoom(object mx, object my, object x, object z, object angle)
	{
		LoadRoom(mx, my, x, z, angle, string.Empty, 0, 0, 0);
		scratch10 = 62 + scratch28;
	}
	/// <summary>
	/// Writes scratch28 twice, so only the last value, 91, is kept once the method returns.
	/// </summary>
	static void Scramble6(object p1, object p2, object p3, object p4, object p5)
	{
		float _c = 135.25f;
		float _d = 91.5f;
		if (scratch12 == scratch11)
		{
			scratch19 = (int)(scratch27 - scratch16);
			scratch21 = 49 - scratch25;
		}
		scratch25 = 46;
		scratch26 = scratch19 - scratch28;
		scratch10 = 85f + scratch05;
		scratch24 = scratch25 - scratch25;
		scratch28 = (int)_c;
		if (scratch28 >= 23)
		{
			scratch17 = scratch10 + scratch10;
			scratch11 = (int)(24.25f - scratch23);
		}
		scratch28 = (int)_d;
		scratch07 = (int)(26 - scratch25);
		scratch06 = scratch21 - scratch27;
	}
	/// <summary>
	/// Moves to a named scene at a spawn point and entrance number. It passes zeros for the grid
	/// offset, position and angle, the reverse of the offset form above.
	/// </summary>
	public static void GoToRoom(object sceneName, object spawnX, object spawnZ, object entranceNum)
	{
		LoadRoom(0, 0, 0, 0, 0, sceneName, spawnX, spawnZ, entranceNum);
		scratch27 = (int)(52.5f - scratch12);
	}
}
