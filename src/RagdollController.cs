using System.Collections;
using UnityEngine;

// A body that a search box lies on: it is marked while searched, and searched once the search is done.
public class RagdollController : MonoBehaviour
{
    public bool isBeingSearched;
    public bool isSearched;

    public void StartSearch()
    {
        isBeingSearched = true;
    }

    public virtual IEnumerator FinishSearch()
    {
        yield return null;
        isBeingSearched = false;
        isSearched = true;
    }
}
