/*
 * Turns a byte array into lowercase hexadecimal text as an extension method, two characters per
 * byte.
 */
namespace DORDEDOR.Storage.RocksDB
{
    public static class Helper
    {
        public static string ToHexString(this byte[] value)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            // Format x2 zero-pads each byte, so 0x0A becomes "0a".
            foreach (byte b in value)
                result.AppendFormat("{0:x2}", b);

            return result.ToString();
        }
    }
}
