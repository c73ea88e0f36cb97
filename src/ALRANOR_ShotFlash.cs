/*
 * Shows a short flash that hides itself once both a time budget and a minimum frame count run out,
 * while its optional light is switched off in daytime or at quality level 0. Fire resets both
 * counters, and Update counts them down each frame.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class ALRANOR_ShotFlash : MonoBehaviour
{
    public float aliveTime;

    public int minFrames;

    public Light tlight;

    public ALRANOR_ShotFlash()
    {
        aliveTime = 0.05F;
        minFrames = 2;
    }

    public virtual void Awake()
    {
        // Starts hidden, so the flash appears only after something else activates it.
        gameObject.SetActive(false);
    }

    public virtual void ALRANOR_SetChildrenActive(
        bool active)
    {
        IEnumerator enumerator;
        for (enumerator =
            UnityRuntimeServices.GetEnumerator(gameObject.transform);
            enumerator.MoveNext();)
        {
            var child =
                (Transform) RuntimeServices.Coerce(enumerator.Current,
                    typeof (Transform));

            child.gameObject.SetActive(
                    active);

            UnityRuntimeServices.Update(enumerator,
                (object) child);
        }
    }

    public virtual void Update()
    {
        if (tlight)
            if (ALRANOR_WeatherSystem.ALRANOR_IsDaytime() ||
                ALRANOR_GraphicsSettings.ALRANOR_qualityLevel == 0)
            {
                tlight.enabled = false;
            }
            else
            {
                tlight.enabled = true;
            }

        aliveTime -= Time.deltaTime;

        minFrames--;

        // Both limits must run out. After Fire (0.075 s, 2 frames), one 0.1 s frame leaves
        // minFrames at 1, so the flash still shows for a second frame.
        if (!(aliveTime > 0) && minFrames <= 0)
        {
            gameObject.SetActive(false);
        }
    }

    public virtual void Fire(object chainsaw)
    {
        // Restarts the countdown with a longer window than the constructor's 0.05 s.
        aliveTime = 0.075F;
        minFrames = 2;
    }
}
