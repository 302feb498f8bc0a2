/*
 * Dispatches on the first argument to a subcommand, passes it the remaining arguments and returns
 * its exit code; a missing or unknown command prints Usage to standard error and returns 2.
 */
using System;
using System.Linq;

namespace Main {
  /// <summary>The program's start: dispatches the command named by the first argument.</summary>
  public static class Program {
    public const string Usage = "usage: Main <command> [args]\ncommands:\n  certify INPUT CERT  certify the let-bindings of INPUT, appending their certificates to CERT\n  parse FILE          parse a source file and print its declarations";

    public static int Main(string[] args) {
      // With no arguments the command is null, which matches no case and reaches default.
      string command = args.Length > 0 ? args[0] : null;
      switch (command) {
        case "certify":
          return CertifyCommand.Run(args.Skip(1).ToArray());
        case "parse":
          return ParseCommand.Run(args.Skip(1).ToArray());
        default:
          Console.Error.WriteLine(Usage);
          return 2;
      }
    }
  }
}
