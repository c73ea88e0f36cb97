/*
 * Sets the map's rectangular bounds from marker objects in the scene and scales amounts by the
 * map's area against a 160 by 160 standard. Init must run before ScaleAmount, because scaling
 * reads the bounds that Init writes into MapBounds. Each Spawn overload starts a coroutine, so
 * spawning runs across frames after the call returns.
 */
using Boo.Lang.Runtime;
using UnityEngine;

public partial class MapSpawner : MonoBehaviour
{
    public virtual void Init()
    {
        CalculateMapBounds();
    }

    private void CalculateMapBounds()
    {
        // default bounds, used when no markers are placed
        MapBounds.minX = 20f;
        MapBounds.minZ = 20f;
        MapBounds.maxX = 180f;
        MapBounds.maxZ = 180f;

        // Each live marker overwrites the previous one, so when there are several markers, the
        // last one in the array sets the bound.
        LowerBoundMarker[] lowerMarkers = (LowerBoundMarker[])FindObjectsOfType(typeof(LowerBoundMarker));
        for (int i = 0; i < lowerMarkers.Length; i++)
        {
            // Unity's bool conversion skips destroyed objects.
            if (lowerMarkers[i])
            {
                MapBounds.minX = lowerMarkers[i].transform.position.x;
                MapBounds.minZ = lowerMarkers[i].transform.position.z;
            }
        }

        UpperBoundMarker[] upperMarkers = (UpperBoundMarker[])FindObjectsOfType(typeof(UpperBoundMarker));
        for (int i = 0; i < upperMarkers.Length; i++)
        {
            if (upperMarkers[i])
            {
                MapBounds.maxX = upperMarkers[i].transform.position.x;
                MapBounds.maxZ = upperMarkers[i].transform.position.z;
            }
        }

        // make sure min is not above max on either axis
        if (MapBounds.minX > MapBounds.maxX)
        {
            // Markers placed the wrong way round still give a valid range: a lower marker at x 150
            // and an upper one at x 50 give min 50 and max 150.
            float swapX = MapBounds.minX;
            MapBounds.minX = MapBounds.maxX;
            MapBounds.maxX = swapX;
        }
        if (MapBounds.minZ > MapBounds.maxZ)
        {
            float swapZ = MapBounds.minZ;
            MapBounds.minZ = MapBounds.maxZ;
            MapBounds.maxZ = swapZ;
        }
    }

    public virtual float ScaleAmount(object amount)
    {
        return ScaleToMapArea(RuntimeServices.UnboxSingle(amount));
    }

    private float ScaleToMapArea(float amount)
    {
        int standardArea = 25600;
        int area = standardArea;
        // With scaling off, the area stays at the standard and the ratio is 1.
        if (MapBounds.scaleToArea)
            area = (int)((MapBounds.maxX - MapBounds.minX) * (MapBounds.maxZ - MapBounds.minZ));

        // With the default bounds and scaling on, the area is 160*160 = 25600 and the ratio is 1.
        float ratio = (float)area / (float)standardArea;
        // For bounds 0 to 80 on both axes, the area is 6400, the ratio is 0.25, and an amount of
        // 12 becomes 3.
        amount = Mathf.Round(amount * ratio);
        // Results under 1 become 0, and the negated test also turns NaN into 0.
        if (!(amount >= 1)) amount = 0;
        return amount;
    }

    public virtual void Spawn(SpawnTable table)
    {
        StartCoroutine(SpawnRoutine(table));
    }

    public virtual void Spawn(SpawnList list)
    {
        StartCoroutine(SpawnRoutine(list));
    }

    public virtual void Spawn(SpawnGroup group)
    {
        StartCoroutine(SpawnRoutine(group));
    }
}
