// The random helpers ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b, under the name that 3 files call it by: every member is theirs.
public class Randomizer : ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
{
}
