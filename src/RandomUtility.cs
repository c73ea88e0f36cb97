// The random helpers ALRANOR_Utility, under the name that three files call them by (Rand): every member is theirs.
public class RandomUtility : ALRANOR_Utility
{
}
