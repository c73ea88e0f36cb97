// Utils, the random helper, under the name that one file calls it by: every member is Utils'.
public class Rnd : Utils
{
}
