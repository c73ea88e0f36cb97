/*
 * Averages the frame rate over fixed intervals while a toggle button keeps the display on, and
 * shows it in the immediate-mode GUI beside the multiplayer ping and a clock. Each averaged value
 * also goes to PerformanceStats. A coroutine started in Awake asks for a round-trip benchmark
 * every three seconds, whether or not the display is shown.
 */
using UnityEngine;
using System.Collections;
using System;

[Serializable]
public class FpsDisplay : MonoBehaviour
{
    public bool showFPS = true;
    public float updateInterval = 0.5F;
    private float accum;
    private int frames;
    private float timeleft;
    private string fpsText;
    private string clockText;
    private float clockTimer = 0.2F;

    public void Awake ()
    {
        timeleft = updateInterval;
        StartCoroutine(PingLoop());
    }

    public void OnGUI ()
    {
        if (showFPS) {
            GUI.Label(new Rect(10, 55, 400, 50), StringTable.Join(StringTable.FpsPrefix(), fpsText));
            GUI.color = HUDManager.instance.ColorForPing((object) mainmanager.instance.cached_sfsMultiplayer.ping);
            GUI.Label(new Rect(110, 55, 400, 50), StringTable.Join(StringTable.PingPrefix(), mainmanager.instance.cached_sfsMultiplayer.ping.ToString()));
            GUI.color = Color.white;
            GUI.Label(new Rect(210, 55, 400, 50), clockText);
        }
    }

    public void Update ()
    {
        if (Input.GetButtonDown(StringTable.ToggleFpsButton())) {
            showFPS = !showFPS;
        }
        // While hidden, no counters advance, so the interval in progress resumes with its old
        // totals when shown again.
        if (showFPS == false)
            return;
        timeleft -= Time.deltaTime;
        // Each frame adds its instantaneous rate, scaled by timeScale. At 60 fps, deltaTime is
        // about 0.0167, so each frame adds about 60 and the interval average is about 60.
        accum += Time.timeScale / Time.deltaTime;
        frames++;
        if (timeleft <= 0) {
            fpsText = string.Empty + (accum / frames).ToString(StringTable.FpsFormat());
            PerformanceStats.RecordFps(accum / frames, updateInterval);
            timeleft = updateInterval;
            accum = 0;
            frames = 0;
        }
        UpdateClock();
    }

    private void UpdateClock()
    {
        clockTimer -= Time.deltaTime;
        if (clockTimer <= 0) {
            clockText = System.DateTime.Now.ToString(StringTable.ClockFormat());
            // The clock string is rebuilt at most every 0.2 seconds rather than every frame.
            clockTimer = 0.2F;
        }
    }

    public IEnumerator PingLoop()
    {
        for (;;) {
            yield return new WaitForSeconds(3F);
            if (mainmanager.instance != null) {
                SFSMultiplayer multiplayer = mainmanager.instance.cached_sfsMultiplayer;
                if (multiplayer != null) {
                    // Exceptions from the benchmark are discarded so that the loop keeps running.
                    try {
                        if (multiplayer.smartFox != null) {
                            multiplayer.smartFox.RoundTripBench();
                        }
                    } catch (Exception) {
                    }
                }
            }
            yield return null;
        }
    }
}
