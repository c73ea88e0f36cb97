/*
 * Steers a Projectile's move direction each physics step. While it has no target it searches at a
 * fixed rate for the nearest visible enemy and curves toward it, and otherwise weaves along a
 * small sine. Until its first bounce it also casts three short rays ahead and reflects off
 * whatever they hit. The optional visual transform is turned to face every new direction, and
 * enabling the object clears the target, the skip list and the bounce count.
 */
using UnityEngine;
using System.Collections.Generic;

public class Seeker : MonoBehaviour
{
    public float steerSearchRadius = 5.0f;
    public float steeringPower = 5.0f;
    public string steerEnemyTag = "Enemy";
    public int steerActorLayer = 12;
    public float steerSearchRate = 1.0f;
    private float steerNextSearchTime = 0.0f;                       
    public float seekerIgnoreRange = 0.5f;            
    public Transform seekerVisualTransform;                
    private Projectile projMover;                                     
    private Transform target;                         
    private List<Transform> ignoreTargets;
    private float randomMoveInterval = 0.75f;
    private float sinStepMax = 0.01f;
    private float sinTimer = 0f;
    private int steerCheckMask;
    private int steerSightIgnoreMask = 1825792;
    private int bounceSearchMask = 1825792;
    private int seekerMask = 5889024;
    private bool initialized = true;
    private float seekerUpdateUntil = 0.0f;
    private float seekerUpdateTimer = 0f;
    private float bounceTimer = 95f;
    private float bounceInterval = 1.3f;
    private int bounceCount = 0;
    public void Awake()
    {
        projMover = GetComponent<Projectile>();
        // Built once from the public layer so inspector changes apply before the first search.
        steerCheckMask = (1 << steerActorLayer) | (1 << 17);
        ignoreTargets = new List<Transform>();
        // The masks are inverted here, so Awake must run exactly once; a second call would flip
        // them back.
        bounceSearchMask = ~steerSightIgnoreMask;
        seekerMask = ~seekerMask;
    }

    public void OnEnable()
    {
        target = null;
        ignoreTargets.Clear();

        if(seekerVisualTransform != null)
        {
            seekerVisualTransform.rotation = Quaternion.identity;
        }
        bounceCount = 0;
    }

    public void OnDisable()
    {
        // Because initialized starts true, the first disable plays no effect, while every later
        // disable plays one half a unit above the visual.
        if (!initialized)
        {
            Transform visual = seekerVisualTransform != null ? seekerVisualTransform : transform;
            ExplosionPool.Instance.ExplosionEffect(visual.position + new Vector3(0, 0.5f, 0), visual.rotation, 0, true, 0.5f);
        }
        initialized = false;
    }

    public void FixedUpdate()
    {
        steerNextSearchTime -= Time.fixedDeltaTime;
        seekerUpdateTimer -= Time.fixedDeltaTime;
        // Searches only while there is no target, so a locked target is never swapped for a closer
        // one.
        if (steerNextSearchTime <= 0 && target == null)
        {
            SteerSearch();
            steerNextSearchTime = steerSearchRate;
        }

        // seekerUpdateUntil stays 0, so this runs every step until one bounce sets bounceCount to
        // 1, and it then stops until OnEnable resets the count.
        if (seekerUpdateTimer <= 0 && bounceCount <= 0)
        {
            BounceSearch();
            seekerUpdateTimer = seekerUpdateUntil;
        }

        if(target != null)
        {
            float distSqr = Vector3.Distance(transform.position, target.position);
            // The value is a plain distance, so seekerIgnoreRange is in world units; a dropped
            // target is already in ignoreTargets and is not chosen again until OnEnable.
            if (distSqr <= seekerIgnoreRange)
            {
                target = null;
            }
            else
            {
               SteerBullet();
            }
        }
        else
        {
            SeekerUpdate();
        }
    }

