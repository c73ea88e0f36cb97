// The random helpers ALRANOR_a9174991... under the name the damage passes and the weapon call them by (Rand).
public class MyRandom : ALRANOR_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b {
}
