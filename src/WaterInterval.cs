using UnityEngine;

[System.Serializable]
public class WaterInterval : MonoBehaviour
{
    
    public AudioSource intervalAudioSource;
    public AudioClip intervalSoundClip;
    public float intervalSoundRateMin = 0.75f;
    public float intervalSoundRateMax = 1.5f;
    public float intervalSoundVolMulti = 1;
    private float thisInt;
    public bool randomPitchOnPlay = true;
    
    // Use this for initialization
    void Start () 
    {
    
        // When a source is assigned in the Inspector, the timer is never seeded here and stays at
        // zero, so the clip plays on the first frame.
        if(!intervalAudioSource)
        {
            intervalAudioSource = GetComponent<AudioSource>();
    
            // creates a value within the range you specified
            thisInt = Random.Range(intervalSoundRateMin, intervalSoundRateMax);
        }
    
    }
    
    // Update is called once per frame
    void Update () 
    {
    
        // Start of the update. this section subtracts Time from the interval sound int. the Time.deltaTime resolves framerate issues.   
        thisInt -= Time.deltaTime;
    
        // Start of the if statement. if the intervalSoundInt is greater then zero it doesn't do anything, but you also know that the this.audio hasn't been played. when it's below zero, this.audio plays the noise.
        if(thisInt <= 0)
        {
            // The pitch moves in steps of 0.025 from 0.95; for example, a roll of 2 gives 1.0.
            intervalAudioSource.pitch= 0.95f + RandomUtility.Rand(0,4) * .025f; 
            // The volume scales with distance from this position and then by the per-object
            // multiplier.
            intervalAudioSource.volume= ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position) * intervalSoundVolMulti;
    
            intervalAudioSource.PlayOneShot(intervalSoundClip);
            
            // In the final move, the value is randomly created again with the same min and max you specified.
            thisInt = Random.Range(intervalSoundRateMin, intervalSoundRateMax);
        }// end of the if statement
    }//void update close
}
