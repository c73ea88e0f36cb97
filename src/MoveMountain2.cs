using UnityEngine;

public partial class MoveMountain2 : MonoBehaviour {
    public int ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3;
    /// <summary>
    /// Forwards the wave request unchanged, then always resets the shared field.
    /// </summary>
    public virtual void HandleWave(int wnum, object temp) {
        float b = 73.25f;
        this.ALRANOR_3299bf794cc4d387e597aac28863620ae3681062(wnum, temp);
        // The cast truncates 73.25 to 73.
        ALRANOR_27b91672da9ac0abb2e5f18c5eb18a3084eaa2e3 = (int)b;
    }
    // The wave step that HandleWave forwards to stands in no file, and nothing shows what it does.
    void ALRANOR_3299bf794cc4d387e597aac28863620ae3681062(int wnum, object temp) {
    }
}
