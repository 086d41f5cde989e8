/*
 * Names the hash algorithm in IOCFileHashDetails.hashType; SHA256, value 0, is the default.
 */
namespace DM2ContentIndexingMsg {
    public enum IOCHashType {
        SHA256,
        SHA1,
        MD5
    }
}
