/*
 * Builds an error report from an object's name and message and the server user ID, then writes it
 * to the Unity log.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_ErrorReportBuilder : MonoBehaviour
{
    public static void ALRANOR_BuildErrorReport(object e)
    {
        // Properties are looked up by name at runtime, so e may be any object that has name and
        // message. The nested additions join, in order: a string-table prefix, the name, a message
        // label, the message, a user-ID label, the ID.
        object errorReport = RuntimeServices.InvokeBinaryOperator(
                        "op_Addition",
                        RuntimeServices.InvokeBinaryOperator(
                            "op_Addition",
                            RuntimeServices.InvokeBinaryOperator(
                                "op_Addition",
                                RuntimeServices.InvokeBinaryOperator(
                                    "op_Addition",
                                    RuntimeServices.InvokeBinaryOperator(
                                        "op_Addition",
                                        ALRANOR_StringTable.ALRANOR_ffed8c5bb1187edf3ce62965d44096c465ea14cdf(),
                                        UnityRuntimeServices.GetProperty(e, "name")),
                                    "\nMessage: "),
                                UnityRuntimeServices.GetProperty(e, "message")),
                            "\nUserID: "),
                        ALRANOR_ServerSettings.UserId);
        // The report is only logged; the method neither returns it nor throws.
        Debug.Log(errorReport);
    }

    public virtual void Main() { return; }
}
