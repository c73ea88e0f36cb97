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

    public int ALRANOR_GetRequestId() { return requestId; }
    public string ALRANOR_GetRequestType() { return requestType; }
    public int ALRANOR_GetMaxRetries() { return maxRetries; }
    public int ALRANOR_GetFailMode() { return failMode; }
    public List<string> ALRANOR_GetRequestKeys() { return keys; }
    public List<string> ALRANOR_GetRequestValues() { return values; }
    public object ALRANOR_GetRequestTarget() { return target; }
    public int ALRANOR_GetRequestResult() { return result; }
    public void ALRANOR_SetRequestResult(int value) { result = value; }
    public bool ALRANOR_IsRequestDone() { return done; }
    public void ALRANOR_SetRequestDone(bool value) { done = value; }
}
