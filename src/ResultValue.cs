// The value that StringCombiner.GetCurrent hands back; no file names more of it.
public class ResultValue
{
}
