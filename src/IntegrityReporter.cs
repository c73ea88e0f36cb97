using System.Collections.Generic;
using UnityEngine;

// The integrity guard's reports (CodeIntegrityGuard): each report is logged and kept with its category and code;
// assembly names are keyed and encoded for the guard's '^'-joined list of new assemblies.
public static class IntegrityReporter
{
    public static List<KeyValuePair<string, object>> reports = new List<KeyValuePair<string, object>>();

    public static void Report(string category, object code)
    {
        reports.Add(new KeyValuePair<string, object>(category, code));
        Debug.LogWarning(category + " " + code);
    }

    public static string AssemblyKey(string assemblyName)
    {
        return assemblyName;
    }

    public static string EncodeName(string assemblyName)
    {
        return assemblyName.Replace("^", "%5E");
    }
}
