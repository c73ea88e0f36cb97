// Monkey_Sounds' state that its Advance and GetData use and no file declared: the data it hands out, its controller and
// the two values Advance keeps. Nothing shows what a sample is: Sample hands the step back.
public partial class Monkey_Sounds
{
    public MonkeyData currentData;
    public MonkeyController controller = new MonkeyController();
    public float evaluatedValue;
    public float sampledValue;

    public float Sample(float step)
    {
        return step;
    }
}
