/*
 * Static accessors that each build a string once from entries of the shared table
 * ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 and then serve it from a static field belonging
 * to that accessor. Every accessor follows the same path. It compares its field with string.Empty,
 * and only on that exact match it joins a fixed list of table entries, in the listed order and
 * with no separator, then stores and returns the result. The table is the only state the accessors
 * share. It must be filled, and hold index 35865, before any accessor here runs. Everything is
 * static, and no lock guards the fields.
 */
using System;
using UnityEngine;

public partial class ALRANOR_StringTable : MonoBehaviour
{
    /// <summary>
    /// Returns the text built from nine table entries, from 33906 through 7554; second and later
    /// calls skip the join.
    /// </summary>
    public static string ALRANOR_974ad2c84fe08ec6c96a14b26f600913fce9cf07f()
    {
        // The assignment inside the conditional both fills the field and yields the returned
        // value. A field holding null is not equal to string.Empty, so null would be returned
        // unchanged and never built.
        return ALRANOR_974ad2c84fe08ec6c96a14b26f600913fce9cf07 != string.Empty
            ? ALRANOR_974ad2c84fe08ec6c96a14b26f600913fce9cf07
            : (ALRANOR_974ad2c84fe08ec6c96a14b26f600913fce9cf07 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33906],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33742],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25686],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5293],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12004],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[155],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8301],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24273],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7554]
            }));
    }

    /// <summary>
    /// Builds from nine entries, starting at 24380 and ending at 35836.
    /// </summary>
    public static string ALRANOR_4625970c89cb837908de092b1e8a6746831aa7e1f()
    {
        // string.Join adds nothing between pieces, so the result is the entries placed end to end
        // in array order.
        return ALRANOR_4625970c89cb837908de092b1e8a6746831aa7e1 != string.Empty
            ? ALRANOR_4625970c89cb837908de092b1e8a6746831aa7e1
            : (ALRANOR_4625970c89cb837908de092b1e8a6746831aa7e1 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24380],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4933],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18358],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14559],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34841],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20690],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30366],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17793],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35836]
            }));
    }

    /// <summary>
    /// Six entries, listed two per line. Only the order 13560, 19211, 16935, 18707, 13167, 2272
    /// affects the result, not the layout.
    /// </summary>
    public static string ALRANOR_a88f243c74e7ced6e10402ba80361ce49442bddcf()
    {
        // If the joined text comes out empty, the field stays equal to string.Empty and the next
        // call joins again. Caching only takes hold once the result has at least one character.
        return ALRANOR_a88f243c74e7ced6e10402ba80361ce49442bddc != string.Empty
            ? ALRANOR_a88f243c74e7ced6e10402ba80361ce49442bddc
            : (ALRANOR_a88f243c74e7ced6e10402ba80361ce49442bddc = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13560], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19211],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16935], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18707],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13167], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2272]
            }));
    }

    /// <summary>
    /// Eleven entries, from 5355 through 20191. Only the two thirteen-entry accessors in this file
    /// have longer lists.
    /// </summary>
    public static string ALRANOR_18d7eead954517f25bf0a4844c515038d1a6a23ff()
    {
        // The indexer throws on an index beyond the table before the assignment runs. The field
        // then stays empty, and a later call tries the whole build again.
        return ALRANOR_18d7eead954517f25bf0a4844c515038d1a6a23f != string.Empty
            ? ALRANOR_18d7eead954517f25bf0a4844c515038d1a6a23f
            : (ALRANOR_18d7eead954517f25bf0a4844c515038d1a6a23f = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5355],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11040],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2778],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17775],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20517],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13972],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15293],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10799],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14900],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27278],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20191]
            }));
    }

    /// <summary>
    /// Joins just two entries, 31844 then 12767. Swapping them would change the returned string,
    /// because Join keeps the array order.
    /// </summary>
    public static string ALRANOR_4444944e890f3ee91e99063ae079fe0e1e64d347f()
    {
        // After the first successful call, this comparison is the only work each call does.
        return ALRANOR_4444944e890f3ee91e99063ae079fe0e1e64d347 != string.Empty
            ? ALRANOR_4444944e890f3ee91e99063ae079fe0e1e64d347
            : (ALRANOR_4444944e890f3ee91e99063ae079fe0e1e64d347 = string.Join(string.Empty,
                new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31844], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12767]}));
    }

    /// <summary>
    /// One of two thirteen-entry accessors in this file, beginning at 11861 and ending at 32369.
    /// </summary>
    public static string ALRANOR_3a1186f7de72b1c4f3d218baef7b5311b0d4ac98f()
    {
        // Concurrent first calls can each run the join and each write the field. They write the
        // same text as long as the table entries do not change between them.
        return ALRANOR_3a1186f7de72b1c4f3d218baef7b5311b0d4ac98 != string.Empty
            ? ALRANOR_3a1186f7de72b1c4f3d218baef7b5311b0d4ac98
            : (ALRANOR_3a1186f7de72b1c4f3d218baef7b5311b0d4ac98 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11861], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21702],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16590], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12455],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16008], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10127],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8293], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1531],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8632], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29620],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18478], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10352],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32369]
            }));
    }

    /// <summary>
    /// Seven entries, from 9212 to 27764.
    /// </summary>
    public static string ALRANOR_52749cc47505f889dcbcb4a0a2d351b2b9f15e44f()
    {
        // Table entries are read when the first non-empty build happens. Later changes to those
        // entries do not reach the stored string.
        return ALRANOR_52749cc47505f889dcbcb4a0a2d351b2b9f15e44 != string.Empty
            ? ALRANOR_52749cc47505f889dcbcb4a0a2d351b2b9f15e44
            : (ALRANOR_52749cc47505f889dcbcb4a0a2d351b2b9f15e44 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9212], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11891],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5286], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31675],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28363], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12090],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27764]
            }));
    }

    /// <summary>
    /// Four entries, 20233, 7366, 34421 and 19182, all given on one line.
    /// </summary>
    public static string ALRANOR_e9afcbbd00e56f8b341423c02f0e8edc1c844967f()
    {
        // Each method name is its backing field's name with a trailing "f". Keep each pair
        // matched, since every method reads and writes only its own field.
        return ALRANOR_e9afcbbd00e56f8b341423c02f0e8edc1c844967 != string.Empty
            ? ALRANOR_e9afcbbd00e56f8b341423c02f0e8edc1c844967
            : (ALRANOR_e9afcbbd00e56f8b341423c02f0e8edc1c844967 = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20233], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7366], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34421], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19182]}));
    }

    /// <summary>
    /// Six entries, starting with 2114 and ending with 1134.
    /// </summary>
    public static string ALRANOR_194328c4a801fbc401f8de90424d26266aaf102ef()
    {
        // The comparison runs first. Only on the empty branch is the array built, joined and then
        // assigned.
        return ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e != string.Empty
            ? ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e
            : (ALRANOR_194328c4a801fbc401f8de90424d26266aaf102e = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2114], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26789],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16126], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11344],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3034], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1134]
            }));
    }

    /// <summary>
    /// Nine entries. 35245 and 35246 sit next to each other but are separate table slots, each read
    /// in turn.
    /// </summary>
    public static string ALRANOR_4bf830f7fa0c3b363218c74f3679db9f95edcd48f()
    {
        // string.Join treats a null element as an empty piece, so a null table entry adds nothing
        // to the result instead of failing.
        return ALRANOR_4bf830f7fa0c3b363218c74f3679db9f95edcd48 != string.Empty
            ? ALRANOR_4bf830f7fa0c3b363218c74f3679db9f95edcd48
            : (ALRANOR_4bf830f7fa0c3b363218c74f3679db9f95edcd48 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[209], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12482],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15474], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33349],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14454], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9240],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35245], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35246],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4108]
            }));
    }

    /// <summary>
    /// Six entries, from 5198 to 10683. The extra line break before the array creation changes
    /// nothing.
    /// </summary>
    public static string ALRANOR_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941f()
    {
        // Nothing in this accessor resets the field, so once built the text is returned for as
        // long as the static state lasts.
        return ALRANOR_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941 != string.Empty
            ? ALRANOR_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941
            : (ALRANOR_3645e565a8cb3c57cf0b86e04ca7f0d1e6cb5941 = string.Join(string.Empty,
                new string[]
                {
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5198], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11264],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12079], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17130],
                    ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20093], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10683]
                }));
    }

    /// <summary>
    /// Three entries: 15992, 30807 and 24528.
    /// </summary>
    public static string ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5faf()
    {
        // The first call allocates an array and a joined string. Later calls allocate nothing.
        return ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa != string.Empty
            ? ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa
            : (ALRANOR_da3f9308eff30ea4fc51b09cf3899a9c07d5d5fa = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15992], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30807], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24528]}));
    }

    /// <summary>
    /// Three entries: 22091, 8965 and 4263. The indices need not be ascending, because Join follows
    /// the listed order.
    /// </summary>
    public static string ALRANOR_245e095421fae0020da4ea35b974234077d54358f()
    {
        // When the field differs from string.Empty it is returned directly, and no table entry is
        // touched on that path.
        return ALRANOR_245e095421fae0020da4ea35b974234077d54358 != string.Empty
            ? ALRANOR_245e095421fae0020da4ea35b974234077d54358
            : (ALRANOR_245e095421fae0020da4ea35b974234077d54358 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22091], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8965], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4263]
            }));
    }

    /// <summary>
    /// Six entries, from 8724 through 27390.
    /// </summary>
    public static string ALRANOR_51cda7390492476e692b4b08c13082b79fe627edf()
    {
        // Only the empty branch reads the table. The other branch depends solely on this
        // accessor's field.
        return ALRANOR_51cda7390492476e692b4b08c13082b79fe627ed != string.Empty
            ? ALRANOR_51cda7390492476e692b4b08c13082b79fe627ed
            : (ALRANOR_51cda7390492476e692b4b08c13082b79fe627ed = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8724], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6082],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32599], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24728],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15499], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27390]
            }));
    }

    /// <summary>
    /// Nine entries, beginning at 35438, near the top of the indices read in this file.
    /// </summary>
    public static string ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7f()
    {
        // The first call pays for nine lookups and one concatenation. Later calls cost one string
        // comparison.
        return ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 != string.Empty
            ? ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7
            : (ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35438], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9446],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11601], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28971],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8345], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14802],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12895], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25798],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8397]
            }));
    }

    /// <summary>
    /// The other thirteen-entry accessor, reading 4155 first and 33973 last.
    /// </summary>
    public static string ALRANOR_d077bd967a15ac398bbb582d3807b341d07dcf71f()
    {
        // The array is filled before Join runs, so one out-of-range index fails the whole call
        // rather than dropping a single piece.
        return ALRANOR_d077bd967a15ac398bbb582d3807b341d07dcf71 != string.Empty
            ? ALRANOR_d077bd967a15ac398bbb582d3807b341d07dcf71
            : (ALRANOR_d077bd967a15ac398bbb582d3807b341d07dcf71 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4155], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28975],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7700], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4714],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2008], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16727],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12385], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11623],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6478], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20382],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9797], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30139],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33973]
            }));
    }

    /// <summary>
    /// Three entries: 5919, 315 and 7138.
    /// </summary>
    public static string ALRANOR_e687c71e69192a2064162673e35f1fa1825d0208f()
    {
        // Any non-negative index below the table length is valid. A negative index fails at the
        // lookup.
        return ALRANOR_e687c71e69192a2064162673e35f1fa1825d0208 != string.Empty
            ? ALRANOR_e687c71e69192a2064162673e35f1fa1825d0208
            : (ALRANOR_e687c71e69192a2064162673e35f1fa1825d0208 = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5919], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[315], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7138]}));
    }

    /// <summary>
    /// Five entries, from 8217 to 4721.
    /// </summary>
    public static string ALRANOR_06b66fe481b768d92aac8c3f3a03f56073a26883f()
    {
        // The stored result is table[8217] + table[17675] + table[31437] + table[26059] +
        // table[4721], written as plain concatenation.
        return ALRANOR_06b66fe481b768d92aac8c3f3a03f56073a26883 != string.Empty
            ? ALRANOR_06b66fe481b768d92aac8c3f3a03f56073a26883
            : (ALRANOR_06b66fe481b768d92aac8c3f3a03f56073a26883 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8217], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17675],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31437], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26059],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4721]
            }));
    }

    /// <summary>
    /// Nine entries. 35865 is the highest index in this file, so the table needs at least 35866
    /// entries for this accessor to succeed.
    /// </summary>
    public static string ALRANOR_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0cf()
    {
        // The table is read in the listed order while the array is built, and only the final
        // joined value is kept.
        return ALRANOR_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c != string.Empty
            ? ALRANOR_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c
            : (ALRANOR_79d0e7b7faaf65af5ea0da3628a1f23d43d7ec0c = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23602], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7343],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3025], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35865],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9761], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17335],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16071], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27671],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2877]
            }));
    }

    /// <summary>
    /// Nine entries, from 28795 to 15740.
    /// </summary>
    public static string ALRANOR_f857afb46c0308ebb20e82d9bcc03cb298eaebe4f()
    {
        // The string inequality operator compares contents, so a field holding a different
        // empty-string instance still counts as empty.
        return ALRANOR_f857afb46c0308ebb20e82d9bcc03cb298eaebe4 != string.Empty
            ? ALRANOR_f857afb46c0308ebb20e82d9bcc03cb298eaebe4
            : (ALRANOR_f857afb46c0308ebb20e82d9bcc03cb298eaebe4 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28795], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21231],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8647], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25422],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2300], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[35111],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15093], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21614],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15740]
            }));
    }

    /// <summary>
    /// Four entries: 34063, 29224, 1187 and 9058.
    /// </summary>
    public static string ALRANOR_971cb3f9fec177c3496045b0cd8d0703bc943438f()
    {
        // Works the same way as the other four-entry accessors; only the indices and the field
        // differ.
        return ALRANOR_971cb3f9fec177c3496045b0cd8d0703bc943438 != string.Empty
            ? ALRANOR_971cb3f9fec177c3496045b0cd8d0703bc943438
            : (ALRANOR_971cb3f9fec177c3496045b0cd8d0703bc943438 = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34063], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29224], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1187], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9058]}));
    }

    /// <summary>
    /// Four entries: 9746, 13536, 9629 and 34079.
    /// </summary>
    public static string ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868f()
    {
        // As a static method on a MonoBehaviour, this can be called without any instance of the
        // component.
        return ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868 != string.Empty
            ? ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868
            : (ALRANOR_f8ad0cada1b7495008b35112fb9bbb982af66868 = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9746], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13536], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9629], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34079]}));
    }

    /// <summary>
    /// Two entries, 23362 then 16849. This and the accessor built from 31844 and 12767 have the
    /// shortest lists.
    /// </summary>
    public static string ALRANOR_7213a93098695802d61af4d3964e138b1ab3e08af()
    {
        // For a two-element array, Join still produces one new string holding both pieces back to
        // back.
        return ALRANOR_7213a93098695802d61af4d3964e138b1ab3e08a != string.Empty
            ? ALRANOR_7213a93098695802d61af4d3964e138b1ab3e08a
            : (ALRANOR_7213a93098695802d61af4d3964e138b1ab3e08a = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23362], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16849]}));
    }

    /// <summary>
    /// Seven entries, from 7713 through 23288.
    /// </summary>
    public static string ALRANOR_116aa1b8244b8b4966754b017851daa10aca6368f()
    {
        // The field is both cache and marker: string.Empty means not yet built, and any other
        // value is returned as is.
        return ALRANOR_116aa1b8244b8b4966754b017851daa10aca6368 != string.Empty
            ? ALRANOR_116aa1b8244b8b4966754b017851daa10aca6368
            : (ALRANOR_116aa1b8244b8b4966754b017851daa10aca6368 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7713], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7451],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6152], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33100],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10426], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12636],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23288]
            }));
    }

    /// <summary>
    /// Four entries: 11181, 2957, 11906 and 16287.
    /// </summary>
    public static string ALRANOR_b983678612535969079ad718bf46b303a434f6f3f()
    {
        // The method takes no argument, so the result depends only on the table contents at the
        // time of the first build.
        return ALRANOR_b983678612535969079ad718bf46b303a434f6f3 != string.Empty
            ? ALRANOR_b983678612535969079ad718bf46b303a434f6f3
            : (ALRANOR_b983678612535969079ad718bf46b303a434f6f3 = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11181], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2957], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11906], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16287]}));
    }

    /// <summary>
    /// Four entries: 9929, 18566, 5986 and 34124.
    /// </summary>
    public static string ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10f()
    {
        // If the table is replaced after this accessor has run, the earlier joined text is still
        // returned, because the field is not rebuilt.
        return ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 != string.Empty
            ? ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10
            : (ALRANOR_8afa0814089b02b05f3b5295f499ba928bb2bd10 = string.Join(string.Empty, new string[]
                {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9929], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18566], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5986], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34124]}));
    }

    /// <summary>
    /// Four entries, 27888, 3481, 1818 and 15611, laid out two per line.
    /// </summary>
    public static string ALRANOR_d3f612606d0071847c926676ffdbad9c90c4dd86f()
    {
        // Editing this index list changes the result only in a process where the field has not yet
        // been filled.
        return ALRANOR_d3f612606d0071847c926676ffdbad9c90c4dd86 != string.Empty
            ? ALRANOR_d3f612606d0071847c926676ffdbad9c90c4dd86
            : (ALRANOR_d3f612606d0071847c926676ffdbad9c90c4dd86 = string.Join(string.Empty, new string[]
            {
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27888], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3481],
                ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1818], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15611]
            }));
    }

    /// <summary>
    /// Three entries, 6725, 23137 and 29285; this is the last accessor in the file.
    /// </summary>
    public static string ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51f()
    {
        // Once filled, the field is returned unchanged, and the table is not consulted again by
        // this accessor.
        return ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51 != string.Empty
            ? ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51
            : (ALRANOR_17e2a2658b3d9def0fa14b82362079f4e79ddf51 = string.Join(string.Empty,
                new string[] {ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6725], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23137], ALRANOR_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29285]}));
    }
}
