using UnityEngine;

// The shooting enemy's shot counter (EnemyAi5 through EnemyComponents.getInsertController): the shots made.
public partial class InsertController : MonoBehaviour
{
    public int counter;

    public void updateCounter()
    {
        counter++;
    }
}
