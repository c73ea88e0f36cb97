// The type of the tables' shared instance ALRANOR_2f8e2c9b....Shared, which no file assigns or reads: it holds nothing.
public class ALRANOR_91995ca99e3033b4a37ca94c34285ef20f7a2132
{
}
