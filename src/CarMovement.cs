/*
 * Drives a car forward in a coroutine that steps every 0.1 seconds and pushes other cars it meets.
 * MotorTestGenerator holds the owning CarMovement and hands each enumeration a new
 * MotorTestEnumerator. The enumerator keeps its ray results, counters and forces in fields so they
 * last between steps. Each MoveNext probes ahead and to the right, pushes any car found, and moves
 * the transform only when nothing blocks it ahead.
 */
using UnityEngine;
using System.Collections;

public partial class CarMovement : MonoBehaviour
{
    static float ALRANOR_f0418c7bf13b22e0003c3399e52b346b07095539;

    public virtual void Main()
    {
        ALRANOR_f0418c7bf13b22e0003c3399e52b346b07095539 = 52.25f;
    }

    [System.Serializable]
    internal sealed partial class MotorTestGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal CarMovement self;

        public MotorTestGenerator(CarMovement self_)
        {
            self = self_;
        }

        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            // A fresh enumerator per call means each enumeration starts with zeroed step and hit
            // counters, while self is shared.
            return new MotorTestEnumerator(self);
        }

        [System.Serializable]
        internal sealed partial class MotorTestEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal int damage;
            internal string canMove;
            /// <summary>
            /// stepIndex counts steps; carCheckIndex and sideCheckIndex copy it to mark the latest
            /// step that found a car ahead or to the right.
            /// </summary>
            internal int stepIndex;
            internal int hitCount;
            internal float distance;
            internal string hitTag;
            internal float forwardX;
            internal float forwardZ;
            internal float sideOffset;
            internal float rayLength;
            internal Vector3 rayOrigin;
            internal RaycastHit hit;
            internal int carCheckIndex;
            internal CarCtrl carCtrl;
            internal Rigidbody body;
            internal bool isBlocked;
            internal float forceForward;
            internal float forceSide;
            internal Vector3 sideDirection;
            internal RaycastHit sideHit;
            internal int sideCheckIndex;
            internal CarCtrl sideCarCtrl;
            internal Rigidbody sideBody;
            internal CarMovement self;

            public MotorTestEnumerator(CarMovement self_)
            {
                self = self_;
            }

            // A test drive: each step casts a ray ahead of the car and one to its right; a car met there (CarCtrl) is
            // pushed on through its body, and this car drives on only while no car blocks it ahead.
            public override bool MoveNext()
            {
                // Only state 1 ends the sequence; any other state, including the 2 set by Yield
                // below, runs another step.
                switch (_state)
                {
                    case 1:
                        return false;
                }
                stepIndex++;
                // Only x and z are kept, so the ray and push stay horizontal. The vector is not
                // renormalised, so a tilted car pushes with less force: forward (0.6, 0.8, 0)
                // gives a vector of length 0.6.
                forwardX = self.transform.forward.x;
                forwardZ = self.transform.forward.z;
                // The forward ray starts sideOffset units along the car's right axis, so the probe
                // can sit off the centre line.
                rayOrigin = self.transform.position + self.transform.right * sideOffset;
                // Reset each step so a car that has moved away no longer stops this one.
                isBlocked = false;
                if (Physics.Raycast(rayOrigin, new Vector3(forwardX, 0, forwardZ), out hit, rayLength))
                {
                    distance = hit.distance;
                    hitTag = hit.collider.tag;
                    carCtrl = hit.collider.GetComponent<CarCtrl>();
                    body = hit.collider.GetComponent<Rigidbody>();
                    isBlocked = carCtrl != null;
                    if (isBlocked)
                    {
                        hitCount++;
                        carCheckIndex = stepIndex;
                        if (body != null) body.AddForce(new Vector3(forwardX, 0, forwardZ) * forceForward);
                    }
                }
                sideDirection = self.transform.right;
                if (Physics.Raycast(self.transform.position, sideDirection, out sideHit, rayLength))
                {
                    sideCarCtrl = sideHit.collider.GetComponent<CarCtrl>();
                    sideBody = sideHit.collider.GetComponent<Rigidbody>();
                    if (sideCarCtrl != null)
                    {
                        sideCheckIndex = stepIndex;
                        if (sideBody != null) sideBody.AddForce(sideDirection * forceSide);
                    }
                }
                // Translate moves along local z, once per 0.1 s wait rather than once per frame;
                // forceForward 10 with deltaTime 0.02 moves 0.2 units per step.
                if (!isBlocked) self.transform.Translate(0, 0, forceForward * Time.deltaTime);
                return Yield(2, new WaitForSeconds(0.1f));
            }
        }
    }
}
