/*
 * Gives callers a connection string by decrypting a fixed ciphertext at each call.
 */
namespace BradeVex
{
    public static class clUtils
    {
        public static string ConnectString()
        {
            // The key is the MD5 hash of a passphrase, so changing the passphrase requires
            // re-encrypting the ciphertext.
            return ZendatixUtil.Encryptie.Decrypt(
                "Mvvsj0enqNBLAIDIDWCJSz0ip6/uT1YCFcoKQN+lsPYxZoREMVc26loewaNgkOrWA" +
                "/ZjfRE703tD9D9MbfZYqZueaGxUp1XBFcoKQN+lsPacUuPY1z6UOQ==",
                true,
                ZendatixUtil.PhpCompatible.Md5Hash("<ENCRYPTION_PASSPHRASE>"));
        }
    }
}
