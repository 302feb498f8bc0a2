/*
 * Checks that running the program with no arguments returns a nonzero exit code and writes a usage
 * message to standard error.
 */
using System;
using System.IO;
using Xunit;

[Collection("Console")]
public class ProgramTests {
  [Fact]
  public void NoCommandPrintsUsageAndFails() {
    var err = new StringWriter();
    var old = Console.Error;
    Console.SetError(err);
    try { Assert.NotEqual(0, Main.Program.Main(new string[0])); }
    finally { Console.SetError(old); }
    Assert.Contains("usage", err.ToString());
  }
}
