// The objects HudDisplay draws name plates over, one a slot; its loop reads the fixed 30 slots.
public static class NamePlates {
	public static UnityEngine.GameObject[] plateObjects = new UnityEngine.GameObject[30];
}
