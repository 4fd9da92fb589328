namespace Welletec.Plm.ServerApi.Services
{
 using System.IO;
 using System.IO.Hashing;

 /// <summary>
 /// CRC-32 (IEEE 802.3) of the content, as an unsigned 32-bit value in a long.
 /// </summary>
 public class Crc32Calculator : ICheckSumCalculator
 {
  public long GetCheckSum(Stream content)
  {
   var crc = new Crc32();
   crc.Append(content);
   return crc.GetCurrentHashAsUInt32();
  }

  public long GetCheckSum(byte[] content)
  {
   return Crc32.HashToUInt32(content);
  }
 }
}
