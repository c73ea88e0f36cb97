// Utils, the random helper, under the name that 3 files call it by: every member is Utils'.
public class Randomizer : Utils
{
}
