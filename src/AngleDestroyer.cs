/*
 * Raises a flag on the scene's MainCamera while a collider with a given tag is inside this
 * trigger: entering or staying sets angleMoverIsColliding to 1, and leaving sets it to 0.
 */
using System;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class AngleDestroyer : MonoBehaviour
{
    [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    private object mainCamera;

    public virtual void Awake()
    {
        mainCamera = (MainCamera)GameObject
            .Find(ALRANOR_StringTable.ALRANOR_dce2e72e4508bea86c4f1e6f1c6dc397522c1f57f())
            .GetComponent(typeof(MainCamera));
    }

    public virtual void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_451b27c0a486b4757dc6d113372f7a5b05afdf3df()))
            RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // Repeating this every physics step restores the flag if something cleared it while the
        // collider is still inside.
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_451b27c0a486b4757dc6d113372f7a5b05afdf3df()))
            RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
    }

    public virtual void OnTriggerExit(Collider other)
    {
        if (other.CompareTag(ALRANOR_StringTable.ALRANOR_451b27c0a486b4757dc6d113372f7a5b05afdf3df()))
            RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 0);
    }
}