    public void SteerSearch()
    {
        // The sphere is centred one unit ahead along the travel direction.
        Vector3 seekerPos = transform.position + (projMover.projectileMoveDirection.normalized * 1.0f);
        Collider[] steersInRadius = Physics.OverlapSphere(seekerPos, steerSearchRadius, steerCheckMask);
        float closestTargetDist = Mathf.Infinity;
        target = null;

        for (int s = 0; s < steersInRadius.Length; s++)
        {       
            if (ignoreTargets.Contains(steersInRadius[s].transform))
            {
                continue; 
            }

            EnemyComponents eM = steersInRadius[s].GetComponent<EnemyComponents>();

            if(eM != null)
            {
                float distToSpawn = Vector3.Distance(transform.position, steersInRadius[s].transform.position);
                Vector3 TargetPost = new Vector3(transform.position.x, 1f, transform.position.z);
                Vector3 sV = new Vector3(steersInRadius[s].transform.position.x, 1f, steersInRadius[s].transform.position.z);
                // The direction is taken at a common height of 1, but the ray starts at the real
                // position and uses the 3D distance; any hit on bounceSearchMask blocks the
                // candidate.
                if (!Physics.Raycast(transform.position, (sV - TargetPost).normalized, distToSpawn, bounceSearchMask))
                {
                    if (distToSpawn < closestTargetDist)
                    {
                        closestTargetDist = distToSpawn;
                        target = steersInRadius[s].transform;
                        // Each new nearest is ignored from then on: if A at 4 is added and then B
                        // at 2, the target becomes B, but A is also skipped in later searches.
                        ignoreTargets.Add(target);
                    }
                }       
            }
        }
    }

    public void SteerBullet()
    {
        Vector3 seekDirNormalized = (target.position - (seekerVisualTransform != null ? seekerVisualTransform.position : transform.position)).normalized;
        seekDirNormalized.y = 0;
        // With the defaults and a 0.02 s step the blend factor is 5 × 0.02 = 0.1, so each step
        // moves a tenth of the way toward the target direction; factors of 1 or more snap straight
        // to it.
        projMover.projectileMoveDirection = Vector3.Lerp(projMover.projectileMoveDirection, seekDirNormalized, steeringPower * Time.fixedDeltaTime).normalized;
        if (seekerVisualTransform != null)
        {
            Quaternion lookRotation = Quaternion.LookRotation(projMover.projectileMoveDirection);
            seekerVisualTransform.rotation = lookRotation;
        }
    }

    public void SeekerUpdate()
    {
        sinTimer += Time.fixedDeltaTime * randomMoveInterval;
        float sinVal = Mathf.Sin(sinTimer) * sinStepMax;
        Vector3 modifiedDir = projMover.projectileMoveDirection;
        // The phase advances 0.75 radians per second of physics time, and the offset is at most
        // 0.01 along this object's own right axis.
        modifiedDir += transform.right * sinVal;
        projMover.projectileMoveDirection = modifiedDir.normalized;
        modifiedDir = projMover.projectileMoveDirection.normalized;
        if (seekerVisualTransform != null)
        {
            Quaternion rot = Quaternion.LookRotation(modifiedDir);
            seekerVisualTransform.rotation = rot;
        }
    }

    private void BounceSearch() 
    {
        Vector3 dirToCheck = projMover.projectileMoveDirection.normalized;
        Vector3 currentPos = transform.position;
        Vector3 middle = Quaternion.Euler(0, -15, 0) * dirToCheck;
        Vector3 upper = Quaternion.Euler(0, 15, 0) * dirToCheck;
        RaycastHit hit;
        hit = new RaycastHit();
        bool foundHit = false;

        // The rays run in order (straight ahead for 1.3, then the two ±15° yaw rays for about
        // 0.87) and the first hit wins.
        if (Physics.Raycast(currentPos, dirToCheck, out hit, bounceInterval, seekerMask))
        {
            foundHit = true;
        }
        if (!foundHit && Physics.Raycast(currentPos, middle, out hit, bounceInterval / 1.5f, seekerMask))
        {
            foundHit = true;
        }
        if (!foundHit && Physics.Raycast(currentPos, upper, out hit, bounceInterval / 1.5f, seekerMask))
        {
            foundHit = true;
        }
        if (foundHit)
        {
            Vector3 bounceDir = Vector3.Reflect(dirToCheck, hit.normal);
            bounceCount += 1;
            // Adding 0.4 of the normal pushes the new path away from the surface; flattening and
            // normalising come before the random yaw of up to ±25° so the result stays level and
            // of unit length.
            bounceDir += 0.4f * hit.normal;
            float rand = Random.Range(-25f, 25f);
            bounceDir.y = 0;
            bounceDir = bounceDir.normalized;
            bounceDir = Quaternion.Euler(0, rand, 0) * bounceDir;
            projMover.projectileMoveDirection = bounceDir;

            if (seekerVisualTransform != null)
            {
                Quaternion rot = Quaternion.LookRotation(bounceDir);
                seekerVisualTransform.rotation = rot;
            }
        }
    }
}
