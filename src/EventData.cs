// One event of the server's schedule as the client keeps it (EventManager): its id, type and enemy, the player's progress
// and the drops collected ("_id_" marks), and whether it has finished.
public class EventData
{
    int id;
    string type;
    int enemyId;
    public int progress;
    public string collectedDrops;
    public bool finished, recentlyFinished;

    public void Init()
    {
        id = 0;
        type = string.Empty;
        enemyId = -1;
        progress = 0;
        collectedDrops = string.Empty;
        finished = recentlyFinished = false;
    }

    public void SetId(int value) { id = value; }
    public void SetType(string value) { type = value; }
    public void SetEnemyId(int value) { enemyId = value; }
    public int GetProgress() { return progress; }
    public string GetCollectedDrops() { return collectedDrops; }
}
