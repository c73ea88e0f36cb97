using UnityEngine;
using System.Collections;

public partial class CarMovement : MonoBehaviour
{
    public override void Main()
    {
        ALRANOR_f0418c7bf13b22e0003c3399e52b346b07095539 = 52.25f;
    }

    [System.Serializable]
    internal sealed partial class MotorTestGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Kept so that enumerators created later can still reach the owning car.
        /// </summary>
        internal CarMovement self;

        public MotorTestGenerator(CarMovement self_)
        {
            self = self_;
        }

        /// <summary>
        /// Each call builds a new enumerator, so every iteration starts from the beginning with its
        /// own fields rather than resuming an earlier run.
        /// </summary>
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new MotorTestEnumerator(self);
        }

        [System.Serializable]
        internal sealed partial class MotorTestEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal int damage;
            internal string canMove;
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
        }
    }
}
