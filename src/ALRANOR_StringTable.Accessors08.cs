/*
 * Builds 29 string values on demand by joining entries of one shared fragment table,
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42, and keeps each result in a static field so
 * later calls skip the work. Each public static method is paired with the field whose name is its
 * own name without the final "f". On a call, the method compares that field with string.Empty. A
 * non-empty value is returned directly. An empty one causes the listed table entries to be read in
 * written order, joined with no separator, stored into the field and returned. The table must be
 * filled before the first call, and a field must hold string.Empty for its build step to run.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ALRANOR_StringTable : MonoBehaviour
{

    /// <summary>
    /// Joins seven table entries in listed order rather than index order, so entry 34069 comes
    /// first and entry 11156 last; reordering the indices changes the resulting text.
    /// </summary>
    public static string ALRANOR_3b14b8baf796526692218bdcd6a48e47c9095391f()
    {
        // The conditional returns the assignment's value, so the first call stores and returns the
        // joined text in one expression. A field holding null is unequal to string.Empty, so null
        // is returned with no join.
        return ALRANOR_3b14b8baf796526692218bdcd6a48e47c9095391 != string.Empty
            ? ALRANOR_3b14b8baf796526692218bdcd6a48e47c9095391
            : ALRANOR_3b14b8baf796526692218bdcd6a48e47c9095391 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34069], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19995], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9526], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4958], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29286],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35780], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11156]
            });
    }

    /// <summary>
    /// Ten fragments; the field is filled only when the check finds it empty, and every later call
    /// returns that same stored reference.
    /// </summary>
    public static string ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202f()
    {
        // If all ten fragments are empty strings, the joined result is also empty. The field then
        // stays equal to string.Empty and the join repeats on each call.
        return ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202 != string.Empty
            ? ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202
            : ALRANOR_8781d6ac6880410151e4b06d2c47fb3037bc9202 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28898], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12659], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24558], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22764], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33942],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19986], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25072], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23059], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2532], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7826]
            });
    }

    /// <summary>
    /// Four fragments, 10239 then 3668, 7831 and 9790. string.Join treats a null element as empty,
    /// so a null entry shortens the result instead of throwing.
    /// </summary>
    public static string ALRANOR_e113a6bc26b4835139f9ec36bb05edc3105711daf()
    {
        return ALRANOR_e113a6bc26b4835139f9ec36bb05edc3105711da != string.Empty
            ? ALRANOR_e113a6bc26b4835139f9ec36bb05edc3105711da
            : ALRANOR_e113a6bc26b4835139f9ec36bb05edc3105711da = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10239], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3668], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7831], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9790]
            });
    }

    /// <summary>
    /// Ten fragments, and each index must be inside the table's bounds. The highest here is 34036,
    /// so a table shorter than 34037 entries makes the first call throw and leaves the field empty.
    /// </summary>
    public static string ALRANOR_abd57132eaa086aa807ba0fdecce275861222d93f()
    {
        return ALRANOR_abd57132eaa086aa807ba0fdecce275861222d93 != string.Empty
            ? ALRANOR_abd57132eaa086aa807ba0fdecce275861222d93
            : ALRANOR_abd57132eaa086aa807ba0fdecce275861222d93 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13032], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9680], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[978], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7962], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26190],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34036], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13540], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22949], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32533], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9316]
            });
    }

    /// <summary>
    /// Five fragments; the cache field is static, so one build serves every caller rather than each
    /// component instance.
    /// </summary>
    public static string ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2f()
    {
        return ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2 != string.Empty
            ? ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2
            : ALRANOR_f73c8c01205da143c2c88d1e5d3ca689a8b1bee2 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31862], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32729], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20677], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20383], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26212]
            });
    }

    /// <summary>
    /// Four fragments. The check and the store take no lock, so two threads calling at once may
    /// each run the join and write the field, and the last write stays.
    /// </summary>
    public static string ALRANOR_a75e8b53347450d85050a996588f99c082f0a2f0f()
    {
        return ALRANOR_a75e8b53347450d85050a996588f99c082f0a2f0 != string.Empty
            ? ALRANOR_a75e8b53347450d85050a996588f99c082f0a2f0
            : ALRANOR_a75e8b53347450d85050a996588f99c082f0a2f0 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19981], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19657], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22188], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17171]
            });
    }

    /// <summary>
    /// Two fragments, 26038 followed by 448, joined with string.Empty as the separator so nothing
    /// is inserted between them.
    /// </summary>
    public static string ALRANOR_7a48400c776def4ee2aabdf36164e62a0dce55aef()
    {
        return ALRANOR_7a48400c776def4ee2aabdf36164e62a0dce55ae != string.Empty
            ? ALRANOR_7a48400c776def4ee2aabdf36164e62a0dce55ae
            : ALRANOR_7a48400c776def4ee2aabdf36164e62a0dce55ae = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26038], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[448]
            });
    }

    /// <summary>
    /// Seven fragments; the check compares by string value, so a field holding any non-empty text
    /// is returned without reading the table again.
    /// </summary>
    public static string ALRANOR_7d9a17884ec534b86e153af9c52abc9a33e9e96df()
    {
        return ALRANOR_7d9a17884ec534b86e153af9c52abc9a33e9e96d != string.Empty
            ? ALRANOR_7d9a17884ec534b86e153af9c52abc9a33e9e96d
            : ALRANOR_7d9a17884ec534b86e153af9c52abc9a33e9e96d = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13585], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5380], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35655], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35678], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27823],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8997], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[897]
            });
    }

    /// <summary>
    /// Three fragments. The result length is the sum of the three fragment lengths because no
    /// separator is added; for example, lengths 2, 0 and 3 give five characters.
    /// </summary>
    public static string ALRANOR_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183f()
    {
        return ALRANOR_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183 != string.Empty
            ? ALRANOR_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183
            : ALRANOR_c7a3b4f0143231a8dc3eea2cc965d6f3cebae183 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5789], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23767], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33265]
            });
    }

    /// <summary>
    /// Eleven fragments spread over three source lines; the line breaks inside the array
    /// initializer do not matter, and order runs left to right, then top to bottom.
    /// </summary>
    public static string ALRANOR_cfd0700010253892cb17b685b5cb5cff12fe2b9ff()
    {
        return ALRANOR_cfd0700010253892cb17b685b5cb5cff12fe2b9f != string.Empty
            ? ALRANOR_cfd0700010253892cb17b685b5cb5cff12fe2b9f
            : ALRANOR_cfd0700010253892cb17b685b5cb5cff12fe2b9f = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[160], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[520], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35754], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17864], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16885],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31207], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28878], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13715], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18080], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31687],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28488]
            });
    }

    /// <summary>
    /// One fragment: joining a single-element array yields that entry's text, so the method reads
    /// and caches entry 34409 of the table.
    /// </summary>
    public static string ALRANOR_1120b76aaa691b86d75d6b042fc032340c0e1168f()
    {
        return ALRANOR_1120b76aaa691b86d75d6b042fc032340c0e1168 != string.Empty
            ? ALRANOR_1120b76aaa691b86d75d6b042fc032340c0e1168
            : ALRANOR_1120b76aaa691b86d75d6b042fc032340c0e1168 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34409]
            });
    }

    /// <summary>
    /// Four fragments; entry 35993 is the highest index used by any method here, so this call needs
    /// the table to hold at least 35994 entries.
    /// </summary>
    public static string ALRANOR_fdf98d5d906928a0f121cb068bf1d42da8bfe700f()
    {
        return ALRANOR_fdf98d5d906928a0f121cb068bf1d42da8bfe700 != string.Empty
            ? ALRANOR_fdf98d5d906928a0f121cb068bf1d42da8bfe700
            : ALRANOR_fdf98d5d906928a0f121cb068bf1d42da8bfe700 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17141], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13343], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35993], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22883]
            });
    }

    /// <summary>
    /// Five fragments. Once the field is set, later changes to the table have no effect here, since
    /// only the stored result is consulted.
    /// </summary>
    public static string ALRANOR_e055f300ea8e4978c4c76d9a39523f9aa5a383c0f()
    {
        return ALRANOR_e055f300ea8e4978c4c76d9a39523f9aa5a383c0 != string.Empty
            ? ALRANOR_e055f300ea8e4978c4c76d9a39523f9aa5a383c0
            : ALRANOR_e055f300ea8e4978c4c76d9a39523f9aa5a383c0 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21034], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30507], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28970], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33921], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8089]
            });
    }

    /// <summary>
    /// Thirteen fragments, the most of any method here; the array is built anew on each call that
    /// finds the field empty and is discarded after the join.
    /// </summary>
    public static string ALRANOR_ba5eb73a1200b21457f7ceedf9389dd09bf426aff()
    {
        return ALRANOR_ba5eb73a1200b21457f7ceedf9389dd09bf426af != string.Empty
            ? ALRANOR_ba5eb73a1200b21457f7ceedf9389dd09bf426af
            : ALRANOR_ba5eb73a1200b21457f7ceedf9389dd09bf426af = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28254], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1417], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2673], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2874], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28409],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16954], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31208], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26020], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11104], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11758],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30578], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9435], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19302]
            });
    }

    /// <summary>
    /// Five fragments, ending with entry 4482. The method takes no parameters and has no side
    /// effect beyond the single field write on the first successful build.
    /// </summary>
    public static string ALRANOR_dcfc599db1d28943216265f7456eae98b3c767c3f()
    {
        return ALRANOR_dcfc599db1d28943216265f7456eae98b3c767c3 != string.Empty
            ? ALRANOR_dcfc599db1d28943216265f7456eae98b3c767c3
            : ALRANOR_dcfc599db1d28943216265f7456eae98b3c767c3 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20029], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2245], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35303], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5703], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4482]
            });
    }

    /// <summary>
    /// Eleven fragments. A failed index lookup throws before the assignment, so the field keeps
    /// string.Empty and the next call tries the whole join again.
    /// </summary>
    public static string ALRANOR_892cf164bd047bf164d4d0391c9670d73d3ce555f()
    {
        return ALRANOR_892cf164bd047bf164d4d0391c9670d73d3ce555 != string.Empty
            ? ALRANOR_892cf164bd047bf164d4d0391c9670d73d3ce555
            : ALRANOR_892cf164bd047bf164d4d0391c9670d73d3ce555 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34506], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25980], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32742], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17654], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14472],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33371], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25477], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34961], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20875], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21225],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9094]
            });
    }

    /// <summary>
    /// A single fragment, entry 17081; the string.Join wrapper still allocates a one-element array,
    /// but the stored result is that entry's text.
    /// </summary>
    public static string ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1f()
    {
        return ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1 != string.Empty
            ? ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1
            : ALRANOR_fdc807a67b118e009c37c91a20950e282c95dfb1 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17081]
            });
    }

    /// <summary>
    /// Three fragments, 28887, 25749 and 27722, joined in that order.
    /// </summary>
    public static string ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188f()
    {
        return ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 != string.Empty
            ? ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188
            : ALRANOR_9d0f8c4d98f1189de7fff2de42ee88c596f60188 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28887], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25749], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27722]
            });
    }

    /// <summary>
    /// Four fragments. When the field starts as string.Empty, the returned value is never null,
    /// because string.Join does not return null.
    /// </summary>
    public static string ALRANOR_cb68e3019bf68f98c0d7335368c503c40ffb041bf()
    {
        return ALRANOR_cb68e3019bf68f98c0d7335368c503c40ffb041b != string.Empty
            ? ALRANOR_cb68e3019bf68f98c0d7335368c503c40ffb041b
            : ALRANOR_cb68e3019bf68f98c0d7335368c503c40ffb041b = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11604], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5663], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[955], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6676]
            });
    }

    /// <summary>
    /// Ten fragments. Indices could repeat across methods without conflict, since each method only
    /// reads the table and writes its own field.
    /// </summary>
    public static string ALRANOR_4eb602578f48d4772bbcc79dd04cda98927fa3adf()
    {
        return ALRANOR_4eb602578f48d4772bbcc79dd04cda98927fa3ad != string.Empty
            ? ALRANOR_4eb602578f48d4772bbcc79dd04cda98927fa3ad
            : ALRANOR_4eb602578f48d4772bbcc79dd04cda98927fa3ad = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14899], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34826], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20801], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3842], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19539],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19888], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24118], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18295], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8759], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18928]
            });
    }

    /// <summary>
    /// Seven fragments, with entries 17519 and 17359 placed next to each other; their order in the
    /// list, not their numeric order, sets the order of the text.
    /// </summary>
    public static string ALRANOR_5f16d2b88ed471e597f470ffe0c3a90aa6f522e0f()
    {
        return ALRANOR_5f16d2b88ed471e597f470ffe0c3a90aa6f522e0 != string.Empty
            ? ALRANOR_5f16d2b88ed471e597f470ffe0c3a90aa6f522e0
            : ALRANOR_5f16d2b88ed471e597f470ffe0c3a90aa6f522e0 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34701], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31024], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18462], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23450], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17519],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17359], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10599]
            });
    }

    /// <summary>
    /// Seven fragments. The result is built at most once per successful build, so a caller that
    /// wants fresh text after the table changes still gets the cached value.
    /// </summary>
    public static string ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3ef()
    {
        return ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e != string.Empty
            ? ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e
            : ALRANOR_0bee4cee3226f3a1af2702b34672099f5829ce3e = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22076], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22876], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10403], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33355], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10376],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30276], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13504]
            });
    }

    /// <summary>
    /// Ten fragments. Callers receive the cached reference itself, and strings are immutable, so
    /// handing it out cannot alter the stored value.
    /// </summary>
    public static string ALRANOR_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4f()
    {
        return ALRANOR_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4 != string.Empty
            ? ALRANOR_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4
            : ALRANOR_f21ce114f7dc7381e00ca5151e1c59ae28df2bf4 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27578], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1520], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23892], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8044], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26361],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11201], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6892], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9467], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24217], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19456]
            });
    }

    /// <summary>
    /// Eight fragments, with entry 27606 first and entry 8194 last.
    /// </summary>
    public static string ALRANOR_cccaf374f2c142c9d416d0b885733bad05214500f()
    {
        return ALRANOR_cccaf374f2c142c9d416d0b885733bad05214500 != string.Empty
            ? ALRANOR_cccaf374f2c142c9d416d0b885733bad05214500
            : ALRANOR_cccaf374f2c142c9d416d0b885733bad05214500 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27606], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24871], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31535], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11835], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24947],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16591], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18940], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8194]
            });
    }

    /// <summary>
    /// Six fragments across two source lines, read left to right.
    /// </summary>
    public static string ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6f()
    {
        return ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 != string.Empty
            ? ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6
            : ALRANOR_aed15a67ff0c5b82c5107a72c38046a07f5a0ad6 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2465], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34622], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4220], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33442], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33359],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9468]
            });
    }

    /// <summary>
    /// Five fragments. The empty check runs on every call, which is a single string comparison once
    /// the field is filled.
    /// </summary>
    public static string ALRANOR_c460f98784cbe6910c08a0535a5659e5e6a53fb1f()
    {
        return ALRANOR_c460f98784cbe6910c08a0535a5659e5e6a53fb1 != string.Empty
            ? ALRANOR_c460f98784cbe6910c08a0535a5659e5e6a53fb1
            : ALRANOR_c460f98784cbe6910c08a0535a5659e5e6a53fb1 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35310], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11856], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15782], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8257], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22913]
            });
    }

    /// <summary>
    /// Five fragments, beginning with entry 2712 and ending with entry 2965.
    /// </summary>
    public static string ALRANOR_5368609d6022f786db0644c448a167e6e34fe048f()
    {
        return ALRANOR_5368609d6022f786db0644c448a167e6e34fe048 != string.Empty
            ? ALRANOR_5368609d6022f786db0644c448a167e6e34fe048
            : ALRANOR_5368609d6022f786db0644c448a167e6e34fe048 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2712], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23279], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7346], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6004], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2965]
            });
    }

    /// <summary>
    /// Two fragments, 1914 then 6809; swapping them would give different text.
    /// </summary>
    public static string ALRANOR_55ffcaa94d425abe5e0e3e51efa7521f6feda9ccf()
    {
        return ALRANOR_55ffcaa94d425abe5e0e3e51efa7521f6feda9cc != string.Empty
            ? ALRANOR_55ffcaa94d425abe5e0e3e51efa7521f6feda9cc
            : ALRANOR_55ffcaa94d425abe5e0e3e51efa7521f6feda9cc = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1914], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6809]
            });
    }

    /// <summary>
    /// One fragment, entry 23585, cached in its field after the first call in the same way as the
    /// other methods.
    /// </summary>
    public static string ALRANOR_472c84edf54d4a79e4d83b32eab37e83bfc179f8f()
    {
        return ALRANOR_472c84edf54d4a79e4d83b32eab37e83bfc179f8 != string.Empty
            ? ALRANOR_472c84edf54d4a79e4d83b32eab37e83bfc179f8
            : ALRANOR_472c84edf54d4a79e4d83b32eab37e83bfc179f8 = string.Join(string.Empty, new[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23585]
            });
    }
}
