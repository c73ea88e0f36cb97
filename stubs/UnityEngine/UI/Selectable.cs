// Stand-in for UnityEngine.UI.Selectable, InputField and Scrollbar: plain holders of the values the code sets and reads.
namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        public void Select()
        {
        }
    }

    public class InputField : Selectable
    {
        public string text { get; set; } = "";

        public void ActivateInputField()
        {
        }

        public void DeactivateInputField()
        {
        }
    }

    public class Scrollbar : Selectable
    {
    }
}
