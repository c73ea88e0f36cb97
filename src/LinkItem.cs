/// <summary>
/// Holds one record (id, url, name, two integers, two string lists and an untyped payload) plus a
/// mutable enabled flag and index, all read through virtual accessors that subclasses can override.
/// </summary>
[System.Serializable]
public class LinkItem {
    /// <summary>
    /// These public fields are marked NonSerialized, so field-based serialization skips them.
    /// </summary>
    [System.NonSerialized]
    public int Id;
    [System.NonSerialized]
    public string Url;
    [System.NonSerialized]
    public string Name;
    [System.NonSerialized]
    public int FirstValue;
    [System.NonSerialized]
    public int SecondValue;
    [System.NonSerialized]
    public System.Collections.Generic.List<string> PrimaryList;
    [System.NonSerialized]
    public System.Collections.Generic.List<string> SecondaryList;
    [System.NonSerialized]
    public object Payload;

    /// <summary>
    /// Starts false and changes only through SetEnabled.
    /// </summary>
    bool isEnabled;

    int index;

    public LinkItem(int id, string url, string name, int firstValue, int secondValue, System.Collections.Generic.List<string> primaryList, System.Collections.Generic.List<string> secondaryList, object payload) {
        // The lists built here are replaced by the arguments below, so a null list argument leaves
        // the field null.
        PrimaryList = new System.Collections.Generic.List<string>();
        SecondaryList = new System.Collections.Generic.List<string>();

        Id = id;
        Url = url;
        Name = name;
        FirstValue = firstValue;
        SecondValue = secondValue;
        PrimaryList = primaryList;
        SecondaryList = secondaryList;
        Payload = payload;
    }

    public virtual string GetName() => Name;

    public virtual int GetFirstValue() => FirstValue;

    public virtual int GetSecondValue() => SecondValue;

    public virtual int GetId() => Id;

    public virtual System.Collections.Generic.List<string> GetPrimaryList() => PrimaryList;

    public virtual System.Collections.Generic.List<string> GetSecondaryList() => SecondaryList;

    public virtual void SetEnabled(bool enabled) {
        isEnabled = enabled;
    }

    public virtual bool IsEnabled() => isEnabled;

    public virtual void SetIndex(int tInt) {
        index = tInt;
    }

    public virtual int GetIndex() => index;

    /// <summary>
    /// DuckTyped lets Boo callers use the returned payload dynamically instead of as a plain
    /// object.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public virtual object GetPayload() => Payload;

}
