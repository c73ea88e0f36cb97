using UnityEngine;

// The hook of a player list item: Vector2Vector2Object places the item at the given offset in its list.
public class CodeHook : MonoBehaviour
{
    public Vector2 offset;

    public void Vector2Vector2Object(float x, float y)
    {
        offset = new Vector2(x, y);
        transform.localPosition = new Vector3(x, y, 0f);
    }
}
