/*
 * Fades a renderer's material toward a nearly transparent copy of its color while a collider with
 * either of two tags is inside this object's trigger, then eases the color back once that stops.
 * Trigger callbacks set fadeState and reset the timers, and Update reads them each frame to move
 * the color.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
[Serializable]
public class ALRANOR_TriggerFade : MonoBehaviour
{    
    public Renderer rendererToFade;

    private Material fadeMaterial;

    private Color originalColor;

    private Color fadedColor;

    private float stateTimer;

    /// <summary>
    /// 2 means fading out and 1 means restoring. At start holdTimer is 0, so the first Update sets
    /// this to 1.
    /// </summary>
    private int fadeState;

    private float holdTimer;

    private UnityEngine.GameObject occupant;

    public ALRANOR_TriggerFade() {
    }

    private void Awake() {
        // Reading material gives this renderer its own instance, so fading does not change other
        // objects that share the material asset.
        fadeMaterial = rendererToFade.material;
        originalColor = fadeMaterial.GetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f());
        // Same RGB as the original, with alpha fixed at 0.15.
        fadedColor = new Color(originalColor.r, originalColor.g, originalColor.b, 0.15f);
    }

    private void OnDisable() {
        // Put the color back at once so a disabled object does not stay faded.
        fadeMaterial.SetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f(), originalColor);
        stateTimer = 0;
        fadeState = 0;
    }

    private void Update() {
        stateTimer += Time.deltaTime;
        if (!(stateTimer < 1)) {
            stateTimer = 1;
        }
        // Both branches wait until 0.2 s after an enter or exit reset stateTimer. At 60 fps, t =
        // deltaTime*5 is about 0.083, so each frame closes roughly 8% of the remaining gap toward
        // alpha 0.15.
        if (!(stateTimer < 0.2f)) if (fadeState == 2) {
            fadeMaterial.SetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f(), Color.Lerp(fadeMaterial.GetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f()), fadedColor, Time.deltaTime * 5));
        } else if (fadeState == 1) if (!(fadeMaterial.GetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f()).a >= 1)) {
            // Restoring runs slower (deltaTime*3) and stops once alpha reaches 1.
            fadeMaterial.SetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f(), Color.Lerp(fadeMaterial.GetColor(ALRANOR_StringTable.ALRANOR_ede106d1de4cca57659173396195027144a50281f()), originalColor, Time.deltaTime * 3));
        }
        if (!(holdTimer <= 0)) {
            holdTimer -= Time.deltaTime;
        }
        // OnTriggerStay refreshes holdTimer to 2 on every physics step. This switch to restoring
        // therefore happens about 2 s after the last trigger call, even if no exit arrives.
        if (!(holdTimer > 0)) {
            fadeState = 1;
        }
    }

    public virtual void OnTriggerEnter(UnityEngine.Collider other) {
        if (other.gameObject.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) || other.gameObject.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af())) {
            fadeState = 2;
            stateTimer = 0;
            holdTimer = 2f;
        }
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other) {
        if (other.gameObject.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) || other.gameObject.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af())) {
            fadeState = 2;
            occupant = other.gameObject;
            holdTimer = 2f;
        }
    }

    /// <summary>
    /// Exit also resets stateTimer, so the faded color holds for 0.2 s before restoring starts.
    /// </summary>
    public virtual void OnTriggerExit(UnityEngine.Collider other) {
        if (other.gameObject.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) || other.gameObject.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af())) {
            fadeState = 1;
            stateTimer = 0;
            occupant = null;
            holdTimer = 2f;
        }
    }

    public virtual void Main() {
    }
}
