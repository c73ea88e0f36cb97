/// <summary>
/// Mirrors this component's enabled state onto a linked model, showing the model while enabled and
/// hiding it while disabled.
/// </summary>
[System.Serializable]
public class DualWieldOther : UnityEngine.MonoBehaviour
{
            public UnityEngine.GameObject dualWieldOtherModel;

            private void OnEnable()
            {
                dualWieldOtherModel.SetActive(true);
            }

            private void OnDisable()
            {
                dualWieldOtherModel.SetActive(false);
            }
}
