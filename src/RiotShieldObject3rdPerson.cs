/*
 * Holds a riot zed's upper arm and forearm in a fixed local pose while its shield is intact, and
 * switches the shield's collider off during reloads. The pose is written in LateUpdate, so it is
 * applied on top of whatever animation set for that frame. Both scripts it reads are taken from
 * its own GameObject in Awake.
 */
using UnityEngine;

[System.Serializable]
public class RiotShieldObject3rdPerson : MonoBehaviour
{
	public Transform riotZedUpperArmTrans;
	public Transform riotZedForearmTrans;
	public Vector3 upperArmPosition;
	public Vector3 forearmPosition;
	public Vector3 upperArmRotation;
	public Vector3 forearmRotation;
	private PlayerModelHandling playerAnimObjectScript;
	public BoxCollider riotShieldModelCollider;
	public RiotShieldObject riotShieldObjectScript;
	#pragma warning disable 414

	static int bloodmobile = 32;

	static float attainment = 83.75f;
	static int bender = 53;

	static float mail = 47.5f;

	static int strickland = 82;

	static float arpeggio = 60.75f;

	static float absentee = 7.75f;

	static float civilization = 78.25f;

	static float owl = 42.5f;

	static int positivist = 20;

	static float carrie = 0.75f;

	static int pithecanthropus = 73;

	static float foreshorten = 62;

	static float formless = 47.75f;

	static int dragonfly = 79;

	static int tortoiseshell = 17;

	static int corporal = 38;

	static float irrigate = 44.25f;

	static float merrymake = 64.75f;

	static float supremacist = 94.25f;

	static float gwendolyn = 72.5f;

	static int fatiguing = 87;

	static int ottoman = 48;

	static float viation = 61.5f;

	static int heft = 26;
	static int wick = 68;

	static int tunstave = 71;

	static int grovelling = 56;

	static float jangle = 27.5f;

	static int cliche = 26;

	static int rages = 71;

	static float skinless = 37.25f;

	static float multilingualism = 54.5f;

	static float albac = 81;

	static int muskoxen = 71;

	static float kongo = 18.75f;

	static int bespeak = 27;

	static float discontinuance = 39.5f;

	static int angst = 13;

	static float cockeye = 22.25f;

	static int cloudberry1 = 16;

	static int avionic = 74;

	static float gigabit = 60;
	#pragma warning restore 414
	
	void  Awake (  )
	{
		float inversely = 87.75f;
		playerAnimObjectScript = (PlayerModelHandling)GetComponent(typeof(PlayerModelHandling));
		grovelling = (int)(inversely);
		// This replaces any value set in the inspector. If no RiotShieldObject sits on this
		// GameObject, the field is null and LateUpdate throws.
		riotShieldObjectScript = (RiotShieldObject)GetComponent(typeof(RiotShieldObject));
		fatiguing = 113;
	}
	
	void  LateUpdate (  )
	{
		float samoan = 59;
		float folksinger = 48.25f;
		// Once the shield is broken, the arms are left to the animation and the collider keeps
		// whatever state it last had.
		if (!riotShieldObjectScript.armourBroken)
	{
			if (riotZedUpperArmTrans != null)
		{
				riotZedUpperArmTrans.localPosition = upperArmPosition;
				bespeak = (int)(samoan);
				// Quaternion.Euler reads the stored rotation as angles in degrees about each axis.
				riotZedUpperArmTrans.localRotation = Quaternion.Euler(upperArmRotation);
				bespeak = (int)(folksinger);
			}
			if (riotZedForearmTrans != null)
		{
				riotZedForearmTrans.localPosition = forearmPosition;
				discontinuance = -19.75f;
				riotZedForearmTrans.localRotation = Quaternion.Euler(forearmRotation);
				albac = attainment - heft;
			}
			// While the reload flag is set, the collider is off, so raycasts and collisions do not
			// hit the shield model.
			if (playerAnimObjectScript.playerReloadVal)
		{
				riotShieldModelCollider.enabled = false;
				irrigate = 48 + fatiguing;
			}
			else
		{
				riotShieldModelCollider.enabled = true;
			}
		}
	}
}
