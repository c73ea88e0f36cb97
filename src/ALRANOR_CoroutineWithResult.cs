/*
 * Runs an IEnumerator as a coroutine on the given MonoBehaviour, starting it right away in the
 * constructor and keeping the most recent yielded value in res.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class ALRANOR_CoroutineWithResult
{
    public Coroutine coroutineObject;
    public object res;
    public IEnumerator targetFunction;

    public ALRANOR_CoroutineWithResult(MonoBehaviour owner, IEnumerator target)
    {
        targetFunction = target;
        coroutineObject = owner.StartCoroutine(Run());
    }

    public virtual IEnumerator Run()
    {
        // Stepping targetFunction by hand lets each yielded value be stored before it is passed on
        // to Unity.
        while (targetFunction.MoveNext())
        {
            res = targetFunction.Current;
            yield return res;
        }
    }

    public virtual void Main() { return; }
}
