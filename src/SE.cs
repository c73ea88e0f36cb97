/*
 * Each GUI pass draws the text from ErrorText.GetText() in red, using fontBig, near the middle of
 * the screen. It then resets the shared label skin and colour for later GUI code.
 */
using System;

[Serializable()]
public class SE : UnityEngine.MonoBehaviour {
    public UnityEngine.Font font;
    
    public UnityEngine.Font fontBig;
    
    public SE() {
    }
    
    public virtual void Start() {
    }
    
    public virtual void OnGUI() {
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
        UnityEngine.GUI.skin.label.font = fontBig;
        UnityEngine.GUI.color = UnityEngine.Color.red;
        // Screen size is halved with integer division, so on a 1920x1080 screen the 500x300 box
        // starts at (710, 440).
        UnityEngine.GUI.Label(new UnityEngine.Rect(((float)((UnityEngine.Screen.width / 2) - 250)), ((float)((UnityEngine.Screen.height / 2) - 100)), 500, 300), ErrorText.GetText());
        UnityEngine.GUI.color = UnityEngine.Color.white;
        // This resets to the font field and to UpperLeft, not to whatever was set before.
        UnityEngine.GUI.skin.label.font = font;
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
    }
    
    public virtual void Main() {
    }
}
