// The data Monkey_Sounds hands out (GetData). Nothing in the code reads a member of it. No file held it.
public partial class MonkeyData {
}
