// The controller Monkey_Sounds evaluates on each Advance step. Nothing in the code shows what it computes from the
// step: the step is handed back. No file held it.
public partial class MonkeyController {
	public virtual float Evaluate(float step) {
		return step;
	}
}
