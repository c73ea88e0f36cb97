// The level's exit stair: a StairTrigger that the stair moves (ALRANOR_GlobalState.Ac08032) and the area builder find by this type.
public class ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e : StairTrigger {
}
