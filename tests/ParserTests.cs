/*
 * Tests the parser in two ways. Parse runs one grammar rule of Parser over a string and returns
 * the printed tree. RunParse drives the parse command on a temporary file while capturing the
 * console. Range numbers are removed from printed trees with regular expressions, so the expected
 * strings hold only structure. The cases cover a whole file of declarations, syntax error
 * reporting, operator precedence and associativity, expressions, types, kinds, formulas, patterns
 * and type definitions.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FStar;
using Xunit;

// Shares the console with the other tests that redirect it; a collection runs its tests one at a time.
[Collection("Console")]
public class ParserTests {
  // Runs a rule over the whole text; the tree as printed, without its ranges.
  static string Parse<T>(Func<State<Unit>, Primitives.Reply<T, Unit>> rule, string text) {
    // The rule is sequenced with Lexer.EOF through FParsec's .>>, so text left over after the rule
    // fails the parse instead of being ignored; the reply keeps the rule's result.
    var r = Primitives.op_DotGreaterGreater(FSharpFunc<State<Unit>, Primitives.Reply<T, Unit>>.FromConverter(s => rule(s)),
      FSharpFunc<State<Unit>, Primitives.Reply<Unit, Unit>>.FromConverter(Lexer.EOF)).Invoke(new State<Unit>(text));
    // On failure the assertion message carries the input, the line and column where parsing
    // stopped, and the parser's error text.
    Assert.True(r.Status == Primitives.ReplyStatus.Ok, text + " @ " + r.State.Position.Line + ":" + r.State.Position.Column + ": " + r.Error);
    // Ranges print as numbers of five or more digits, either after a comma or in parentheses right
    // after a word character; both forms are removed, so "Pat_wild(12345)" becomes "Pat_wild",
    // while short literals such as Const_int32(1) stay.
    return Regex.Replace(r.Result.ToString(), @"(, -?\d{5,})|(?<=\w)\(-?\d{5,}\)", "");
  }

  /// <summary>
  /// Writes the text to a temporary file, runs the parse command on its path with both console
  /// streams redirected, and returns the command's exit code.
  /// </summary>
  static int RunParse(string text, out string stdout, out string stderr) {
    string path = Path.GetTempFileName();
    File.WriteAllText(path, text);
    var o = new StringWriter(); var e = new StringWriter();
    // The old writers are saved so the finally block can restore them even when Run throws; the
    // captured output is read and the file deleted there as well.
    TextWriter oldOut = Console.Out, oldErr = Console.Error;
    Console.SetOut(o); Console.SetError(e);
    try { return Main.ParseCommand.Run(new[] { path }); }
    finally { Console.SetOut(oldOut); Console.SetError(oldErr); stdout = o.ToString(); stderr = e.ToString(); File.Delete(path); }
  }

  [Fact]
  public void ParseCommandPrintsEachDeclarationOfAFile() {
    // Five declarations follow the leading comment: open, a two-case union type, val, let rec and
    // assume; the comment produces no output line.
    string text = "(* lists *)\nopen Prims.List\ntype option 'a =\n  | None : option 'a\n  | Some : 'a -> option 'a\n" +
                  "val length : list int -> int\nlet rec length l = match l with\n  | [] -> 0\n  | hd :: tl -> 1 + length tl\n" +
                  "assume nonneg: forall (x:int). length x >= 0\n";
    Assert.Equal(0, RunParse(text, out string stdout, out _));
    // Only the comma form of range numbers is removed here, and empty lines are dropped, so each
    // printed declaration becomes one array element.
    string[] lines = Regex.Replace(stdout, @", -?\d{5,}", "").Split('\n', StringSplitOptions.RemoveEmptyEntries);
    Assert.Equal(5, lines.Length);
    Assert.Equal("Def_open(Prims.List)", lines[0]);
    Assert.Contains("TyconCore_union([UnionConstr(None, ConstrType(Type_app(Type_lid(option), [Type_var(Typar('a, None))]))); UnionConstr(Some, ", lines[1]);
    Assert.StartsWith("Def_val(length, Type_fun(None, Type_app(Type_lid(list), [Type_lid(int)]), Type_lid(int))", lines[2]);
    // The empty list pattern prints as Pat_array_or_list(false, []), and hd :: tl becomes the
    // constructor Cons with two subpatterns.
    Assert.Contains("Def_let(true, [Binding(Pat_lid(length, [Pat_lid(l, [])]), Expr_match(Expr_id_get(l), [Matching(Pat_array_or_list(false, []), None, Expr_const(Const_int32(0)))", lines[3]);
    Assert.Contains("Matching(Pat_lid(Cons, [Pat_lid(hd, []); Pat_lid(tl, [])]), None, Expr_app(Expr_app(Expr_lid_get(false, op_Plus)", lines[3]);
    // The relation >= is printed as Prims.GTE inside a Form_atom under the quantifier.
    Assert.StartsWith("Def_assume(Some(nonneg), Form_forall(x, Type_lid(int), Form_atom(Atom_rel(Prims.GTE, false, Expr_app(Expr_id_get(length), Expr_id_get(x))", lines[4]);
  }

  [Fact]
  public void ParseCommandReportsASyntaxErrorWithLineAndColumn() {
    Assert.Equal(1, RunParse("open A\nval x int\n", out string stdout, out string stderr));
    Assert.Equal("", stdout);
    // Matches is used because the message starts with the temporary file path.
    Assert.Matches(@":2:7: syntax error: Expecting: ':'", stderr);
  }

  [Fact]
  public void InfixOperatorsFollowPrecedenceAndAssociativity() {
    // A binary operator prints as Expr_app(Expr_app(op, left), right); * binds tighter than + and
    // -, which associate to the left, giving ((a * b) + c) - d.
    Assert.Equal("Expr_app(Expr_app(Expr_lid_get(false, op_Minus), Expr_app(Expr_app(Expr_lid_get(false, op_Plus), Expr_app(Expr_app(Expr_lid_get(false, op_Multiply), Expr_id_get(a)), Expr_id_get(b))), Expr_id_get(c))), Expr_id_get(d))",
                 Parse(Parser.exp, "a * b + c - d"));
    // Here the multiplication nests on the right operand of +.
    Assert.Equal("Expr_app(Expr_app(Expr_lid_get(false, op_Plus), Expr_id_get(a)), Expr_app(Expr_app(Expr_lid_get(false, op_Multiply), Expr_id_get(b)), Expr_id_get(c)))",
                 Parse(Parser.exp, "a + b * c"));
    // :: is right-associative and binds looser than +.
    Assert.Equal("Expr_app(Expr_app(Expr_lid_get(false, Cons), Expr_app(Expr_app(Expr_lid_get(false, op_Plus), Expr_id_get(a)), Expr_const(Const_int32(1)))), Expr_app(Expr_app(Expr_lid_get(false, Cons), Expr_id_get(b)), Expr_id_get(c)))",
                 Parse(Parser.exp, "a + 1 :: b :: c"));
  }

  [Fact]
  public void ExpressionsApplicationLetSequenceTupleAndBacktracking() {
    // Application is left-nested: f is applied to the parenthesised tuple, then to the string; "x;
    // ()" after in becomes Expr_seq.
    Assert.Equal("Expr_let(false, false, [Binding(Pat_lid(x, []), Expr_app(Expr_app(Expr_id_get(f), Expr_paren(Expr_tuple([Expr_const(Const_int32(1)); Expr_const(Const_float(2.5))]))), Expr_const(Const_string(\"s\"))))], Expr_seq(false, Expr_id_get(x), Expr_const(Const_unit)))",
                 Parse(Parser.exp, "let x = f (1, 2.5) \"s\" in x; ()"));
    // A name followed by <type> becomes a type application.
    Assert.Equal("Expr_tyapp(Expr_id_get(f), [Type_lid(int)])", Parse(Parser.exp, "f<int>"));
    // "<" not closed by ">" is a comparison, not type arguments.
    Assert.Equal("Expr_app(Expr_app(Expr_lid_get(false, op_Less), Expr_id_get(f)), Expr_id_get(x))", Parse(Parser.exp, "f < x"));
    Assert.Equal("Expr_lambda(Pat_paren(Pat_typed(Pat_lid(x, []), Type_lid(int))), Expr_recd(None, [((, a), Expr_id_get(x))]))",
                 Parse(Parser.exp, "fun (x:int) -> {a = x}"));
  }

  [Fact]
  public void TypesArrowsStarsRefinementsAndKinds() {
    // The type * builds a tuple and binds tighter than ->.
    Assert.Equal("Type_fun(None, Type_tuple(None, Type_var(Typar('a, None)), Type_lid(int)), Type_app(Type_lid(list), [Type_var(Typar('a, None))]))",
                 Parse(Parser.typ, "'a * int -> list 'a"));
    // A name before ':' in an arrow gives Some(x), and a braced formula after a type gives a
    // refinement with its own binder y.
    Assert.Equal("Type_fun(Some(x), Type_lid(nat), Type_refinement(y, Type_lid(int), Form_atom(Atom_rel(Prims.GT, false, Expr_id_get(y), Expr_id_get(x))), true))",
                 Parse(Parser.typ, "x:nat -> y:int{y > x}"));
    // A kinded type variable before -> gives a quantified type, not a function type.
    Assert.Equal("Type_qtyp([Typar('a, Some(Kind_star))], Type_var(Typar('a, None)))", Parse(Parser.typ, "'a::* -> 'a"));
    // Kind arrows nest to the right; a type-variable binder gives Kind_tcon and a term binder
    // Kind_dcon.
    Assert.Equal("Kind_tcon(Some('a), Kind_star, Kind_dcon(Some(x), Type_var(Typar('a, None)), Kind_prop))", Parse(Parser.kind, "'a::* => x:'a => P"));
    // Parentheses group the left kind; a kind arrow with no binder name prints None.
    Assert.Equal("Kind_tcon(None, Kind_dcon(None, Type_lid(int), Kind_erasable), Kind_affine)", Parse(Parser.kind, "(int => E) => A"));
  }

  [Fact]
  public void FormulasConnectivesQuantifiersAndRelations() {
    // && binds tighter than ==>; "<>" is the negation of "="; a < b <= c chains.
    Assert.Equal("Form_impl(Form_conj(Form_atom(Atom_typ(Type_app(Type_lid(P), [Type_lid(x)]))), Form_not(Form_atom(Atom_rel(Prims.Eq, true, Expr_paren(Expr_id_get(x)), Expr_const(Const_int32(1)))))), Form_conj(Form_atom(Atom_rel(Prims.LT, false, Expr_id_get(a), Expr_id_get(b))), Form_atom(Atom_rel(Prims.LTE, false, Expr_id_get(b), Expr_id_get(c)))))",
                 Parse(Parser.formula, "P x && (x) <> 1 ==> a < b <= c"));
    // The term binder and the type binder nest as Form_exists around Form_texists, and the pattern
    // after {:pattern ...} is kept as a list of atoms.
    Assert.Equal("Form_exists(x, Type_lid(int), Form_texists(Typar('b, Some(Kind_star)), Form_atom(Atom_rel(Prims.Eq, true, Expr_app(Expr_app(Expr_lid_get(false, op_Plus), Expr_id_get(x)), Expr_const(Const_int32(1))), Expr_id_get(y)))), [Atom_typ(Type_app(Type_lid(Q), [Type_lid(x)]))], false)",
                 Parse(Parser.formula, "exists (x:int) ('b::*) {:pattern Q x}. x + 1 = y"));
    // "(" of a term: the parenthesised formula fails, then the relation is read.
    Assert.Equal("Form_atom(Atom_rel(Prims.Eq, true, Expr_paren(Expr_app(Expr_app(Expr_lid_get(false, op_Plus), Expr_id_get(a)), Expr_id_get(b))), Expr_id_get(c)))",
                 Parse(Parser.formula, "(a + b) = c"));
  }

  [Fact]
  public void PatternsAndTypeDefinitions() {
    // The infix :: in a pattern becomes Cons with two subpatterns; _ is Pat_wild and a list
    // literal is Pat_array_or_list.
    Assert.Equal("Pat_lid(Cons, [Pat_paren(Pat_tuple([Pat_lid(a, []); Pat_wild])); Pat_array_or_list(false, [Pat_const(Const_int32(1)); Pat_lid(Some, [Pat_lid(y, [])])])])",
                 Parse(Parser.bindingPattern, "(a, _) :: [1; Some y]"));
    // A lower-case name before ':' is a refined type, not a constructor.
    Assert.Equal("Def_tycon([TyconDefn(Tycon(nat, Kind_star, [], false), TyconCore_abbrev(Type_refinement(i, Type_lid(int), Form_atom(Atom_rel(Prims.GTE, false, Expr_id_get(i), Expr_const(Const_int32(0)))), true))); TyconDefn(Tycon(r, Kind_star, [TermparDecl(n, Type_lid(nat)); TyparDecl(Typar('a, Some(Kind_star)))], false), TyconCore_recd([Field(f, Type_var(Typar('a, None)))]))], false, false, [])",
                 Parse(Parser.decl, "type nat = i:int{i >= 0} and r (n:nat) ('a::*) = { f : 'a }"));
  }
}
