/*
 * Concatenates seven strings by storing them in the shared static parts array and joining its
 * first seven slots with no separator.
 */
using UnityEngine;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection.Emit;
using System;

[Serializable()]
public class setupFilesUntil : MonoBehaviour{
        [System.NonSerialized]
        public static string[] parts;

        public static string JoinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7) {
                // parts must already hold at least seven elements, and each call overwrites slots
                // 0 to 6.
                parts[0] = part1;
                parts[1] = part2;
                parts[2] = part3;
                parts[3] = part4;
                parts[4] = part5;
                parts[5] = part6;
                parts[6] = part7;
                // For example, "a" through "g" give "abcdefg".
                return string.Join(string.Empty, parts, 0, 7);
        }
}
