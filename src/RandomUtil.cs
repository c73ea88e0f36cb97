// The random helpers ALRANOR_Utility, under the name that 14 files call it by: every member is theirs.
public class RandomUtil : ALRANOR_Utility
{
}
