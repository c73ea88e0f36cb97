/// <summary>
/// Keeps each object at a fixed pose relative to its paired target without leaving it parented
/// there. OnEnable briefly parents each object to its target to record its local offset and
/// rotation, then moves it back under this object. LateUpdate reruns that capture once, then
/// reapplies the offsets through each target's current transform every frame.
/// </summary>
[System.Serializable]
public class ALRANOR_FollowTargets : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject[] enableaftertime_objects;
	public UnityEngine.Transform[] enableaftertime_targets;
	private UnityEngine.Vector3[] localPositions ;
	private UnityEngine.Quaternion[] localRotations ;
	private bool initialized ;
	
	public virtual void OnEnable (  ) 
	{
		initialized  = false;

		// Objects and targets pair by index, and with unequal lengths nothing is captured.
		if( !( enableaftertime_objects.Length  ==  enableaftertime_targets.Length  ) )
		{
			return;
		}

		 localPositions  = new UnityEngine.Vector3[ enableaftertime_objects.Length  ];
		 localRotations  = new UnityEngine.Quaternion[ enableaftertime_objects.Length  ];
		for( int
			i  = 0;
			 i   <  enableaftertime_objects.Length ;
			 i  ++)
		{
			UnityEngine.GameObject obj;
			obj  = enableaftertime_objects[ i ];
			UnityEngine.Transform target;
			target  = enableaftertime_targets[ i ];
			if( obj == null  ||  target == null	)
			{
				continue;
			}
			 // Reparenting keeps the world pose, so the local values read next are the offset from
			 // the target.
			 obj.transform.parent  = target;
			ref UnityEngine.Vector3 localPos = ref localPositions [ i ];
			localPos  = obj.transform.localPosition;
			ref UnityEngine.Quaternion localRot = ref localRotations [ i ];
			localRot  = obj.transform.localRotation;
			 obj.transform.parent  = transform;
		}
	}

	public virtual void LateUpdate (  ) 
	{		
		// The first LateUpdate recaptures the offsets, so following starts the frame after.
		if( !( initialized )	)
		{
			OnEnable(  );
			initialized  = true;
		}
		else
		{
			if( localPositions == null  ||  localRotations == null )
			{
				return;
			}

			for( int
				i  = 0;
				 i   <  enableaftertime_objects.Length ;
				 i  ++)
			{
				UnityEngine.GameObject obj;
				obj  = enableaftertime_objects[ i ];
				UnityEngine.Transform target;
				target  = enableaftertime_targets[ i ];
				if( obj == null  ||  target == null	)
				{
					continue;
				}

				// An offset of (0,1,0) on an unrotated, unscaled target at (5,0,0) gives (5,1,0).
				if(  obj.transform.position != target.TransformPoint( localPositions[ i ] )  )
				{
					 obj.transform.position  = target.TransformPoint( localPositions[ i ] );
				}

				if(  obj.transform.rotation != ( target.rotation * localRotations[ i ] )  )
				{
					 obj.transform.rotation  = ( target.rotation * localRotations[ i ] );
				}

			}

		}
	}
}
