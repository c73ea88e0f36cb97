using UnityEngine;

public partial class RunNShootController : MonoBehaviour
{
	public UnityEngine.Rigidbody playerRigidBody;
	/// <summary>
	/// Countdown in seconds used by detectFootstepEvents: it drops by Time.deltaTime while moving,
	/// and each time it reaches zero or below one overlap check runs.
	/// </summary>
	public float ALRANOR_694373330784f0306cb7fec2f7b1dfa646bbcd2e;
	public float ALRANOR_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05;
	public float ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081;
	/// <summary>
	/// When false, detectFootstepEvents does nothing, so the countdown is not advanced.
	/// </summary>
	public bool runOn;
	public void SetPrimaryValue(float value, float temp, bool force)
	{
		ApplyPrimaryValue(value, temp, force);
	}

	private void ApplyPrimaryValue(float value, float temp, bool force)
	{
		// Unless force is true, the update is skipped whenever this key is already present, so
		// passing force as true always writes both fields.
		if (!force && ALRANOR_player.ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_StringTable.ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f())))
			return;

		// Both fields are derived from the same value through two different calls.
		ALRANOR_32a0c6adeed8bed1234f6f7c535ebb1a5f88c8c0 = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
		ALRANOR_f0b68689ca81d764f3a9caf11e031adb807f6081 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

	public void SetSecondaryValue(float value, float temp, bool force)
	{
		ApplySecondaryValue(value, temp, force);
	}

	private void ApplySecondaryValue(float value, float temp, bool force)
	{
		// This guard is the same as the one in ApplyPrimaryValue.
		if (!force && ALRANOR_player.ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_StringTable.ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f())))
			return;

		ALRANOR_f497ebcf0d8eebc1a5c0dc34b1605d07e584adae = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(value);
		ALRANOR_ce2cb3f03b8377df37bda72c0a5a0c4abe3a7e05 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

		public void FixedUpdate ()
		{
			// This runs before the velocity clamp on every physics step.
			ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();

			// Only upward y speed is capped at 3, so y = 5 becomes 3 while y = -10 stays
			// unchanged; x and z are kept and kinematic bodies are skipped.
			if(playerRigidBody != null)
				{
					//clip player velocity
					if(playerRigidBody.isKinematic == false)
						playerRigidBody.velocity = new Vector3(playerRigidBody.velocity.x, Mathf.Min(playerRigidBody.velocity.y, 3f), playerRigidBody.velocity.z);
				}
		}

		public void LateUpdate()
		{

		}

	private void detectFootstepEvents()
	{
		// This is the reverse of the guard in the Apply methods: the code continues only when the
		// key is present.
		if(!ALRANOR_player.ALRANOR_445e88de8ab27daf7812b2f83e6cdac16d08cd65().ContainsKey(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_StringTable.ALRANOR_bf3e6be1977f1541ab19cb377a4682fd27b34dd4f())))
			return;

		if(runOn)
		{
			// A squared speed of 0.3 is about 0.55 units per second.
			if(playerRigidBody.velocity.sqrMagnitude >= 0.3f)
			{
				ALRANOR_694373330784f0306cb7fec2f7b1dfa646bbcd2e -= Time.deltaTime;

				if(ALRANOR_694373330784f0306cb7fec2f7b1dfa646bbcd2e <= 0)
				{
					// At a 0.02 step the timer goes 0.05, 0.03, 0.01, then -0.01, so a check fires
					// every third step.
					ALRANOR_694373330784f0306cb7fec2f7b1dfa646bbcd2e = 0.05f;

					ALRANOR_EnemyBody hit;

					//bump the cast ray start position up so the ray does not detect the ground below and think its in contact with wood.. happens at mid incline.
					Collider[] colliders = Physics.OverlapSphere(transform.position + new Vector3(0,0.8f,0), 1.75f, 1 << (LayerMask.NameToLayer(ALRANOR_StringTable.ALRANOR_04c4a300fb8caac57b95a1992669b12ce7c30b7ff()) & 31) );

					// The mask selects one named layer, and the & 31 keeps the shift between 0 and
					// 31.
					foreach(Collider c in colliders)
					{
						hit = c.GetComponent(typeof(ALRANOR_EnemyBody)) as ALRANOR_EnemyBody;
						// Each collider that has the component gets the call, so a body with
						// several colliders in range is called once per collider.
						if (hit == null)
						{
							continue;
						}

						hit.ALRANOR_1bf49715dbca31bbbffe705ab6ab7b879a81aae3();

					}
				}
			}
		}
	}
}
