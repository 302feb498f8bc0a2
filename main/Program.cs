using System;

namespace Main {
  /// <summary>The program's start: dispatches the command named by the first argument.</summary>
  public static class Program {
    public const string Usage = "usage: Main <command> [args]\ncommands:";

    public static int Main(string[] args) {
      string command = args.Length > 0 ? args[0] : null;
      switch (command) {
        default:
          Console.Error.WriteLine(Usage);
          return 2;
      }
    }
  }
}
