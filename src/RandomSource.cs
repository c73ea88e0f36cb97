// The random helpers ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b, under the name that one file calls it by: every member is theirs.
public class RandomSource : ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
{
}
