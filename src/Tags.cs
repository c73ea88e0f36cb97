// Key-holder of hidden strings (BasicFireGrenade): each member yields its own name as a placeholder and restores nothing.
public static class Tags
{
    public static string GetEnemyTag() { return ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af(); }
    public static string GetPlayerTag() { return ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f(); }
}
