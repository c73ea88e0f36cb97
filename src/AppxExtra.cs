/*
 * Keeps a shared list of registered game objects and shows or hides each one by how far it is from
 * a player object on the ground plane. Register adds an object to the list, and each
 * UpdateVisibility call measures every listed object's absolute X and Z offsets from the player
 * against 15 units. Height (Y) is ignored. All members are static, so every instance shares one
 * list and one player. Property reads, arithmetic and method calls go through late-bound runtime
 * services, so type errors show up only at run time.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

	[Serializable]
public class AppxExtra : MonoBehaviour
{
	/// <summary>
	/// Untyped and shared. It is filled by UpdateVisibility whenever it converts to false, for
	/// example while it is still unset.
	/// </summary>
	[System.NonSerialized]
	public static object player;

	public AppxExtra ()
	{
	}

	[System.NonSerialized]
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public static UnityScript.Lang.Array objects = new UnityScript.Lang.Array();

	/// <summary>
	/// Duplicates are not checked, so an object registered twice is tested twice per update.
	/// Nothing here ever removes entries.
	/// </summary>
	public static void Register (GameObject go)
	{
		objects.Push((System.Object)go);
	}

	public static void UpdateVisibility ()
	{
		// The player is fetched from cached_player0 only when the current value converts to false.
		// It must already be set there, or the property reads below fail.
		if (!global::Boo.Lang.Runtime.RuntimeServices.ToBool(player))
			player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
		for (int i = 0; i < objects.length; i ++)
		{
			System.Object distanceX = UnityScript.Lang.UnityRuntimeServices.Invoke(
					(System.Object)typeof(UnityEngine.Mathf), 
					"Abs", 
					new object[] {global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
							"op_Subtraction", 
							UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"), 
							UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(objects[i], "transform"), "position"), "x"))}, 
					typeof(UnityEngine.MonoBehaviour));
			System.Object distanceZ = UnityScript.Lang.UnityRuntimeServices.Invoke(
					(System.Object)typeof(UnityEngine.Mathf), 
					"Abs", 
					new object[] {global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
							"op_Subtraction", 
							UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"), 
							UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(objects[i], "transform"), "position"), "z"))}, 
					typeof(UnityEngine.MonoBehaviour));

			// An active object hides when either offset exceeds 15, and an inactive one shows only
			// when both are within 15. For example, an object at x=16, z=3 from a player at the
			// origin hides, and it reappears at x=15.
			if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(objects[i], "activeSelf")))
			{
				if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
						"op_GreaterThan", 
						distanceX, 
						(System.Object)15)) ||
						global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator(
								"op_GreaterThan", 
								distanceZ, 
								(System.Object)15)))
				{
					// SetActiveRecursively also switches every child of the object.
					UnityScript.Lang.UnityRuntimeServices.Invoke(objects[i], "SetActiveRecursively", new object[] {false}, typeof(UnityEngine.MonoBehaviour));
				}
			}
			else
			{
				if (global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", distanceX, (System.Object)15)) && global::Boo.Lang.Runtime.RuntimeServices.ToBool(global::Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThanOrEqual", distanceZ, (System.Object)15)))
					UnityScript.Lang.UnityRuntimeServices.Invoke(objects[i], "SetActiveRecursively", new object[] {true}, typeof(UnityEngine.MonoBehaviour));
			}
		}
	}

}
