using System;
using System.IO;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FStar;

namespace Main {
  /// <summary>
  /// `parse FILE`: parses a source file into its declarations and prints them, one a line; on a
  /// syntax error prints FILE:line:column: and the parser's message, and fails.
  /// </summary>
  public static class ParseCommand {
    /// <param name="args">the arguments after the command name: the file to parse</param>
    public static int Run(string[] args) {
      if (args.Length != 1) {
        Console.Error.WriteLine("usage: Main parse FILE");
        return 2;
      }
      string text = File.ReadAllText(args[0]);
      var reply = Parser.file<Unit>(new State<Unit>(text));
      if (reply.Status != Primitives.ReplyStatus.Ok) {
        Position p = reply.State.Position;
        Console.Error.WriteLine("{0}:{1}:{2}: syntax error: {3}", args[0], p.Line, p.Column, reply.Error);
        return 1;
      }
      foreach (Sugar.ModuleImplDecl d in reply.Result)
        Console.WriteLine(d);
      return 0;
    }
  }
}
