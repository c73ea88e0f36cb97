// Utils, the lookup helpers, under the name that one file calls them by (IndexOf): every member is Utils'.
public class ArrayHelper : Utils
{
}
