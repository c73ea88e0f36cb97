// Utils, the random helper, under the name InfoGamePlay calls it by: every member is Utils'.
public class MyRandom : Utils
{
}
