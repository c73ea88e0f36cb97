using Boo.Lang.Runtime;
using Boo.Lang.Runtime.DynamicDispatching;
using UnityEngine;

public partial class ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 : MonoBehaviour
{
	public static bool IsNumeric(object text)
	{
		double num = default(double);
		object value = text;
		if (!(text is string))
		{
			// Non-string input is first converted through the Boo runtime, so any value it can
			// turn into text is tested as a number.
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		return double.TryParse((string)value, out num);
	}

	public virtual void Main()
	{
		ALRANOR_9f98c1415d46b39f148e2fedb464644594d0b6d4 = 87.75f;
	}
}
