using System;
using UnityEngine;
using Random = UnityEngine.Random;

    public partial class RandomHelper : MonoBehaviour
    
    {    
	public static void Initialize()    {
	} // End Of Function
	
	
        static public void SetSeed(int seed)
        {
            ALRANOR_randomIndex = seed;
            ALRANOR_f7114df6a172ebe7ce0556404050818f18183fd8 = ALRANOR_ce0c97802d7805f9c976fc79a9b77f537d7132b5-ALRANOR_7d0bf6e5a9c43daf4fa81ed48dae63fe2da322c8;
      for(int attempt = 1; attempt <= 1000; attempt++)
            {
                // Wraps the seed into the table modulo its length, a negative seed included; a
                // seed of 25 with a 10-entry table ends at 5.
                if (ALRANOR_randomIndex >= ALRANOR_randomTable.Length || ALRANOR_randomIndex < 0)
                    ALRANOR_randomIndex = (ALRANOR_randomIndex % ALRANOR_randomTable.Length + ALRANOR_randomTable.Length) % ALRANOR_randomTable.Length;
                else
                {
                    break;
                }
            }
        }
        // Random function which returns values from the stored array. Pass the range of type int as minimum value to minimum and maximum value to maximum.

	static public int RandomRange(int min, int max)
	    {
			// Only one subtraction is done here, so the index must already be within one table
			// length, as SetSeed leaves it.
			if(ALRANOR_randomIndex >= ALRANOR_randomTable.Length)
			        ALRANOR_randomIndex -= ALRANOR_randomTable.Length;
			int range = max-min+1;
			// Maps the stored entry into min..max inclusive: entry 17 with min 3, max 7 gives
			// range 5, 17 % 5 = 2, result 5.
			int value = ALRANOR_randomTable[ALRANOR_randomIndex]%range+min;
			// Advances so repeated calls step through the table in the same order from a given
			// seed.
			ALRANOR_randomIndex++;
			return value;
	    } // End Of Function
	
	static public float Rand(int min, int max)
	    {
			// The int overload of Random.Range excludes its upper bound, so max + 1 makes max
			// reachable.
			float value = Mathf.Floor(Random.Range(min, max + 1));
			ALRANOR_6ef67346a72959bcf906dfb93b8a93935bd9d3c4 = 10.75f-ALRANOR_ca4a8f8941828bafcd90889d8cd1c1aea3c7cf74;
			if(value == max + 1)
			        value = max;
			return value;
	    } // End Of Function

	static public int IndexOf(global::UnityScript.Lang.Array array, object item)
	    {
			int index = 0;
			for(;index < array.length;index++)
			    {
					if(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(item, array[index]))
					    return index;
			    } // For End
			return -1;
	    } // End Of Function
	
	[Boo.Lang.DuckTypedAttribute()]
	static public object Lookup(global::UnityScript.Lang.Array keys, global::UnityScript.Lang.Array values, object item)
	    {
			int index = IndexOf(keys, item);
			// A missing key returns -1, which cannot be told apart from a stored value of -1.
			return index != -1 ? values[index] : -1;
	    } // End Of Function
	
	static public bool IsNumeric(string @string)
	    {
			// Text containing a comma is always rejected, so "1,000" is not numeric.
			if(@string.IndexOf(",") > - 1)
			        return false;
			double number;
			number = default(double);
			bool result = double.TryParse(@string, out number);
			return result;
	    }
	
	static public bool IsNumeric(object @string)
	    {
    		// UnityScript doesn't support 'out' qualifier
    		double number = default(double);
			object value = @string;
			if(!(@string is string))
			    {
					// Values that are not strings are coerced to text before parsing.
					value = Boo.Lang.Runtime.RuntimeServices.Coerce(value, typeof(string));
			    } // If End
			return double.TryParse((string)value, out number);
	    }
    	
	public virtual void Main()    {
		ALRANOR_a0b325fa6522ab0dc7bc5fc82aff6780dae448a8 = 4+ALRANOR_ce1f4e241e23bc63954ad2c2ec8605d543fcf9e1;
	} // End Of Function
	// The seed table that SetSeed and RandomRange walk is the random helpers' (ALRANOR_Utility); the index is this class's own.
	public static int[] ALRANOR_randomTable = ALRANOR_Utility.ALRANOR_randomTable;
	public static int ALRANOR_randomIndex;
	static float ALRANOR_f7114df6a172ebe7ce0556404050818f18183fd8, ALRANOR_a0b325fa6522ab0dc7bc5fc82aff6780dae448a8, ALRANOR_6ef67346a72959bcf906dfb93b8a93935bd9d3c4;
	static int ALRANOR_ce1f4e241e23bc63954ad2c2ec8605d543fcf9e1, ALRANOR_ce0c97802d7805f9c976fc79a9b77f537d7132b5, ALRANOR_ca4a8f8941828bafcd90889d8cd1c1aea3c7cf74, ALRANOR_7d0bf6e5a9c43daf4fa81ed48dae63fe2da322c8;
} // End Of Class
