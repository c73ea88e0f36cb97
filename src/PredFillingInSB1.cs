/// <summary>
/// Keeps evid, nk, fn and rw both in public serializable fields and in private copies passed
/// through ValueCipher, and its getters and setters touch only the private copies. SecureFields
/// copies the public values into the private ones and then overwrites the public fields;
/// RestoreFields copies them back. Text is stored only encrypted, while flag and index are plain.
/// </summary>
[System.Serializable]
public class PredFillingInSB1 {
    public int evid;
    public int nk;
    public string fn;
    public bool rw;
    private int secureEvid;
    private int secureNk;
    private string secureFn;
    private bool secureRw;
    private string secureText;
    private bool flag;
    private int index;

    public PredFillingInSB1() {
        fn = string.Empty;
        secureFn = string.Empty;
        secureText = string.Empty;
        // index stays at -1 until SetIndex is called.
        index = -1;
    }

    public virtual void SetText(string tStr) {
        secureText = ValueCipher.Encrypt(tStr);
    }

    public virtual string GetText() => ValueCipher.Decrypt(secureText);

    public virtual void SetFlag(bool value) {
        flag = value;
    }

    public virtual void SetIndex(int tInt) {
        index = tInt;
    }

    public virtual bool GetFlag() => flag;

    public virtual int GetIndex() => index;

    public virtual void SecureFields() {
        secureEvid = ValueCipher.Encrypt(evid);
        secureNk = ValueCipher.Encrypt(nk);
        secureFn = ValueCipher.Encrypt(fn);
        secureRw = ValueCipher.Encrypt(rw);
        // Runs after every value is copied, so the public fields lose their real values.
        ClearFields();
    }

    public virtual void RestoreFields() {
        evid = ValueCipher.Decrypt(secureEvid);
        nk = ValueCipher.Decrypt(secureNk);
        fn = ValueCipher.Decrypt(secureFn);
        rw = ValueCipher.Decrypt(secureRw);
    }

    public virtual void ClearFields() {
        evid = ValueCipher.Encrypt(0);
        nk = ValueCipher.Encrypt(0);
        fn = ValueCipher.Encrypt(string.Empty);
        rw = ValueCipher.Encrypt(false);
    }

    /// <summary>
    /// Reads the private copy, so an edit to the public nk field shows here only after
    /// SecureFields.
    /// </summary>
    public virtual int GetNk() => ValueCipher.Decrypt(secureNk);

    public virtual string GetFn() => ValueCipher.Decrypt(secureFn);

    public virtual int GetEvid() => ValueCipher.Decrypt(secureEvid);

    public virtual void SetNk(int tInt) {
        secureNk = ValueCipher.Encrypt(tInt);
    }

    public virtual void SetFn(string tStr) {
        secureFn = ValueCipher.Encrypt(tStr);
    }

    public virtual void SetEvid(int tInt) {
        secureEvid = ValueCipher.Encrypt(tInt);
    }

    public virtual bool GetRw() => ValueCipher.Decrypt(secureRw);

    public virtual void SetRw(bool value) {
        secureRw = ValueCipher.Encrypt(value);
    }
}
