/*
 * Drives a flying enemy's height. Awake fetches the parent's AI and Start records the starting
 * height; each Update, a target beyond descentDistance makes the object rise toward y 4.5 and then
 * bob, a closer one makes it ease down to flyingAttackYPos, and with no target it bobs.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class FlyingEnemyHover : MonoBehaviour
{
	public float descentDistance;
	public float descentSpeed;
	public float minFlightHeight;
	public float maxFlightHeight;
	public float flyingAttackYPos;
	private object startHeight;
	private ALRANOR_EnemyAI enemyAI;
	private EnemyMotor enemyMotor;

	public FlyingEnemyHover()
	{
		this.descentDistance = 1.5f;
		this.descentSpeed = 3.5f;
		this.flyingAttackYPos = 3.5f;
	}

	private void Awake()
	{
		enemyAI = (ALRANOR_EnemyAI)base.transform.parent.GetComponent(typeof(ALRANOR_EnemyAI));
		enemyMotor = (EnemyMotor)base.transform.parent.GetComponent(typeof(EnemyMotor));
	}

	private void Start()
	{
		startHeight = base.transform.position.y;
	}

	private void Update()
	{
		if (null != enemyAI && null != enemyAI.targetPlayer)
		{
			if (Vector3.Distance(enemyAI.targetPlayer.transform.position, base.transform.parent.position) >= descentDistance)
			{
				if (!(base.transform.position.y >= 4.50f))
				{
					// Each frame closes deltaTime*descentSpeed of the remaining gap; at 60 fps and
					// speed 3.5 that is about 5.8%, so the height approaches 4.5 gradually.
					base.transform.position = Vector3.Lerp(base.transform.position, new Vector3(base.transform.position.x, 4.50f, base.transform.position.z), Time.deltaTime * descentSpeed);
				}
				else
				{
					this.Hover();
				}
			}
			else
			{
				base.transform.position = Vector3.Lerp(base.transform.position, new Vector3(base.transform.position.x, flyingAttackYPos, base.transform.position.z), Time.deltaTime * descentSpeed);
				return;
			}
		}
		else
		{
			this.Hover();
		}
	}

	private void Hover()
	{
		Vector3 vector = base.transform.position;
		// PingPong runs from 0 to 1 and back over two seconds, so the height sweeps between
		// minFlightHeight and maxFlightHeight above startHeight.
		vector.y = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", startHeight, Mathf.Lerp(minFlightHeight, maxFlightHeight, Mathf.PingPong(Time.time, 1f))));
		base.transform.position = vector;
	}
}
