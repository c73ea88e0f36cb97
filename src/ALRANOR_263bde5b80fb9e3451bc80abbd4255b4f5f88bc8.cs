// An entry of the report component ALRANOR_9788a6dc...'s table, keyed by name; no file reads or writes its members.
public class ALRANOR_263bde5b80fb9e3451bc80abbd4255b4f5f88bc8
{
}
