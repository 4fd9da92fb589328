/*
 * Declares computing a 64-bit checksum of content given either as a stream or as a byte array.
 */
namespace Welletec.Plm.ServerApi.Services
{
 using System.IO;

 public interface ICheckSumCalculator
 {
  long GetCheckSum(Stream content);

  long GetCheckSum(byte[] content);
 }
}
