/*
 * Runs two pooled hazards for a boss: a volley of four bombs thrown on a fixed timer, and an acid
 * pool that is spawned on request, grows in place and then lingers. Update counts time and starts
 * each volley. Each bomb and each acid pool runs in its own coroutine that takes an inactive
 * object from its pool, animates it, then parks it at y 999 and deactivates it so it can be
 * reused. Start seeds each pool with one object, and the pools grow on demand up to ten. When a
 * pool is full and every entry is busy, the request is dropped without any effect. ClearHazards
 * parks whatever is still active.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
public class BossHazardAttacks : MonoBehaviour
{
    public GameObject acidHazardPrefab;
    public Transform acidHazardSpawnPoint;
    /// <summary>
    /// Cap on acidPool size; GetAcidHazard creates new instances only while the count is below it.
    /// </summary>
    private int acidPoolSize = 10;

    public GameObject pumpkinBombPrefab;
    public Transform pumpkinBombSpawnPoint;
    private int bombPoolSize = 10;
    /// <summary>
    /// With 2 seconds between volleys, and each bomb living 0.45 s in flight plus 0.75 s before it
    /// explodes, only one volley of four bombs is normally out at a time.
    /// </summary>
    private float bombInterval = 2f;
    private List<GameObject> acidPool = new List<GameObject>();
    private List<GameObject> bombPool = new List<GameObject>();
    private float bombTimer;
    private Vector3 bombScale;
    private BossEntity boss;

    void Awake()
    {
        boss = GetComponent<BossEntity>();
    }

    public virtual void Start()
    {
        if (acidHazardPrefab != null)
        {
            GameObject acid = Object.Instantiate(acidHazardPrefab);
            // Parked far away and inactive, which is how GetAcidHazard recognises a free entry.
            acid.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
            acid.SetActive(false);
            acidPool.Add(acid);
        }

        if (pumpkinBombPrefab != null)
        {
            GameObject bomb = Object.Instantiate(pumpkinBombPrefab);
            // Captured from a fresh instance before any changes, so every later bomb is restored
            // to the prefab's scale.
            bombScale = bomb.transform.localScale;
            bomb.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
            bomb.SetActive(false);
            bombPool.Add(bomb);
        }
    }

    public virtual void Update()
    {
        if (pumpkinBombSpawnPoint == null || pumpkinBombPrefab == null) return;
        bombTimer += Time.deltaTime;

        // Firing at not-less-than includes the exact interval; resetting to zero drops any
        // overshoot from a long frame instead of carrying it over.
        if (!(bombTimer < bombInterval))
        {
            bombTimer = 0;
            ThrowBombs();
        }
    }

    public virtual void SpawnAcidHazard()
    {
        StartCoroutine(AcidHazardRoutine());
    }

    private IEnumerator AcidHazardRoutine()
    {
        if (acidHazardSpawnPoint == null) yield break;
        GameObject hazard = GetAcidHazard();
        if (hazard == null) yield break;
        // Read before zeroing; the routine restores it at the end, so the next reuse reads the
        // full size again.
        Vector3 targetScale = hazard.transform.localScale;
        hazard.transform.position = acidHazardSpawnPoint.position;
        hazard.transform.localScale = Vector3.zero;
        hazard.SetActive(true);
        float growTime = 0.7f;
        float elapsed = 0;

        // Clamp01 caps t at 1 when the last frame overshoots, e.g. elapsed 0.72 over 0.7 gives t
        // 1.
        while (elapsed < growTime)
        {
            elapsed += Time.deltaTime;
            float t = Mathf.Clamp01(elapsed / growTime);
            hazard.transform.localScale = Vector3.Lerp(Vector3.zero, targetScale, t);
            yield return null;
        }

        hazard.transform.localScale = targetScale;
        // Stays at full size for 30 seconds before being returned to the pool.
        yield return new WaitForSeconds((float) 30);
        hazard.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
        hazard.SetActive(false);
    }

    private GameObject GetAcidHazard()
    {
        foreach (GameObject acid in acidPool)
        {
            // A destroyed entry is skipped but stays in the list and still counts toward the cap.
            if (acid != null && !acid.activeSelf)
            {
                return acid;
            }
        }

        if (acidPool.Count < acidPoolSize && acidHazardPrefab != null)
        {
            GameObject created = Object.Instantiate(acidHazardPrefab);
            created.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
            created.SetActive(false);
            acidPool.Add(created);
            return created;
        }

        return null;
    }

    private void ThrowBombs()
    {
        // Taken from the spawn point's current rotation, so turning it turns the whole cross
        // pattern.
        Vector3[] directions = new Vector3[] {pumpkinBombSpawnPoint.forward, -pumpkinBombSpawnPoint.forward, pumpkinBombSpawnPoint.right, -pumpkinBombSpawnPoint.right};

        foreach (Vector3 direction in directions)
        {
            ThrowBomb(direction);
        }
    }

    private void ThrowBomb(Vector3 direction)
    {
        StartCoroutine(BombRoutine(direction));
    }

    private IEnumerator BombRoutine(Vector3 direction)
    {
        if (pumpkinBombSpawnPoint == null) yield break;
        GameObject bomb = GetBomb();
        if (bomb == null) yield break;
        // Detaching keeps the world-space positions set in MoveBomb from being offset by a parent.
        bomb.transform.SetParent(null);
        bomb.transform.localScale = bombScale;
        bomb.transform.position = pumpkinBombSpawnPoint.position;
        bomb.SetActive(true);
        // The 0.75 s fuse starts only after landing, so each bomb explodes about 1.2 s after
        // launch.
        yield return StartCoroutine(MoveBomb(bomb, direction));
        yield return new WaitForSeconds(0.75f);
        ExplodeBomb(bomb);
        bomb.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
        bomb.SetActive(false);
    }

    private GameObject GetBomb()
    {
        foreach (GameObject bomb in bombPool)
        {
            if (bomb != null && !bomb.activeSelf)
            {
                return bomb;
            }
        }

        if (bombPool.Count < bombPoolSize && pumpkinBombPrefab != null)
        {
            GameObject created = Object.Instantiate(pumpkinBombPrefab);
            created.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
            created.transform.localScale = bombScale;
            created.SetActive(false);
            bombPool.Add(created);
            return created;
        }

        return null;
    }

    private IEnumerator MoveBomb(GameObject bomb, Vector3 direction)
    {
        Vector3 start = bomb.transform.position;
        float startHeight = start.y;
        float endHeight = 0;
        float distance = 6.5f;
        float duration = 0.45f;
        // Only x and z of target are used; height is lerped on its own, e.g. from spawn y 3,
        // halfway through the flight the bomb is at y 1.5.
        Vector3 target = start + direction.normalized * distance;
        float progress = 0;

        while (progress < 1f)
        {
            // Progress is measured as a fraction of duration; a 0.05 s frame adds about 0.111.
            progress += Time.deltaTime / duration;
            float t = Mathf.Clamp01(progress);
            Vector3 flat = Vector3.Lerp(start, target, t);
            float height = Mathf.Lerp(startHeight, endHeight, t);
            bomb.transform.position = new Vector3(flat.x, height, flat.z);
            yield return null;
        }

        // Snaps to the exact landing point at ground height.
        bomb.transform.position = new Vector3(target.x, endHeight, target.z);
    }

    private void ExplodeBomb(GameObject bomb)
    {
        // Centred on the landing x and z at a fixed height of 1, with the boss component passed
        // along.
        AreaDamage.Explode(new Vector3(bomb.transform.position.x, 1, bomb.transform.position.z), 0, 50, 2.5f, false, boss);
    }

    public virtual void OnDeath()
    {
        ClearHazards();
    }

    public virtual void ClearHazards()
    {
        // Only active entries are parked; every entry stays in the pool for reuse.
        foreach (GameObject hazard in acidPool)
        {
            if (hazard != null && hazard.activeSelf)
            {
                hazard.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
                hazard.SetActive(false);
            }
        }

        foreach (GameObject bomb in bombPool)
        {
            if (bomb != null && bomb.activeSelf)
            {
                bomb.transform.position = new Vector3((float) 0, (float) 999, (float) 0);
                bomb.SetActive(false);
            }
        }
    }
}
