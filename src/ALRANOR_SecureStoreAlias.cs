// The secure store under the second name its callers use: every member is ALRANOR_5afe3d5d...'s.
public class ALRANOR_SecureStoreAlias : ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7 {
}
