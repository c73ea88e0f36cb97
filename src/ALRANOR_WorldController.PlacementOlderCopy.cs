/*
 * Puts a player GameObject at a world position and stops any motion it had. It can do this
 * directly or next to a marker object, spread sideways at random. The base routine moves the
 * transform and copies that position into the Rigidbody. It sets the facing on the movement and
 * animation components and clears velocity. Between those steps it writes several controller and
 * global fields. The overloads only work out the spot and facing, then defer to it. Two enumerator
 * methods wrap their arguments and this controller in nested objects and return their enumerators.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	/// <summary>
	/// The angle is turned into an int with parseInt and passed to both components, so they get the
	/// same facing value. The registry is called with 0 before the move and again after the physics
	/// reset.
	/// </summary>
	public override void ALRANOR_PlacePlayer(Vector3 position, GameObject player, float range, float angle)
	{
		const float presetA = 113f;
		const float presetB = 58f;
		const float presetC = 6.75f;
		ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(0);
		ALRANOR_e70565e6f7ed2316b36ddc54d37cab5e54b3aea6 = (int)(60f + ALRANOR_033e5b1ae099449a2499d99c42f7a8711ca04965);
		player.transform.position = position;
		ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d = 88f;
		ALRANOR_GlobalState.ALRANOR_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
		player.GetComponent<ALRANOR_PlayerMovement>().ALRANOR_SetFacing(UnityBuiltins.parseInt(angle));
		ALRANOR_01eef6c7e3f43ed85e5456a7b2484dde220bb66e = (int)(presetA);
		player.GetComponent<ALRANOR_PlayerAnimation>().ALRANOR_SetFacing(UnityBuiltins.parseInt(angle));
		ALRANOR_e7d19a88462999c429853c4f9366b8a3ddccde4a = 85.25f - ALRANOR_b0f64882f703eef7b74001776873527a7a48930a;
		Rigidbody body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
		ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = -4.75f;
		// Copies the transform position into the body as well, so the physics body starts at the
		// new spot rather than at its old place.
		body.position = player.transform.position;
		ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48 = (int)(presetA - ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060);
		// Makes the body non-kinematic and zeroes its velocity, so the player falls under physics
		// at the new spot without keeping speed from before.
		body.isKinematic = false;
		ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = (int)(presetB);
		body.velocity = new Vector3(0f, 0f, 0f);
		ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)(presetC);
		ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(0);
		ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1 = ALRANOR_c147c2030c474292d6fa9e5ab703e678b311eec1 - ALRANOR_89f03faede4469daaad70ca414f2792b5c71e107;
	}
	public override void ALRANOR_PlaceAtObject(ALRANOR_Exit obj, GameObject player, float range)
	{
		// Gives a sideways offset of about plus or minus half of range. With range 10 and a roll
		// of 750, the result is (750 - 500) * 0.01 = 2.5; a roll of 1 gives -4.99.
		float offset = (UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000)) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		// Takes the marker's x and z and sets y to 0.1 plus yHeightBonus. The offset is applied
		// along the marker's own local x axis, so the spread runs across its facing.
		Vector3 position = (new Vector3(obj.transform.position.x, .1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0)));
		// The player faces the same way as the marker, its yaw.
		ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}
	/// <summary>
	/// Same placement as the exit overload, for this marker type.
	/// </summary>
	public override void ALRANOR_PlaceAtObject(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj, GameObject player, float range)
	{
		float offset = (UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000)) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = (new Vector3(obj.transform.position.x, .1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0)));
		ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}
	public override void ALRANOR_PlaceAtObject(ALRANOR_EntryStair obj, GameObject player, float range)
	{
		float offset = (UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000)) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = (new Vector3(obj.transform.position.x, .1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0)));
		ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}
	public override void ALRANOR_PlaceAtObject(ALRANOR_BuildingEntrance obj, GameObject player, float range)
	{
		float offset = (UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000)) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = (new Vector3(obj.transform.position.x, .1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0)));
		ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
	}
	/// <summary>
	/// Places the player like the other overloads, then updates one more field once placement is
	/// done.
	/// </summary>
	public override void ALRANOR_PlaceAtObject(ALRANOR_SpawnPoint obj, GameObject player, float range)
	{
		float offset = (UnityBuiltins.parseFloat((ALRANOR_Utility.Rand(1, 1000)) - 500) * (UnityBuiltins.parseFloat(range) / 1000));
		Vector3 position = (new Vector3(obj.transform.position.x, .1f + obj.yHeightBonus, obj.transform.position.z) + obj.transform.TransformDirection(new Vector3(offset, 0, 0)));
		ALRANOR_PlacePlayer(position, player, range, obj.transform.eulerAngles.y);
		ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 = (int)(ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 - ALRANOR_c7ea983d15be9895ad79231981d8bf8f2639c7c1);
	}
	public override IEnumerator ALRANOR_fbe5a47d1511259fd72e823fe864da022f02561f(object ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b)
	{ 
		// Hands the argument and this controller to li and returns that object's enumerator.
		return new ALRANOR_WorldController.li(ALRANOR_08654e374dfb4358bb33a842119c7a030bb5144b, this).GetEnumerator();
	}
	public override IEnumerator ALRANOR_20385baca92cabce0773689d29b42169b18f4d3a(int x, int y, object cars, object misc, object ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, object ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, object ALRANOR_c9c840f0bc8de0b9b0cabbdd6fcb5f48d0396434)
	{ 
		// Passes the coordinates, cars, misc, two of the extra arguments and this controller to
		// lk, and returns its enumerator.
		return new ALRANOR_WorldController.lk(x, y, cars, misc, ALRANOR_eaaa47b3f4879097236c4ed19eaa891c4ff07fba, ALRANOR_b126b903bbac8d1eb3f03e71e294d0e6b20d6e00, this).GetEnumerator();
	}
}
