namespace Simulator
{
    /// <summary>
    /// 帧校验和：各字节之和的低 8 位。
    /// The checksum of a drive frame: the low 8 bits of the sum of its bytes. A one-byte
    /// reply [id, id] therefore checks, as WriteReturnValue expects.
    /// </summary>
    public class GetCheckSum
    {
        public static byte CheckSum(byte[] bytes)
        {
            int sum = 0;
            foreach (byte b in bytes)
            {
                sum += b;
            }
            return (byte)(sum & 0xFF);
        }
    }
}
