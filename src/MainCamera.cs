/*
 * Drives a top-down follow camera and ambient environment effects. LateUpdate places the camera
 * camHeight above the player and smoothRotate behind it on z, with angleMover kept 4.2 units
 * behind. Update grows or shrinks smoothRotate from the wall-trigger state and a three-frame
 * history of angleMoverIsColliding, so the view tilts toward straight down while something blocks
 * it. Start launches two endless coroutines that refresh glare by day and lights at night, while
 * Update counts time toward the next Thunder coroutine. Door, stairs and thunder sounds share one
 * AudioSource, so each play replaces whatever clip was playing.
 */
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections;
using UnityEngine.UI;

[System.Serializable]
public class MainCamera : MonoBehaviour
{

    /// <summary>
    /// Height added to the target's y for both the camera and angleMover.
    /// </summary>
    [Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public float camHeight = 11.0f;
    public Transform angleMover;
    /// <summary>
    /// 1 means colliding; Update copies it into the two history fields below each frame, so three
    /// consecutive frames can be compared.
    /// </summary>
    public int angleMoverIsColliding = 0;
    public int lastAngleMoverIsColliding = 0;
    public int lastAngleMoverIsColliding2 = 0;
    /// <summary>
    /// Backward z offset of the camera from the target, kept within 0..4 by Update; 0 puts the
    /// camera directly over the target.
    /// </summary>
    private float smoothRotate = 4.0f;
    /// <summary>
    /// 1 while inside a trigger tagged as a wall, 0 after leaving it.
    /// </summary>
    private int angleInside = 0;
    private float thingRotate;
    private Transform target;
    private float tpx, tpy, tpz;
    public AudioClip sound_thunder1;
    public AudioClip sound_thunder2;
    public AudioClip sound_doorOpen;
    public AudioClip sound_doorClose;
    public AudioClip sound_barricadeLoop;
    public AudioClip sound_barricadeComplete;
    public AudioClip sound_stairs;
    public GameObject enviromentSound;
    private AudioSource audioS;
    private Light thunderLight;
    /// <summary>
    /// Seconds until the next thunder strike; Thunder redraws it and thunderTime counts up toward
    /// it.
    /// </summary>
    public float nextThunder = 20;
    public float thunderTime;

    public void Awake()
    {
        // Both components must be on enviromentSound; GetComponent yields null otherwise, and
        // later sound or thunder calls would then throw.
        audioS = (AudioSource)enviromentSound.GetComponent(typeof(AudioSource));
        thunderLight = (Light)enviromentSound.GetComponent(typeof(Light));
    }

    public void Start()
    {
        StartCoroutine(GlareLoop());
        StartCoroutine(LightLoop());
    }

    public void DoorOpenSound()
    {
        audioS.clip = sound_doorOpen;
        audioS.Play();
    }

    public void DoorCloseSound()
    {
        audioS.clip = sound_doorClose;
        audioS.Play();
    }

    public void StairsSound()
    {
        audioS.clip = sound_stairs;
        audioS.Play();
    }

    /// <summary>
    /// This restores the defaults, with the full offset of 4 and no contact history (the world controller calls it once a
    /// map has loaded).
    /// </summary>
    public void ALRANOR_ResetAngleMover()
    {
        angleMoverIsColliding = 0;
        lastAngleMoverIsColliding = 0;
        lastAngleMoverIsColliding2 = 0;
        angleInside = 0;
        thingRotate = 0;
        smoothRotate = 4.0f;
    }

    public void ALRANOR_SnapToPlayer()
    {
        // Runs the follow placement immediately instead of waiting for this frame's late update.
        LateUpdate();
    }

    public void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(Application_cs.WallTag()))
        {
            angleInside = 1;
            thingRotate = 0;
        }
    }

    public void OnTriggerStay(Collider other)
    {
        // Re-asserts the flag each physics step, so leaving one wall while still inside another is
        // corrected on the next step.
        if (other.CompareTag(Application_cs.WallTag()))
        {
            angleInside = 1;
            thingRotate = 0;
        }
    }

    public void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(Application_cs.WallTag()))
        {
            angleInside = 0;
            thingRotate = 0;
        }
    }

    public void Update()
    {
        if (!DefaultConfig_cs.disableSounds)
        {
            thunderTime += Time.deltaTime;
            if (thunderTime >= nextThunder) StartCoroutine(Thunder());
        }
        if (angleInside == 1)
        {
            // At 60 fps this removes about 0.33 per frame, so a full offset of 4 falls to 0 in
            // about 0.2 s.
            smoothRotate -= Time.deltaTime * 20;
            if (smoothRotate < 0) smoothRotate = 0;
        }
        else
        {
            // Recovers only after three straight frames without contact, at 7 per second; going
            // from 0 back to 4 takes about 0.57 s.
            if (angleMoverIsColliding == 0 && lastAngleMoverIsColliding == 0 && lastAngleMoverIsColliding2 == 0)
            {
                smoothRotate += Time.deltaTime * 7;
                if (smoothRotate > 4) smoothRotate = 4;
            }
        }
        // Three consecutive colliding frames shrink the offset as well, even when the wall branch
        // above already did.
        if (angleMoverIsColliding == 1 && lastAngleMoverIsColliding == 1 && lastAngleMoverIsColliding2 == 1)
        {
            smoothRotate -= Time.deltaTime * 7;
            if (smoothRotate < 0) smoothRotate = 0;
        }
        // Shift the history oldest first so each field ends up holding the previous frame's value.
        lastAngleMoverIsColliding2 = lastAngleMoverIsColliding;
        lastAngleMoverIsColliding = angleMoverIsColliding;
    }

    public void LateUpdate()
    {
        // The player is looked up lazily; while none exists the camera stays where it is.
        if (!target)
        {
            GameObject player = mainmanager.instance.cached_player0;
            if (player) target = player.transform;
        }
        if (target)
        {
            // Touching a wall while also colliding drops the offset at once instead of easing it
            // down.
            if (angleMoverIsColliding == 1 && angleInside == 1) smoothRotate = 0;
            tpx = target.position.x;
            tpy = target.position.y;
            tpz = target.position.z;
            float x = tpx;
            // Example: target at (10, 0, 5), camHeight 11, smoothRotate 4 gives the camera (10,
            // 11, 1) and angleMover (10, 11, 0.8).
            float z = tpz - smoothRotate;
            float moverZ = tpz - 4.2f;
            float y = tpy + camHeight;
            // The three assignments together set angleMover to (x, y, moverZ), and the next three
            // set the camera to (x, y, z).
            angleMover.position = new Vector3(x, angleMover.position.y, angleMover.position.z);
            angleMover.position = new Vector3(angleMover.position.x, angleMover.position.y, moverZ);
            angleMover.position = new Vector3(angleMover.position.x, y, angleMover.position.z);
            transform.position = new Vector3(x, transform.position.y, transform.position.z);
            transform.position = new Vector3(transform.position.x, y, transform.position.z);
            transform.position = new Vector3(transform.position.x, transform.position.y, z);
            transform.LookAt(target);
            // A straight follow view has yaw and roll of 0; any other result moves the camera
            // directly above the target and drops the offset, which Update then rebuilds.
            if (transform.eulerAngles.y == 0)
                if (transform.eulerAngles.z == 0)
                {
                    return;
                }
            transform.position = new Vector3(transform.position.x, transform.position.y, target.position.z);
            transform.LookAt(target);
            smoothRotate = 0;
        }
    }

    public IEnumerator GlareLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.02f);
            // && binds tighter than ||, so glare runs for type A or B only while glare is enabled,
            // and only outside the night phase; this is checked every 0.02 s.
            if (GameState.gameType == Application_cs.GameTypeA() && !DefaultConfig_cs.disableGlare || GameState.gameType == Application_cs.GameTypeB() && !DefaultConfig_cs.disableGlare)
                if (DayCycle.GetPhase(Application_cs.DayPhaseKey()) != Application_cs.NightPhase())
                {
                    EnvironmentFx.UpdateGlare();
                    EnvironmentFx.UpdateGlare();
                    EnvironmentFx.UpdateGlare();
                    EnvironmentFx.UpdateGlare();
                }
        }
    }

    public IEnumerator Thunder()
    {
        if ((GameState.gameType != Application_cs.GameTypeA() && GameState.gameType != Application_cs.GameTypeB()) || WeatherState.level == 0 || DefaultConfig_cs.disableGlare)
            yield break;
        // StartCoroutine runs this synchronously up to the first yield, so Update sees thunderTime
        // reset at once and does not start a second strike.
        thunderTime = 0;
        nextThunder = Randomizer.Rand(10, 60);
        if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
            yield break;
        // Intensity is num * 4: it rises to 2 over about 0.5 s, holds for 0.3 s, falls to 0.4,
        // rises to 3.2, holds for 0.4 s, then fades to 0, about 3 s in all.
        thunderLight.enabled = true;
        thunderLight.intensity = 0;
        float num = 0;
        if (Randomizer.Rand(1, 2) == 1)
        {
            audioS.clip = sound_thunder1;
        }
        else
        {
            audioS.clip = sound_thunder2;
        }
        audioS.Play();
        while (true)
        {
            yield return null;
            // Every step aborts through ResetThunder if the loading state drops, so the light is
            // not left on.
            if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
            {
                ResetThunder();
                yield break;
            }
            num += Time.deltaTime;
            thunderLight.intensity = num * 4;
            if (num >= 0.5f)
            {
                break;
            }
        }
        yield return new WaitForSeconds(0.3f);
        if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
        {
            ResetThunder();
            yield break;
        }
        while (true)
        {
            yield return null;
            if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
            {
                ResetThunder();
                yield break;
            }
            num -= Time.deltaTime;
            thunderLight.intensity = num * 4;
            if (num <= 0.1f)
            {
                break;
            }
        }
        while (true)
        {
            yield return null;
            if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
            {
                ResetThunder();
                yield break;
            }
            num += Time.deltaTime;
            thunderLight.intensity = num * 4;
            if (num >= 0.8f)
            {
                break;
            }
        }
        yield return new WaitForSeconds(0.4f);
        if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
        {
            ResetThunder();
            yield break;
        }
        while (true)
        {
            yield return null;
            if (LoadState.applicationLoaded == 0 || LoadState.modelsLoaded == 0)
            {
                ResetThunder();
                yield break;
            }
            num -= Time.deltaTime;
            thunderLight.intensity = num * 4;
            if (num <= 0)
            {
                break;
            }
        }
        thunderLight.enabled = false;
    }

    /// <summary>
    /// Besides turning the light off, this restarts the countdown toward nextThunder.
    /// </summary>
    public void ResetThunder()
    {
        thunderTime = 0;
        thunderLight.intensity = 0;
        thunderLight.enabled = false;
    }

    public IEnumerator LightLoop()
    {
        while (true)
        {
            yield return new WaitForSeconds(0.01f);
            // Lights refresh for type C at any time, or at night for other types, provided glare
            // is enabled; this is checked every 0.01 s.
            if (GameState.gameType == Application_cs.GameTypeC() || DayCycle.GetPhase(Application_cs.DayPhaseKey()) == Application_cs.NightPhase())
                if (!DefaultConfig_cs.disableGlare)
                {
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                    EnvironmentFx.UpdateLights();
                }
        }
    }
}
