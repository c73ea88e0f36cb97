using UnityEngine;

// The scene's presence holder (GameManager in the readable files): the solo flag that the options panel and the
// fade mirror, and the activity text that a rich-presence service would publish. No such service is here, so
// presence stays off until something turns it on.
public partial class ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52 : MonoBehaviour
{
    public static ALRANOR_226450ffbf613266f633bd77fb9d554a123d3d52 instance;
    public bool singlePlayerIsOn;
    public bool richPresenceIsEnabled;
    public Activity activity = new Activity();

    void Awake()
    {
        instance = this;
    }

    public class Activity
    {
        public string Details = string.Empty;
        public ActivityTimestamps Timestamps = new ActivityTimestamps();
    }

    public class ActivityTimestamps
    {
        public long End;
    }
}
