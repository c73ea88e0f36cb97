using UnityEngine;

[System.Serializable]
public class ALRANOR_bad0d35bbaba705cc5a60f3c134741dc63f29c43 : MonoBehaviour {

	public GameObject visualEffectGO;
	
	private ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f stateSource;

	// Use this for initialization
	void Awake () 
	{
		stateSource = GetComponent<ALRANOR_010e10534a83a53423bfc440a185aa5731373c0f >();
	}
	
	// Use this for initialization
	void Start () 
	{
		visualEffectGO.SetActive(false);
	}
	
	// Update is called once per frame
	void Update () {
		UpdateVisualEffect();
	}
	
	void UpdateVisualEffect()
	{
        // Without a state source on this object, the effect is left as it is.
        if (!stateSource)
            return;
        string inState = stateSource.state;

        // Either of the two states turns the effect on; no branch turns it off, so once shown it
        // stays active until OnDisable.
        if (inState == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f())
        {
            // Checking activeSelf first skips a redundant SetActive call every frame while the
            // state persists.
            if (!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
        }
        else
        if (inState == ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf())
        {
            if (!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
            
        }

    }
	
	void OnDisable () 
	{
		visualEffectGO.SetActive(false);
	}
}
