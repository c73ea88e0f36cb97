// Utils, the random helper, under the name that 14 files call it by: every member is Utils'.
public class RandomUtil : Utils
{
}
