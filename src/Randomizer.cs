// The random helpers ALRANOR_Utility, under the name that 3 files call it by: every member is theirs.
public class Randomizer : ALRANOR_Utility
{
}
