// The level's entry stair: a StairTrigger that the stair moves (ALRANOR_GlobalState.Ab065f1) and the area builder find by this type.
public class ALRANOR_EntryStair : StairTrigger {
}
