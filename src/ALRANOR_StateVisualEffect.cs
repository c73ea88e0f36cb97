using UnityEngine;

[System.Serializable]
public class ALRANOR_StateVisualEffect : MonoBehaviour {

	public GameObject visualEffectGO;
	
	private ALRANOR_EnemyAI stateSource;

	// Use this for initialization
	void Awake () 
	{
		stateSource = GetComponent<ALRANOR_EnemyAI >();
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

        // Either of the two states turns the effect on; any other state turns it off.
        if (inState == ALRANOR_StringTable.ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f())
        {
            // Checking activeSelf first skips a redundant SetActive call every frame while the
            // state persists.
            if (!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
        }
        else
        if (inState == ALRANOR_StringTable.ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf())
        {
            if (!visualEffectGO.activeSelf)
            {
                visualEffectGO.SetActive(true);
            }
            
        }
        else
        if (visualEffectGO.activeSelf)
        {
            visualEffectGO.SetActive(false);
        }

    }
	
	void OnDisable () 
	{
		visualEffectGO.SetActive(false);
	}
}
