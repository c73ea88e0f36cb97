/*
 * Drives one billboard flame or smoke particle. Each time it is enabled, it snaps to its parent's
 * position, draws a random spin, speed and drift direction from the configured ranges, and resets
 * its lifetime. Each frame it turns toward the main camera and drifts.
 */
using System;
using UnityEngine;
using UnityScript;
using UnityScript.Lang;

[Serializable]
public enum SlitherState : int
{
    Idle = 0,
    Slither = 1,
    Leap = 2,
    Leech = 3,
    Dead = 4,
}

[Serializable]
public class FlameParticle : MonoBehaviour {

	public GameObject flameParticleQuad;
	public Renderer[] flameParticleRenderer;
	public bool flameParticleOnlySmoke;
	public Color flameParticleStartColor;
	public float flameParticleLifeTime;
	public float flameParticleGrowthRate;
	public float flameParticleSpawnRate;
	public Vector2 flameParticleMinMaxMoveSpeed;
	private float moveSpeed;
	public Vector3 flameParticleMinRandomMovement;
	public Vector3 flameParticleMaxRandomMovement;
	private Vector3 randomMovement;
	public Vector2 flameParticleRandomRotation;
	private float rotationAngle;
	private float remainingLifeTime;
	private Camera mainCamera;

	public FlameParticle()
	{
		flameParticleStartColor = Color.black;
		flameParticleLifeTime = (float)1;
		flameParticleGrowthRate = (float)1;
		flameParticleSpawnRate = (float)1;
		flameParticleMinMaxMoveSpeed = Vector2.zero;
		flameParticleMinRandomMovement = Vector3.zero;
		flameParticleMaxRandomMovement = Vector3.one;
		randomMovement = Vector3.zero;
		flameParticleRandomRotation = (Vector2)Vector3.zero;
	}

	private void Awake()
	{
		// The camera is cached once here but used every frame in Update, so mainmanager.instance
		// must already exist when this component wakes.
		mainCamera = mainmanager.instance.cached_mainCamera;
	}

	private void OnEnable()
	{
		((Component)this).transform.position = ((Component)((Component)this).transform.parent).transform.position;
		// With the default zero range, the angle is always 0, so no spin is applied.
		rotationAngle = UnityEngine.Random.Range(flameParticleRandomRotation.x, flameParticleRandomRotation.y);
		remainingLifeTime = flameParticleLifeTime;
		// The default speed range is zero, so the particle stays still until a range is set.
		moveSpeed = UnityEngine.Random.Range(flameParticleMinMaxMoveSpeed.x, flameParticleMinMaxMoveSpeed.y);
		// Each axis is drawn on its own, so the default 0 to 1 bounds give a random drift
		// direction within the positive unit cube.
		randomMovement = new Vector3(UnityEngine.Random.Range(flameParticleMinRandomMovement.x, flameParticleMaxRandomMovement.x), UnityEngine.Random.Range(flameParticleMinRandomMovement.y, flameParticleMaxRandomMovement.y), UnityEngine.Random.Range(flameParticleMinRandomMovement.z, flameParticleMaxRandomMovement.z));
		((Component)this).transform.Rotate((float)0, (float)0, rotationAngle);
	}

	private void Update()
	{
		Vector3 toCamera = ((Component)mainCamera).transform.position - ((Component)this).transform.position;
		// Negating the vector makes the forward axis point away from the camera, so a quad's
		// visible side faces it.
		Quaternion targetRotation = Quaternion.LookRotation(-toCamera);
		((Component)this).transform.rotation = UnityEngine.Quaternion.Slerp(((Component)this).transform.rotation, targetRotation, UnityEngine.Time.deltaTime * 20f);
		((Component)this).transform.position = ((Component)this).transform.position + (randomMovement * UnityEngine.Time.deltaTime * moveSpeed);
		// This counts down without a floor. At the default of 1 second it reaches zero after about
		// 60 frames at 60 fps, then goes negative.
		remainingLifeTime -= UnityEngine.Time.deltaTime;
	}
}
