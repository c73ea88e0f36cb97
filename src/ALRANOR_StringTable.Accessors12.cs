/*
 * Builds strings on demand from a shared table of pieces and caches each one in its own static
 * field, so later calls return the stored string without rebuilding it. Every method follows the
 * same path. It compares its cache field with string.Empty, and only when they are equal does it
 * read pieces at fixed indices from the shared table. It joins those pieces in the listed order
 * with no separator, stores the result in the field and returns it. The methods share only the
 * piece table and touch no instance state, so callers need no component instance. The table must
 * already hold entries at every listed index before the first call, because a non-empty result is
 * kept from then on.
 */
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
  /// <summary>
  /// The cache field is this method's name without its trailing f. This method reads and writes
  /// only that field and the shared table.
  /// </summary>
  public static string ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47df()
  {
    // An empty field means the string has not been built yet; a non-empty field is returned at
    // once. If the join yields an empty string, the field stays empty and the next call joins
    // again, so only non-empty results are ever cached. If the field holds null, null is not equal
    // to string.Empty, so null is returned and no join happens.
    return ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d != string.Empty ? ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d : (ALRANOR_9f9b1c835d7cf4f66157212f58d0631b45ebe47d = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10610],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14829],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16041],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14623],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17065],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20147],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3689],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27853]
    }));
  }

  /// <summary>
  /// Same cache-then-build pattern as the method above, with its own cache field and index list.
  /// </summary>
  public static string ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9f()
  {
    // Joins four pieces in order. For example, pieces "a", "b", "c" and "d" at 20277, 33179, 6232
    // and 12697 give "abcd". Swapping two index lines changes the result even though the same
    // pieces are used.
    return ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9 != string.Empty ? ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9 : (ALRANOR_31f09b6257037d30ae408d166299e8dbb20941e9 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20277],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33179],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6232],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12697]
    }));
  }

  public static string ALRANOR_93e55b7cd04446c97cbd1cf9d804aca82030be3bf()
  {
    // Joins five pieces. The indices are not ascending (19056, then 30917, then 11391), because
    // the array lists them in output order, not table order.
    return ALRANOR_93e55b7cd04446c97cbd1cf9d804aca82030be3b != string.Empty ? ALRANOR_93e55b7cd04446c97cbd1cf9d804aca82030be3b : (ALRANOR_93e55b7cd04446c97cbd1cf9d804aca82030be3b = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19056],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30917],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11391],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1728],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6122]
    }));
  }

  public static string ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95f()
  {
    // A one-element join returns that piece unchanged. string.Join treats a null element as empty,
    // so a null entry at 22560 yields "". That result leaves the cache empty, and the lookup
    // repeats on every call.
    return ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 != string.Empty ? ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 : (ALRANOR_3684d5336df98e496a5352d25cc0b7716edbfe95 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22560]
    }));
  }

  public static string ALRANOR_913a14aa00549c1409929b76ee37569f913f3901f()
  {
    // Joins four pieces. The assignment expression both stores and returns the joined string, so
    // the first caller gets the same instance that later callers read from the field.
    return ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 != string.Empty ? ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 : (ALRANOR_913a14aa00549c1409929b76ee37569f913f3901 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17059],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19432],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24919],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24293]
    }));
  }

  public static string ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ecf()
  {
    // Joins thirteen pieces, with 35202 as the largest index. If the shared table has 35202 or
    // fewer entries, the indexer throws before anything is assigned. The field then stays empty,
    // and the next call tries again.
    return ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec != string.Empty ? ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec : (ALRANOR_2c6c6387ed52e26500294c43f65aba1d9e7486ec = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18765],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13554],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26268],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27940],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7977],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11020],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12312],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25871],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26406],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15784],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22877],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14612],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35202]
    }));
  }

  public static string ALRANOR_30fce18b45a19ab94a18aab471f8ed0ed91381d3f()
  {
    // Joins five pieces. The join copies the pieces' characters into one new string, so replacing
    // a table entry after the first successful call does not change the cached value.
    return ALRANOR_30fce18b45a19ab94a18aab471f8ed0ed91381d3 != string.Empty ? ALRANOR_30fce18b45a19ab94a18aab471f8ed0ed91381d3 : (ALRANOR_30fce18b45a19ab94a18aab471f8ed0ed91381d3 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8768],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17580],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12810],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23655],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30066]
    }));
  }

  public static string ALRANOR_64464102f4f1fe12fc8b03de2cbcc16c823a2911f()
  {
    // Joins eleven pieces with indices from 1784 to 35479. All eleven entries are read on the
    // building call, so every index must be in range for any result to be produced.
    return ALRANOR_64464102f4f1fe12fc8b03de2cbcc16c823a2911 != string.Empty ? ALRANOR_64464102f4f1fe12fc8b03de2cbcc16c823a2911 : (ALRANOR_64464102f4f1fe12fc8b03de2cbcc16c823a2911 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11657],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1784],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20752],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18504],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35479],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17964],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29970],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12168],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13515],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22414],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5688]
    }));
  }

  public static string ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228f()
  {
    // Joins four pieces. The piece array is allocated only on the building call. After a non-empty
    // result, each call costs one comparison and one field read.
    return ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 != string.Empty ? ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 : (ALRANOR_4ff2bc974f2755174e97bd5b48601bda3b3f9228 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32414],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6018],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17299],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9804]
    }));
  }

  public static string ALRANOR_2760c5ffaf19c1e036885d66fa7ae5c720082d89f()
  {
    // Joins thirteen pieces. The methods only read the shared table and never write to it, so a
    // call to one method cannot change the pieces another method uses.
    return ALRANOR_2760c5ffaf19c1e036885d66fa7ae5c720082d89 != string.Empty ? ALRANOR_2760c5ffaf19c1e036885d66fa7ae5c720082d89 : (ALRANOR_2760c5ffaf19c1e036885d66fa7ae5c720082d89 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11126],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7572],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[771],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7280],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20526],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8861],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6462],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3873],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21919],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33779],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20565],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13534],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19129]
    }));
  }

  public static string ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fef()
  {
    // Joins eight pieces. There is no lock, so two threads making the first call together can each
    // build the string. Both write the same content if the table does not change in between, and
    // the later write is the one kept.
    return ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fe != string.Empty ? ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fe : (ALRANOR_aeb5ffbb600d9c252d6f07e293bb62a13d8728fe = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14325],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35672],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13346],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16564],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21799],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15860],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11477],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17591]
    }));
  }

  public static string ALRANOR_bc6b0e13d07d0c808a65b33e13ace8781a25b03af()
  {
    // Joins six pieces. The result's length is the sum of the piece lengths; for example, pieces
    // of lengths 2, 3, 1, 4, 2 and 3 give a 15-character string.
    return ALRANOR_bc6b0e13d07d0c808a65b33e13ace8781a25b03a != string.Empty ? ALRANOR_bc6b0e13d07d0c808a65b33e13ace8781a25b03a : (ALRANOR_bc6b0e13d07d0c808a65b33e13ace8781a25b03a = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33319],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10316],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3605],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32855],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31102],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28147]
    }));
  }

  public static string ALRANOR_63eaf0334bb0d4bc15b839db538fa4a4172d86c1f()
  {
    // Joins four pieces. The check compares string values, so any non-empty content counts as
    // already built, whatever characters it holds.
    return ALRANOR_63eaf0334bb0d4bc15b839db538fa4a4172d86c1 != string.Empty ? ALRANOR_63eaf0334bb0d4bc15b839db538fa4a4172d86c1 : (ALRANOR_63eaf0334bb0d4bc15b839db538fa4a4172d86c1 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15066],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26819],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32320],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8111]
    }));
  }

  /// <summary>
  /// Wraps a single table entry in the same cache logic as the longer methods.
  /// </summary>
  public static string ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1f()
  {
    // Joins one piece, at 11593. Routing it through the join applies the null-to-empty rule and
    // the cache check instead of returning the table entry directly.
    return ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1 != string.Empty ? ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1 : (ALRANOR_a7ee93a6ce7a91e89d20426b1ee9c9e3d6e75df1 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11593]
    }));
  }

  public static string ALRANOR_9c0ed61cb60974db3721ab87885daaee33c650ddf()
  {
    // Joins twelve pieces with indices from 103 to 31481. The last element, 103, supplies the end
    // of the string, because the join keeps array order rather than index order.
    return ALRANOR_9c0ed61cb60974db3721ab87885daaee33c650dd != string.Empty ? ALRANOR_9c0ed61cb60974db3721ab87885daaee33c650dd : (ALRANOR_9c0ed61cb60974db3721ab87885daaee33c650dd = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28233],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14985],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31481],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27277],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[214],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12717],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27872],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29553],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18058],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10660],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6062],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[103]
    }));
  }

  public static string ALRANOR_8d2a77a51480f7bb96ac68e126b05e97253f1af2f()
  {
    // Joins three pieces. The nearby indices 23378 and 23393 are still separate entries, and
    // nothing is inserted between them because the separator is string.Empty.
    return ALRANOR_8d2a77a51480f7bb96ac68e126b05e97253f1af2 != string.Empty ? ALRANOR_8d2a77a51480f7bb96ac68e126b05e97253f1af2 : (ALRANOR_8d2a77a51480f7bb96ac68e126b05e97253f1af2 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23378],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23393],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15416]
    }));
  }

  public static string ALRANOR_354a8c41d366279fbab3489bf3347c9376df9114f()
  {
    // Joins fourteen pieces, the longest list among these methods. An empty piece anywhere in the
    // list contributes nothing, and the others join as if it were absent.
    return ALRANOR_354a8c41d366279fbab3489bf3347c9376df9114 != string.Empty ? ALRANOR_354a8c41d366279fbab3489bf3347c9376df9114 : (ALRANOR_354a8c41d366279fbab3489bf3347c9376df9114 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32360],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34908],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2963],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7100],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10672],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23134],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10235],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15526],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25465],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2893],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9063],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10105],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32118],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6068]
    }));
  }

  public static string ALRANOR_b3c9f0b745c1b922259aca207171c85bf78a16a1f()
  {
    // Joins twelve pieces. The cache check comes before any table read, so once the field is
    // filled, a later shrinking of the table cannot make this method throw.
    return ALRANOR_b3c9f0b745c1b922259aca207171c85bf78a16a1 != string.Empty ? ALRANOR_b3c9f0b745c1b922259aca207171c85bf78a16a1 : (ALRANOR_b3c9f0b745c1b922259aca207171c85bf78a16a1 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26219],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30942],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2973],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13668],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12317],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22278],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23287],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21305],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9337],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5990],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17848],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8815]
    }));
  }

  public static string ALRANOR_b44c4750907cf08e145482f54833daead329a544f()
  {
    // Joins seven pieces, including 33733 and 33886 one after the other. The whole string is built
    // by a single join, not appended piece by piece.
    return ALRANOR_b44c4750907cf08e145482f54833daead329a544 != string.Empty ? ALRANOR_b44c4750907cf08e145482f54833daead329a544 : (ALRANOR_b44c4750907cf08e145482f54833daead329a544 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30821],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[257],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3788],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25482],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33733],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33886],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19536]
    }));
  }

  public static string ALRANOR_36b4f61ed7044e5e1de6b84f4d73f34d68ca27c1f()
  {
    // Joins nine pieces, including 36019, the highest index any of these methods reads. The table
    // needs at least 36020 entries for this method to succeed.
    return ALRANOR_36b4f61ed7044e5e1de6b84f4d73f34d68ca27c1 != string.Empty ? ALRANOR_36b4f61ed7044e5e1de6b84f4d73f34d68ca27c1 : (ALRANOR_36b4f61ed7044e5e1de6b84f4d73f34d68ca27c1 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33634],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16791],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11814],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16901],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[36019],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26132],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31537],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10566],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18272]
    }));
  }

  public static string ALRANOR_ea3ffa2e66627285b9df9818065603acb4e8caf0f()
  {
    // Joins eleven pieces. When the field already holds a value, the conditional skips the join
    // entirely, so none of the eleven table reads take place.
    return ALRANOR_ea3ffa2e66627285b9df9818065603acb4e8caf0 != string.Empty ? ALRANOR_ea3ffa2e66627285b9df9818065603acb4e8caf0 : (ALRANOR_ea3ffa2e66627285b9df9818065603acb4e8caf0 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34657],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33046],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16064],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23130],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24324],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33250],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6266],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14963],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3642],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35108],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21042]
    }));
  }

  public static string ALRANOR_b24699e41b8a83a5f245e6c86efd05a08f45217ff()
  {
    // Joins three pieces, read left to right. For example, pieces "x", "y" and "z" at 26497, 22284
    // and 27060 produce the cached string "xyz".
    return ALRANOR_b24699e41b8a83a5f245e6c86efd05a08f45217f != string.Empty ? ALRANOR_b24699e41b8a83a5f245e6c86efd05a08f45217f : (ALRANOR_b24699e41b8a83a5f245e6c86efd05a08f45217f = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26497],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22284],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27060]
    }));
  }

  public static string ALRANOR_62799b7173a097dfe6a46f116c3222dc5288fc00f()
  {
    // Joins five pieces. If the building call throws partway through, no assignment happens, so
    // the field never holds a partial result.
    return ALRANOR_62799b7173a097dfe6a46f116c3222dc5288fc00 != string.Empty ? ALRANOR_62799b7173a097dfe6a46f116c3222dc5288fc00 : (ALRANOR_62799b7173a097dfe6a46f116c3222dc5288fc00 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14003],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33303],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13564],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22247],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13442]
    }));
  }

  public static string ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaaf()
  {
    // Joins five pieces, with indices from 718 to 27020. Each index must be below the table's
    // entry count on the first call.
    return ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa != string.Empty ? ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa : (ALRANOR_a250d2e3fb3259c9f5243501e38d5e471639acaa = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15361],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24346],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[718],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20321],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27020]
    }));
  }

  public static string ALRANOR_24d1e2004d920e15bc35037fa4a54edbadf54ab6f()
  {
    // Joins five pieces. The result is stored in this method's own field only, so rebuilding or
    // clearing another method's cache does not affect it.
    return ALRANOR_24d1e2004d920e15bc35037fa4a54edbadf54ab6 != string.Empty ? ALRANOR_24d1e2004d920e15bc35037fa4a54edbadf54ab6 : (ALRANOR_24d1e2004d920e15bc35037fa4a54edbadf54ab6 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10016],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6110],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33172],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21013],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25189]
    }));
  }

  /// <summary>
  /// Last accessor here, following the same empty-check, join and store sequence as the others.
  /// </summary>
  public static string ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906f()
  {
    // Joins eight pieces in listed order. An empty result is not cached, so it triggers a fresh
    // join on every call until the table supplies non-empty pieces.
    return ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 != string.Empty ? ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 : (ALRANOR_11a8f30ceb1acfbc8084a23461a97c2e79dfc906 = string.Join(string.Empty, new string[] {
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4102],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30450],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19126],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10782],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25140],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11464],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29937],
      ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16419]
    }));
  }
}
