// The entry type of ALRANOR_805b70e8...'s session lists; nothing reads a member of it.
public class ALRANOR_679495976293380ec816940f8cfe1572536cb8e6 {
}
