using UnityEngine;

// The rest of ZedMain, an enemy body (ALRANOR_EnemyBody: its bones, limb damage, bolts, attributes, resistances, exp
// and explosion values and their shadow copies), written from ZedMain.cs: its spawn flags and life, its rigidbody and
// spawner, the bone scales and limb colliders it restores, its other exp values, its glow, health string and elite
// values. No file shows what its death pass, glow pass or footsteps do.
public partial class ZedMain
{
	[System.NonSerialized] public bool activated;
	[System.NonSerialized] public bool used;
	[System.NonSerialized] public bool triggered;
	[System.NonSerialized] public bool finished;
	[System.NonSerialized] public int life;
	public Rigidbody reg;
	public ZombieManager eSpawner;
	[System.NonSerialized] public Vector3 requiredSpawnerCheck;
	[System.NonSerialized] public Vector3 torsoScale, lThighScale, rThighScale, lLegScale, rLegScale, lShoulderScale, rShoulderScale, headScale;
	public Collider hips, rightFoot, leftFoot, torso, back, leftForeArm, rightForeArm, traps, chest, neck;
	[System.NonSerialized] public float expValueAdd, expValueLow, expValueHighGhost, expValueLowGhost;
	[System.NonSerialized] public UnityScript.Lang.Array zedOSS = new UnityScript.Lang.Array();
	public Material zedTex;
	public Texture2D outerSoul;
	public Color glowColor;
	[System.NonSerialized] public GameObject zedStringLife;
	[System.NonSerialized] public float eEliteTotalValue, eEliteModValue, armorRedFloat;
	[System.NonSerialized] public bool isElite;

	public virtual void Death()
	{
	}

	public virtual void GlowUpdate()
	{
	}

	public virtual void Footsteps()
	{
	}
}
