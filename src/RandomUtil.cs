// The random helpers ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b, under the name that 14 files call it by: every member is theirs.
public class RandomUtil : ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
{
}
