// One behaviour that SignalHandler counts and reports: the event type it counts (-1 or lower: any), how often it
// happened since the last report, and its tags ("_a_,_b_"); SendViaNative sends it as JSON.
public class BehaviorCounter
{
    public int eventType = -1;
    public int behaviorCount;
    public string events = string.Empty;
    public object parameters;

    public int getEventType() { return eventType; }
    public int getBehaviorCount() { return behaviorCount; }
    public void setBehaviorCount(int count) { behaviorCount = count; }
    public string getEvent() { return events; }
    public void setEvent(string text) { events = text; }
    public void nullifyParameters() { parameters = null; }
    public void resetCount() { behaviorCount = 0; }
}
