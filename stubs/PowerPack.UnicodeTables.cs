// Stands in for Microsoft.FSharp.Text.Lexing.UnicodeTables of the F# PowerPack (FSharp.PowerPack.dll),
// which no package registry serves. The lexer names the type only (the field of the stripped fslex
// tables in g/h/FStar/LexFStar.cs); no member of it is called.
namespace Microsoft.FSharp.Text.Lexing
{
  public sealed class UnicodeTables
  {
    private UnicodeTables() { }
  }
}
