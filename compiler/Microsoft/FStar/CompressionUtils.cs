/*
 * Inflates raw DEFLATE bytes in memory, collecting the output in 256-byte pieces and then joining
 * them into one array sized to the total read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace Microsoft.FStar {
    public class CompressionUtils {

        public static byte[] Decompress(byte[] data) {

              byte[] lpBuffer = new byte[256];
              List<byte[]> list = new List<byte[]>();
              int val = 0;
              int num = 0;
              MemoryStream stream = new MemoryStream(data);
              DeflateStream stream2 = new DeflateStream(stream, CompressionMode.Decompress);
              // Reads can come back short before the end of the stream, so only a count of 0 ends
              // the loop.
              while ((val = stream2.Read(lpBuffer, 0, 0x100)) > 0)
              {
                  if (val == lpBuffer.Length)
                  {
                      // The full buffer is kept as is, so a new one is needed before the next read
                      // overwrites it.
                      list.Add(lpBuffer);
                      lpBuffer = new byte[0x100];
                  }
                  else
                  {
                      byte[] item = new byte[val];
                      Array.Copy(lpBuffer, 0, item, 0, val);
                      list.Add(item);
                  }
                  num += val;
              }
              // For example, reads of 256 then 40 bytes give 296 bytes, copied at offsets 0 and
              // 256.
              byte[] dest = new byte[num];
              val = 0;
              foreach (byte[] buffer3 in list)
              {
                  Array.Copy(buffer3, 0, dest, val, buffer3.Length);
                  val += buffer3.Length;
              }
              return dest;
          }
      }
}
