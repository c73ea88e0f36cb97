// The random helpers ALRANOR_Utility, under the name that one file calls it by: every member is theirs.
public class Rnd : ALRANOR_Utility
{
}
