/*
 * Provides a blocking test for the player's position, a collision handler that stops the player's
 * collider from touching certain objects, and a generator coroutine that runs every five seconds.
 * ALRANOR_IsBlockedAt checks a sphere for solid colliders that belong to other objects.
 * OnCollisionEnter turns off collision with matching objects, but not while the world-map flag is
 * set and not when either side has an ALRANOR_Bandit. On each resume, the nz generator sets static
 * fields and starts another coroutine on its owner.
 */
using UnityEngine;
using UnityScript.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;

public partial class ALRANOR_PlayerMovement : MonoBehaviour {

	bool ALRANOR_IsBlockedAt(Vector3 position, float radius) {
		{
			// The centre is raised by radius, so the bottom of the sphere touches the given point;
			// for example, position y 0 with radius 0.5 puts the centre at y 0.5.
			Collider[] hitColliders = Physics.OverlapSphere(position + new Vector3(0, radius, 0), radius);
			var X = false;
			if (UnityScript.Lang.Extensions.get_length(hitColliders) > 0) {
				int i = 0;
				Collider[] colliders = hitColliders;
				int count = colliders.Length;
				for (; i < count; i++) {
					// Skips entries that test false, such as destroyed colliders.
					if (!colliders[i]) continue;
					// A hit counts only if it is not a trigger, is outside the player's own root
					// hierarchy, is on none of the listed layers and lacks the given tag; the
					// first such hit ends the loop.
					if (!colliders[i].isTrigger && colliders[i].gameObject.transform.root != transform.root && colliders[i].gameObject.layer != 11 && colliders[i].gameObject.layer != 14 && colliders[i].gameObject.layer != 16 && colliders[i].gameObject.layer != 17 && colliders[i].gameObject.tag != ALRANOR_StringTable.ALRANOR_e3d1ffb63446e38e7e569baf09dc271ebd0e3a2cf() && colliders[i].gameObject.layer != 20) {
						X = true;
						break;
					}
				}
			}
			return X;
		}
	}

	public virtual void OnCollisionEnter(Collision collision) {
		{
			float value = 52.25f;
			if (!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) if (collision.gameObject.tag == ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f() || collision.gameObject.tag == ALRANOR_StringTable.ALRANOR_e3d1ffb63446e38e7e569baf09dc271ebd0e3a2cf() || collision.gameObject.name == ALRANOR_StringTable.ALRANOR_0d82196cbcb64f08284abdbda248d3694cbc18b6f()) {
				if ((bool) (ALRANOR_Bandit) collision.gameObject.GetComponent(typeof(ALRANOR_Bandit)) || (bool) (ALRANOR_Bandit) gameObject.GetComponent(typeof(ALRANOR_Bandit))) return ;
				if ((Collider) collision.gameObject.GetComponent(typeof(Collider)) != null) {
					Physics.IgnoreCollision(collision.collider, playerCollider);
					// The cast drops the fraction, so 52.25 is stored as 52.
					ALRANOR_8f8f588d8ae5939273a33143c4cd6a7a6aa583a5 = (int) value;
				}
			}
		}
	}

	[Serializable]
	internal sealed class nz : GenericGenerator<UnityEngine.YieldInstruction> {

		internal ALRANOR_PlayerMovement owner;

		public nz(ALRANOR_PlayerMovement self_) : base() {
			this.owner = self_;
		}

		public override IEnumerator<UnityEngine.YieldInstruction> GetEnumerator() {
			return new Enumerator(owner);
		}

		[Serializable]
		internal sealed class Enumerator : GenericGeneratorEnumerator<UnityEngine.YieldInstruction>, IEnumerator {

			internal ALRANOR_PlayerMovement owner;

			public Enumerator(ALRANOR_PlayerMovement self_) : base() {
				this.owner = self_;
			}

			public override bool MoveNext() {
				// while True:
				switch (_state) {
					case 1: {
						return false;
					}
					// Runs each time the five-second wait ends, then falls through to yield again,
					// so the loop only stops once _state is 1.
					case 2: {
						ALRANOR_PlayerMovement.ALRANOR_eed6519883256a1b2f4f9f982fdc38129688973b = -19.25f;
						owner.StartCoroutine_Auto(owner.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b());
						// The result is 25.5 more than the other static field, so a value of 1
						// there gives 26.5.
						ALRANOR_PlayerMovement.ALRANOR_97548a87b6705db4311be9c4368479fdab163666 = 25.5f + ALRANOR_PlayerMovement.ALRANOR_8c99cdd9a628e5c8ea20e8eedafec34119cb34ab;
						break;
					}
				}
				// yield new WaitForSeconds(5)
				return Yield(2, new WaitForSeconds(5));
			}
		}
	}
}
