// The hidden-string lookups that every job rests on. The texts stay hidden: only the lookups are checked.
using UnityEngine;
using Xunit;
using S = ALRANOR_StringTable;

public class HiddenStringLookupTests
{
    [Fact]
    public void TableWithoutContentGivesEmptyTextOnEveryCall()
    {
        EnginePlayer.Reset();
        Assert.Equal(string.Empty, S.ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1f());
        Assert.Equal(string.Empty, S.ALRANOR_0543a5d2118054f1acb71bec02a852e5325cd5c1f());
        Assert.Equal(string.Empty, StringTable.GetText01());
        Assert.Equal(string.Empty, EncodedStrings.GetText10111());
    }

    [Fact]
    public void MissingAccessorsKeepOneValueEachAndStayDistinct()
    {
        EnginePlayer.Reset();
        string first = S.ALRANOR_df9c248404d289dae8c8a349c61adea9c184424df();
        Assert.Equal(first, S.ALRANOR_df9c248404d289dae8c8a349c61adea9c184424df());
        Assert.NotEqual(first, S.ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff());
        Assert.NotEqual(StringTable.LevelPrefKey(), StringTable.ServerPrefKey());
    }

    [Fact]
    public void JoinersJoinTheirPiecesInOrder()
    {
        EnginePlayer.Reset();
        Assert.Equal("abc", S.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245("a", "b", "c"));
        Assert.Equal("de", S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0("d", "e"));
        Assert.Equal("abc", S.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0("a", "bc"));
    }

    [Fact]
    public void PrefixTestMatchesEitherWay()
    {
        EnginePlayer.Reset();
        Assert.True(S.ALRANOR_98479ffa0e0e1bfcce444049446799868f291a2e("shared_key", "shared"));
        Assert.True(S.ALRANOR_98479ffa0e0e1bfcce444049446799868f291a2e("shared", "shared_key"));
        Assert.False(S.ALRANOR_98479ffa0e0e1bfcce444049446799868f291a2e("shared_key", "own"));
    }
}
