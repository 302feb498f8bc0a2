/*
 * Round-trips random bytes through DeflateStream and CompressionUtils.Decompress, and checks that
 * input which is not deflate data throws.
 */
using System;
using System.IO;
using System.IO.Compression;
using Microsoft.FStar;
using Xunit;

public class CompressionUtilsTests {
  static byte[] Deflate(byte[] plain) {
    var ms = new MemoryStream();
    // Disposing the DeflateStream writes its final block into ms, which ToArray then reads.
    using (var d = new DeflateStream(ms, CompressionMode.Compress)) d.Write(plain, 0, plain.Length);
    return ms.ToArray();
  }

  [Fact]
  public void DecompressGivesBackSeveralChunksAndATail() {
    var plain = new byte[3 * 256 + 17];
    // A fixed seed makes the data the same on every run.
    new Random(7).NextBytes(plain);
    Assert.Equal(plain, CompressionUtils.Decompress(Deflate(plain)));
  }

  [Fact]
  public void DecompressRefusesBytesThatAreNotDeflate() {
    Assert.ThrowsAny<InvalidDataException>(() => CompressionUtils.Decompress(new byte[] { 0xFF, 0xFF, 0xFF, 0xFF, 0x00, 0x01 }));
  }
}
