using System.Collections.Generic;

// One web request of the page bridge, written from its callers (the page bridge sends it, the main loop's send loop
// queues it): what to send and where, how often to retry, and its result once it is done.
public class ALRANOR_WebRequest
{
    public string ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3;
    private int requestId;
    private string requestType;
    private int maxRetries;
    private int failMode;
    private List<string> keys;
    private List<string> values;
    private object target;
    private int result;
    private bool done;

    public ALRANOR_WebRequest(int requestId, string url, string requestType, int maxRetries, int failMode, List<string> keys, List<string> values, object target)
    {
        this.requestId = requestId;
        ALRANOR_572486ef13e3d4f03b525b04c11a6af3338ebaf3 = url;
        this.requestType = requestType;
        this.maxRetries = maxRetries;
        this.failMode = failMode;
        this.keys = keys;
        this.values = values;
        this.target = target;
    }

    public int ALRANOR_ebc3b6c9be48117c32a49cb73f1a4bb550522380() { return requestId; }
    public string ALRANOR_d5e41ecee003dddc2191c1f1acecd915003785de() { return requestType; }
    public int ALRANOR_38b0e824f5699700e5711cabf565b7714759c685() { return maxRetries; }
    public int ALRANOR_bd4335bf2405862c1e631484c029aa4ba291396f() { return failMode; }
    public List<string> ALRANOR_b895f8cf875847efbe767c0c2bc7523aeec9d676() { return keys; }
    public List<string> ALRANOR_dd7c2922f614a4a129d2e04722500da5bcc9b695() { return values; }
    public object ALRANOR_055d09145c7dc33075ff3aca500c7b81be52234d() { return target; }
    public int ALRANOR_4de1d0369b0715c30f74953bb9b24c030b4c713b() { return result; }
    public void ALRANOR_bf1008f1c587e6ac08b2714545c587280d4f9be7(int value) { result = value; }
    public bool ALRANOR_7cb30c8ea7f0bf16c08163e0170222e1d91c0898() { return done; }
    public void ALRANOR_fbd546ee277463ae5e8daa87ae887599c8355083(bool value) { done = value; }
}
