using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;
using Cache = mainmanager;
using S = ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578;
using Store = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7;

// Part 2: the secure store (values set, committed, read, saved and loaded; the value cipher; its security check).
public class Part2Tests
{
    static string Get(string key) { return Store.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    static void Set(string key, string value) { Store.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value); }
    static void Commit() { Store.ALRANOR_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }

    // An empty scene and an empty store; the first commit carries what the store's security check asks for
    // (its key at 1, the scene cache's checker and the named object), as the game's boot provides them.
    static void NewStore()
    {
        EnginePlayer.Reset();
        foreach (string name in new[] { "storedValues", "loadedValues" })
            ((Dictionary<string, string>)typeof(Store).GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
        typeof(Store).GetField("cachedText", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, string.Empty);
        Cache.instance = new GameObject("cache").AddComponent<Cache>();
        Cache.instance.cached_securityChecker = new GameObject("checker");
        new GameObject(S.ALRANOR_7aca243817faa0abf5f54efd8566203ec9cad6e6f());
        Set(S.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff(), "1");
        Commit();
    }

    [Fact]
    public void SetValuesAreReadOnlyAfterTheCommit()
    {
        NewStore();
        Set("score", "42");
        Set("name", "Alice");
        Assert.Equal(S.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf(), Get("score"));
        Commit();
        Assert.Equal("42", Get("score"));
        Assert.Equal("Alice", Get("name"));
        Store.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("flag", 1);
        Assert.Equal("1", Get("flag"));
        Assert.False(Application.QuitRequested);
    }

    [Fact]
    public void TheValueCipherUndoesItsEncoding()
    {
        Assert.Equal(7, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(7)));
        Assert.Equal(2.5f, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(2.5f)));
        Assert.Equal(9L, Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(9L)));
        Assert.Equal("abc", Store.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(Store.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d("abc")));
    }

    [Fact]
    public void TheSaveLoopsPartsLoadBackIntoAnEmptyStore()
    {
        NewStore();
        Set("score", "42");
        Set("name", "Alice");
        Commit();
        for (int part = 1; part <= 4; part++) Store.Save(part);
        Assert.Equal(3, Store.GetCount(0));
        ((Dictionary<string, string>)typeof(Store).GetField("loadedValues", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
        for (int part = 1; part <= 4; part++) Store.Load(part);
        Assert.Equal("42", Get("score"));
        Assert.Equal("Alice", Get("name"));
        Assert.Equal("1", Get(S.ALRANOR_f9b90a1194c5de0a781d93e8751a7f7437a96b6ff()));
    }

    [Fact]
    public void ACommitWithoutTheSecurityCheckerStopsTheGame()
    {
        NewStore();
        Cache.instance.cached_securityChecker = null;
        Store.ALRANOR_41daf8a2c3adb4287f68dd7ea321719a2a395cf4("flag", 2);
        Assert.True(Application.QuitRequested);
        Assert.Contains("Error: " + S.ALRANOR_5bfd0ee588811ce070278c6a4aa20328815bf982f(), EnginePlayer.Log);
    }
}
