// The scene cache (mainmanager) under the hashed name that most of the code calls it by: every member is mainmanager's.
public class ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c : mainmanager
{
}
