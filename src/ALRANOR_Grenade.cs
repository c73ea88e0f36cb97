/*
 * Delays a grenade's blast, then gathers targets from its trigger sphere for a few physics steps
 * before passing them to a hit-processing pass. ALRANOR_Explode starts a coroutine that sizes the
 * sphere collider to explosionRange, waits explosionDelayTime, fires the detonator and sound, and
 * sets doHitTimes to 3. While doHitTimes is nonzero, OnTriggerStay adds qualifying colliders to
 * ALRANOR_hitTargets. FixedUpdate counts doHitTimes down and starts ProcessHits at zero. Awake
 * must run first to cache the AudioSource, SphereCollider and Detonator.
 */
using UnityEngine;

public partial class ALRANOR_Grenade : ALRANOR_Explosion
{
	public override void ALRANOR_Explode(object temp, object data)
	{
		float num = -60.75f;
		StartCoroutine(ExplodeAfterDelay(temp, data));
		ALRANOR_badfae0fb124b4cd8d77b769850844deebfd94aa = (int)num;
	}

	private System.Collections.IEnumerator ExplodeAfterDelay(object temp, object data)
	{
		float num = 39.5f;
		float num2 = -18.5f;
		doHitTimes = 0;
		ALRANOR_3fe7853e30d7b0afc5130a31c3c4e76d6e70805e = -19.25f;
		ALRANOR_hitTargets = new System.Collections.Generic.List<GameObject>();
		ALRANOR_a994da16c799cb539632cbbbfc150474d9b2161f = (int)num;
		ALRANOR_grenadeCollider.radius = explosionRange;
		ALRANOR_3fe7853e30d7b0afc5130a31c3c4e76d6e70805e = ALRANOR_d290c97226587c06a92b4b8f711fad813d4f9e35 - ALRANOR_f9c3378cd574cf62667ae2b71c3fd2260750327d;
		explodeNum++;
		ALRANOR_2f0d563b2dbd651d23d8e62afb93ff97ea5847f5 = (int)(83 - ALRANOR_69159316d6dcbb4645153ac8bd3f2b8c5e9ca4aa);
		// temp keeps this call's explodeNum. If ALRANOR_Explode runs again during the wait,
		// explodeNum moves on and this older coroutine stops at the check after the delay, so only
		// the latest call detonates.
		temp = explodeNum;
		ALRANOR_3fe7853e30d7b0afc5130a31c3c4e76d6e70805e = -7;
		yield return new WaitForSeconds(explosionDelayTime);
		ALRANOR_b8a5fbeba9fd2bd968a9d44d66764ec80b9eea9b = ALRANOR_edd3f93f0668dbf9d5c845c040c960cc5b6899b4 - ALRANOR_b8a5fbeba9fd2bd968a9d44d66764ec80b9eea9b;
		if (!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)explodeNum))
			yield break;
		ALRANOR_detonator.Explode();
		ALRANOR_8ef0e7e23bcd408d4a9706fec7019ad90c31015e = 91.75f + ALRANOR_05d5635464e70ebe836d0fde1d45726982dfd86c;
		if ((bool)audioComponent)
		{
			audioComponent.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(base.transform.position);
			// Pitch is 0.8 plus a tenth of the random value, so a roll of 2 gives 1.0.
			audioComponent.pitch = 0.8f + ALRANOR_Utility.Rand(0, 4) * 0.1f;
			ALRANOR_13f5a1a1dc5a082ad7fbeb818f521e5b39bd8a8b = (int)num2;
			audioComponent.Play();
			ALRANOR_78b6890da17d418cdc9233f8c2f541242e790b4e = 60 - ALRANOR_e63c26a6046c48ae2dd38490cbeb5aa7160379c1;
		}
		// This opens a window of three FixedUpdate steps in which hits are collected.
		doHitTimes = 3;
		ALRANOR_8ff830cdb9d646876b1890b44ab29cbada0fb5ef = (int)(4.25f + ALRANOR_b4c757d386c908b3110253b70d5aef1f74e7d02d);
	}

	public override void Update()
	{
	}

	public override void OnTriggerStay(Collider other)
	{
		RegisterHit(other);
		ALRANOR_3fe7853e30d7b0afc5130a31c3c4e76d6e70805e = 32;
	}

	private void RegisterHit(Collider other)
	{
		// Hits are recorded only while the window is open. Both branches skip trigger colliders,
		// and each GameObject enters the list at most once.
		if (doHitTimes != 0)
			if (other.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !other.isTrigger)
			{
				if (!ALRANOR_hitTargets.Contains(other.gameObject))
				{
					ALRANOR_hitTargets.Add(other.gameObject);
					ALRANOR_9474a5d7af5b80dc85b7182e34adfdf0ad0082e3 = 56.75f - ALRANOR_258291b778aa3c9424c1833c20832d5b4d691052;
				}
			}
			else if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger)
			{
				ALRANOR_PlayerCharacter playerControlScript = (ALRANOR_PlayerCharacter)other.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
				// Bandit grenades ignore players that carry an ALRANOR_Bandit component. Other
				// grenades return early when the registry check on pvpStatus and playerNum fails.
				if (isABandit)
				{
					if ((bool)playerControlScript.gameObject.GetComponent(typeof(ALRANOR_Bandit)))
						return;
				}
				else if (!ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(playerControlScript, pvpStatus, playerNum))
				{
					return;
				}
				if (!ALRANOR_hitTargets.Contains(other.gameObject))
				{
					ALRANOR_hitTargets.Add(other.gameObject);
					ALRANOR_e63c26a6046c48ae2dd38490cbeb5aa7160379c1 = -41.25f;
				}
			}
	}

	public override void FixedUpdate()
	{
		ALRANOR_FixedUpdateStep();
		ALRANOR_8ff830cdb9d646876b1890b44ab29cbada0fb5ef = (int)(96f - ALRANOR_e63c26a6046c48ae2dd38490cbeb5aa7160379c1);
	}

	public override void ALRANOR_FixedUpdateStep()
	{
		if (doHitTimes > 0)
		{
			doHitTimes--;
			// Processing starts on the step that takes doHitTimes from 1 to 0, so it runs once per
			// blast.
			if (doHitTimes <= 0)
			{
				doHitTimes = 0;
				StartCoroutine_Auto(ProcessHits());
			}
		}
	}

	private System.Collections.IEnumerator ProcessHits()
	{
		// The hit pass runs as the enumerator of the nested jy object, which is built around this
		// grenade.
		return new ALRANOR_Grenade.jy(this).GetEnumerator();
	}

	public override void Awake()
	{
		audioComponent = GetComponent<AudioSource>();
		ALRANOR_11f2d03d591265f04988cf8adeeb7e14b681907e = 23 + ALRANOR_11f2d03d591265f04988cf8adeeb7e14b681907e;
		ALRANOR_grenadeCollider = GetComponent<SphereCollider>();
		ALRANOR_9100bf24391e9f89bc1fffc6d6d4ab93b0eac410 = ALRANOR_ca35e6d8c26724399e289aae6c9a4175302958ba + ALRANOR_87cbd11a5ecef37312a50b07f8a9b14a9f871279;
		ALRANOR_detonator = GetComponent<Detonator>();
		ALRANOR_a1184bb69d57ba97b83178fe926e30442c2c1b4f = (int)(ALRANOR_3fe7853e30d7b0afc5130a31c3c4e76d6e70805e + ALRANOR_ac70efdf69476676ae65606f4a48d96e2029567d);
	}
}
