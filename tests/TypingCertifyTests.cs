/*
 * Runs the certify command end to end on small programs written in the checker's term syntax. Each
 * test checks the exit code, the types printed and the certificate file written. Every case goes
 * through Certify, which runs the command in a fresh temporary directory and captures both console
 * streams, so assertions see the output and the certificate as plain strings. Passing cases
 * declare the bool inductive or polymorphic terms, and each failing case breaks one typing rule
 * and expects its error message.
 */
using System;
using System.IO;
using Xunit;

/// <summary>The certify job of the certified checker and the typing rules it rests on.</summary>
[Collection("Console")]
public class TypingCertifyTests
{
  /// <summary>
  /// Declares the bool inductive with constructors True and False, and is prefixed to inputs that
  /// construct or match on bool.
  /// </summary>
  const string Bool =
    "inductive ( MkIndType [ ( MkIKind \"bool\" ( K_Base BK_Comp))] [ ( MkConstructor \"True\" ( T_Ind \"bool\")); ( MkConstructor \"False\" ( T_Ind \"bool\"))])\n";

  /// <summary>
  /// Stdout and stderr are both redirected and joined stdout first, so a message on either stream
  /// reaches the assertions. The console writers are process-wide, which is why the class joins the
  /// Console collection. They are restored in finally even if Run throws, and the certificate is
  /// read before the directory is deleted; a missing file yields the empty string.
  /// </summary>
  static int Certify(string input, out string output, out string certificate)
  {
    string dir = Path.Combine(Path.GetTempPath(), "certify-" + Guid.NewGuid().ToString("N"));
    Directory.CreateDirectory(dir);
    string inFile = Path.Combine(dir, "input.txt"), certFile = Path.Combine(dir, "out.v");
    File.WriteAllText(inFile, input);
    var stdout = new StringWriter();
    var stderr = new StringWriter();
    TextWriter oldOut = Console.Out, oldErr = Console.Error;
    Console.SetOut(stdout);
    Console.SetError(stderr);
    try { return Main.CertifyCommand.Run(new[] { inFile, certFile }); }
    finally
    {
      Console.SetOut(oldOut);
      Console.SetError(oldErr);
      output = stdout.ToString() + stderr.ToString();
      certificate = File.Exists(certFile) ? File.ReadAllText(certFile) : "";
      Directory.Delete(dir, true);
    }
  }

  [Fact]
  public void CertifiesEachBindingInOrderAndWritesItsCertificate()
  {
    string input = Bool +
      "let \"not\" ( E_Value ( V_Fun \"b\" ( T_Ind \"bool\") ( E_Match ( V_Var ( GV_Bound \"b\")) ( MkPattern \"True\" [] []) ( E_Value ( V_Const \"False\" [] [])) ( E_Value ( V_Const \"True\" [] [])))))\n" +
      "let \"t\" ( E_App ( E_Value ( V_Var ( GV_Bound \"not\"))) ( V_Const \"True\" [] []))\n";
    Assert.Equal(0, Certify(input, out string output, out string certificate));
    Assert.Contains("Certified type: ( T_Prod \"b\" ( T_Ind \"bool\") ( T_Ind \"bool\"))", output);
    Assert.Contains("Certified type: ( T_Ind \"bool\")", output);
    // Splitting on the header and subtracting one counts its occurrences: one per let binding,
    // while the inductive declaration adds none.
    Assert.Equal(2, certificate.Split("Definition checked_certificate := ").Length - 1);
    Assert.Contains("( SomeP ( WFE_App", certificate);
  }

  [Fact]
  public void TypingRulesAcceptTypeAbstractionApplicationLetAndSubtyping()
  {
    string input =
      "let \"id\" ( E_Value ( V_FunT \"a\" ( K_Base BK_Comp) ( E_Value ( V_Fun \"x\" ( T_Var ( GV_Bound \"a\")) ( E_Value ( V_Var ( GV_Bound \"x\")))))))\n" +
      "let \"u\" ( E_App ( E_TApp ( E_Value ( V_Var ( GV_Bound \"id\"))) T_Unit) V_Unit)\n" +
      "let \"l\" ( E_LetIn \"y\" ( E_Value V_Unit) ( E_Value ( V_Var ( GV_Bound \"y\"))))\n" +
      "let \"a\" ( E_Ascribe ( E_Value V_Unit) T_Unit)\n";
    Assert.Equal(0, Certify(input, out string output, out string certificate));
    Assert.Contains("Certified type: ( T_ProdK \"a\" ( K_Base BK_Comp) ( T_Prod \"x\" ( T_Var ( GV_Bound \"a\")) ( T_Var ( GV_Bound \"a\"))))", output);
    // The three bindings u, l and a all have type unit, so the marker occurs three times.
    Assert.Equal(3, output.Split("Certified type: T_Unit").Length - 1);
  }

  [Theory]
  [InlineData("( E_App ( E_Value ( V_Fun \"b\" ( T_Ind \"bool\") ( E_Value V_Unit))) V_Unit)", "argument type does not match")]
  [InlineData("( E_Value ( V_Var ( GV_Bound \"nope\")))", "Variable not found")]
  [InlineData("( E_Match V_Unit ( MkPattern \"True\" [] []) ( E_Value V_Unit) ( E_Value V_Unit))", "pattern does not match type of scrutinee")]
  [InlineData("( E_Ascribe ( E_Value V_Unit) ( T_Ind \"bool\"))", "Could not prove subtyping")]
  [InlineData("( E_Value ( V_Fun \"x\" ( T_Ind \"nosuch\") ( E_Value V_Unit)))", "Type name not found")]
  public void IllTypedBindingsAreReportedAndFail(string expr, string message)
  {
    // Exit code 1 with an empty certificate string means no certificate text is left behind for an
    // ill-typed binding.
    Assert.Equal(1, Certify(Bool + "let \"e\" " + expr + "\n", out string output, out string certificate));
    Assert.Contains(message, output);
    Assert.Equal("", certificate);
  }
}
