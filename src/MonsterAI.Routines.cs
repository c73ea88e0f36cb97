using System.Collections;
using UnityEngine;

// What MonsterAI uses and no file declared: its base (the pull API it takes up), the enemy's parts (set in the
// inspector), its target player, state and drag loop sound, its start, its think and stuck-check loops and its moves.
public partial class MonsterAI : MonsterBehaviour
{
	public EnemyComponents enemyComponents;
	public GameObject targetPlayer;
	public string state;
	public int dragLoopSound;

	// Nothing else starts the monster: its setup runs before its first frame.
	void Start() {
		InitializeAI();
	}

	// Each frame the pull moves a monster that is being pulled; nothing in the code shows what else it decides here.
	private IEnumerator ThinkRoutine() {
		while (true) {
			if (isBeingPulled) UpdatePull();
			yield return null;
		}
	}

	// Each frame once its delay has run out (a pull step sets it to 10 frames): a monster still where it last was
	// counts its stuck time up, one that moved starts again from 0.
	private IEnumerator StuckCheckRoutine() {
		while (true) {
			yield return null;
			if (stuckCheckDelay > 0) {
				stuckCheckDelay--;
				continue;
			}
			if (rigidBody.position == lastPosition) stuckTime++;
			else stuckTime = 0;
			lastPosition = rigidBody.position;
		}
	}

	// The navigation setup; nothing in the code shows what it prepares.
	private void InitializeNavigation() {
	}

	// 1 when a solid collider other than the monster's own lies within radius of position, else 0.
	private int ProbePosition(Vector3 position, float radius) {
		foreach (Collider hit in Physics.OverlapSphere(position, radius)) {
			if (!hit.isTrigger && !hit.transform.IsChildOf(transform)) return 1;
		}
		return 0;
	}

	private void MoveBody(Vector3 from, Vector3 to) {
		rigidBody.MovePosition(to);
	}
}
