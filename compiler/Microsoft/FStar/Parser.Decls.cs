/*
 * Parses type parameters, record fields, union cases, type definitions, declarations and whole
 * source files with FParsec combinators, building Sugar syntax nodes. Small serializable closure
 * classes each wrap one lexer token, one parser or one builder step, so they can be handed to the
 * combinators. The public functions typParamDecl, firstTpDecl, recordFieldDeclList,
 * variantCaseDecls, tyconDefnRhs, decl and file compose those pieces. Alternatives are joined with
 * <|>, which in FParsec tries the next branch only when the previous one failed without consuming
 * input, so the order of branches matters. decl takes the start position once and joins it with a
 * range read after each declaration.
 */
using System;
using FParsec;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static FParsec.Primitives;

namespace Microsoft.FStar
{
  public static partial class Parser
  {
    //* KINDS (kind1): a base kind, 'a::k => k (Tcon*), x:t => k (Dcon*), t => k (Arrow*), ( k )
    [Serializable] internal class BaseKindParser<a> : FSharpFunc<State<a>, Reply<Sugar.kind, a>> { public override Reply<Sugar.kind, a> Invoke(State<a> s) { return baseKind(s); } }
    /// <summary>
    /// These closures are the pieces of the kind form 'a::k =&gt; k: the type variable, its range,
    /// the "::" token, the bound kind, the "=&gt;" arrow and the result kind.
    /// </summary>
    [Serializable] internal class TconTvarParser<a> : FSharpFunc<State<a>, Reply<Sugar.ident, a>> { public override Reply<Sugar.ident, a> Invoke(State<a> s) { return tvar(s); } }
    [Serializable] internal class TconRange<a> : FSharpFunc<State<a>, Reply<long, a>> { public override Reply<long, a> Invoke(State<a> s) { return Lexer.rhs(s); } }
    [Serializable] internal class TconColonColon<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.COLON_COLON(st); } }
    [Serializable] internal class TconKind1Parser<a> : FSharpFunc<State<a>, Reply<Sugar.kind, a>> { public override Reply<Sugar.kind, a> Invoke(State<a> s) { return kind1(s); } }
    [Serializable] internal class TconArrow<a> : FSharpFunc<State<a>, Reply<string, a>> { public override Reply<string, a> Invoke(State<a> st) { return Lexer.RRARROW(st); } }
    [Serializable] internal class TconResultKind<a> : FSharpFunc<State<a>, Reply<Sugar.kind, a>> { public override Reply<Sugar.kind, a> Invoke(State<a> s) { return kind(s); } }
    /// <summary>
    /// The builder holds the bound type variable and its kind until the result kind is parsed. For
    /// example, 'a::* =&gt; * ends as Kind_tcon(Some 'a, *, *).
    /// </summary>
    [Serializable] internal class TconKindArrowBuilder : FSharpFunc<Sugar.kind, Sugar.kind>
    {
      public Sugar.ident tv;
      public Sugar.kind k1;
      internal TconKindArrowBuilder(Sugar.ident tv, Sugar.kind k1) { this.tv = tv; this.k1 = k1; }
      public override Sugar.kind Invoke(Sugar.kind k2) { return Sugar.kind.NewKind_tcon(FSharpOption<Sugar.ident>.Some(tv), k1, k2); }
    }

    //* TYPE PARAMETERS: 'a, x, ( 'a :: k ), ( x : t )
    internal partial class TermparFollow<TUserState>
    {
      /// <summary>
      /// Given the identifier already read, parses ":" and then a type, keeping only the type, and
      /// hands both to TermparDeclBuilder.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Reply<Sugar.TyparDecl, TUserState>> Invoke(Sugar.ident id)
      {
        return op_BarGreaterGreater(op_GreaterGreaterDot(new TermparColonParser<TUserState>(), new TermparTypeParser<TUserState>()), new TermparDeclBuilder(id));
      }
    }
    internal partial class TypeParIdent<TUserState>
    {
      public override Reply<Sugar.ident, TUserState> Invoke(State<TUserState> s) { return tvar(s); }
    }
    internal partial class BareTyparDeclBuilder
    {
      /// <summary>
      /// A type variable written without a kind gets null as its kind, which F# reads as None.
      /// </summary>
      public override Sugar.TyparDecl Invoke(Sugar.ident tv) { return Sugar.TyparDecl.NewTyparDecl(Sugar.typar.NewTypar(tv, null)); }
    }
    internal partial class AfterAnnotLParen<TUserState>
    {
      /// <summary>
      /// After the opening parenthesis, the annotated parameter is parsed and then passed to
      /// CloseAnnotParen, which needs it to finish the declaration.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Reply<Sugar.TyparDecl, TUserState>> Invoke(string lparen)
      {
        return op_GreaterGreaterEquals(new TypeOrTermParWithAnnotParser<TUserState>(), new CloseAnnotParen<TUserState>());
      }
    }

    /// <summary>
    /// There are three forms, tried in order. A bare 'a comes first. Then comes a plain identifier,
    /// under the "termpar 28" label, which is turned into a term parameter. Last comes a
    /// parenthesised parameter with a "::" or ":" annotation.
    /// </summary>
    public static Reply<Sugar.TyparDecl, a> typParamDecl<a>(State<a> s)
    {
      return op_LessBarGreater(op_LessBarGreater(
        op_BarGreaterGreater(new TypeParIdent<a>(), new BareTyparDeclBuilder()),
        op_GreaterGreaterEquals(new BacktrackIdent<a>("termpar 28", new BinderIdentParser<a>()), new TermParFromIdent<a>())),
        op_GreaterGreaterEquals(new AnnotLParen<a>(), new AfterAnnotLParen<a>())).Invoke(s);
    }

    // firstTpDecl: a type parameter comes next: 'a, an identifier, or "(" then 'a "::" or x ":".
    internal partial class UnitParser<TUserState>
    {
      public override Reply<Unit, TUserState> Invoke(State<TUserState> s) { return Lexer.ws(s); }
    }
    internal partial class BinderTokenParser1<TUserState>
    {
      public override Reply<string, TUserState> Invoke(State<TUserState> st) { return Lexer.LPAREN(st); }
    }
    internal partial class BinderTokenParser2<TUserState>
    {
      public override Reply<string, TUserState> Invoke(State<TUserState> st) { return Lexer.TVAR(st); }
    }
    internal partial class BinderTokenParser3<TUserState>
    {
      public override Reply<string, TUserState> Invoke(State<TUserState> st) { return Lexer.COLON_COLON(st); }
    }
    internal partial class BinderTokenParser4<TUserState>
    {
      public override Reply<string, TUserState> Invoke(State<TUserState> st) { return Lexer.COLON(st); }
    }
    internal partial class BinderIdentParser<TUserState>
    {
      public override Reply<Sugar.ident, TUserState> Invoke(State<TUserState> s) { return ident(s); }
    }

    /// <summary>
    /// Only checks that a type parameter comes next and returns unit, so the caller keeps no
    /// parameter from it. Each branch also eats trailing whitespace.
    /// </summary>
    public static Reply<Unit, a> firstTpDecl<a>(State<a> s)
    {
      // The annotated form is "(" followed by either a type variable and "::" or an identifier and
      // ":". For example, "('a ::" and "(x :" both match.
      FSharpFunc<State<a>, Reply<string, a>> annotated = op_GreaterGreaterDot(new BinderTokenParser1<a>(),
        op_LessBarGreater(op_GreaterGreaterDot(new BinderTokenParser2<a>(), new BinderTokenParser3<a>()), op_GreaterGreaterDot(new BinderIdentParser<a>(), new BinderTokenParser4<a>())));
      // The annotated form goes first, wrapped in Lexer.bt as "tpdecl 29", because it begins with
      // "(". After it come a bare type variable and an identifier under its own backtracking
      // wrapper.
      return op_LessBarGreater(op_LessBarGreater(
        op_GreaterGreaterDot(fn<State<a>, Reply<string, a>>(s1 => Lexer.bt("tpdecl 29", annotated, s1)), new UnitParser<a>()),
        op_GreaterGreaterDot(new BinderTokenParser2<a>(), new UnitParser<a>())),
        op_GreaterGreaterDot(new IdentBacktrack<a>("tpdecl 29.1", new BinderIdentParser<a>()), new UnitParser<a>())).Invoke(s);
    }

    //* RECORD FIELDS: f : t; ..
    internal partial class FieldFromIdent<TUserState>
    {
      /// <summary>
      /// After a field name, the range is read, and FieldType gets the name so it can build the
      /// field declaration with its type.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Reply<Sugar.fieldDecl, TUserState>> Invoke(Sugar.ident id)
      {
        return op_GreaterGreaterEquals(new FieldStartRange<TUserState>(), new FieldType<TUserState>(id));
      }
    }
    internal partial class RecordFieldDeclParser<TUserState>
    {
      public override Reply<Sugar.fieldDecl, TUserState> Invoke(State<TUserState> s)
      {
        return op_GreaterGreaterEquals(new FieldIdentParser<TUserState>(), new FieldFromIdent<TUserState>()).Invoke(s);
      }
    }
    internal partial class RecordFromRange<TUserState>
    {
      /// <summary>
      /// r is the range taken before the fields. CloseRecord gets it together with the field list,
      /// so the record's range can start there.
      /// </summary>
      public override FSharpFunc<State<TUserState>, Reply<Sugar.tyconDefnRepr, TUserState>> Invoke(long r)
      {
        return op_GreaterGreaterEquals(new RecordFieldDeclListParser<TUserState>(), new CloseRecord<TUserState>(r));
      }
    }

    /// <summary>
    /// Fields are a sequence with FieldSemicolon as separator, as in "f : t; g : u".
    /// </summary>
    public static Reply<FSharpList<Sugar.fieldDecl>, a> recordFieldDeclList<a>(State<a> s)
    {
      return sequence(new FieldSemicolon<a>(), new RecordFieldDeclParser<a>()).Invoke(s);
    }

    //* UNION CASES: [|] C : t | .., a constructor's name capitalised (so "x:t{..}" reads as a type)
    internal partial class UnionCaseIdentFollow<a>
    {
      /// <summary>
      /// Only a capitalised name is accepted as a constructor, so "Cons" passes and "cons" fails
      /// with the perr message. idText is indexed at 0, so the name must be non-empty.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.funionConstrDecl, a>> Invoke(Sugar.ident id)
      {
        if (!char.IsUpper(id.idText[0])) return fn<State<a>, Reply<Sugar.funionConstrDecl, a>>(s => Lexer.perr<Sugar.funionConstrDecl, a>("Expecting: a constructor (a capitalised name)", s));
        return op_GreaterGreaterEquals(new AnnotRange<a>(), new UnionCaseRangeFollow<a>(id));
      }
    }
    internal partial class UnionCaseParser<a>
    {
      public override Reply<Sugar.funionConstrDecl, a> Invoke(State<a> s) { return op_GreaterGreaterEquals(new AnnotIdentParser<a>(), new UnionCaseIdentFollow<a>()).Invoke(s); }
    }
    internal partial class UnionLeadingBar<a>
    {
      public override Reply<string, a> Invoke(State<a> st) { return Lexer.BAR(st); }
    }

    /// <summary>
    /// A leading "|" is optional, under the "bar 24.2" label. The cases are then joined by seqBind
    /// with UnionCaseSeparator between them.
    /// </summary>
    public static Reply<FSharpList<Sugar.funionConstrDecl>, a> variantCaseDecls<a>(State<a> s)
    {
      return op_GreaterGreaterDot(new UnionLeadingBarOpt<a>("bar 24.2", new UnionLeadingBar<a>()), seqBind(new UnionCaseSeparator<a>(), new UnionCaseParser<a>())).Invoke(s);
    }

    //* TYPE DEFINITION RIGHT-HAND SIDES: union cases, a record, or an abbreviation (such as {x:t | phi})
    internal partial class UnionCasesFollow<a>
    {
      /// <summary>
      /// The parsed constructors are kept, and the range read after them is given to
      /// UnionReprBuilder with them.
      /// </summary>
      public override FSharpFunc<State<a>, Reply<Sugar.tyconDefnRepr, a>> Invoke(FSharpList<Sugar.funionConstrDecl> constrs) { return op_BarGreaterGreater(new UnionRange<a>(), new UnionReprBuilder(constrs)); }
    }
    internal partial class AbbrevTypParser<a>
    {
      public override Reply<Sugar.typ, a> Invoke(State<a> s) { return typ(s); }
    }
    internal partial class AbbrevTypFollow<a>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.tyconDefnRepr, a>> Invoke(Sugar.typ t) { return op_BarGreaterGreater(new AbbrevRange<a>(), new AbbrevReprBuilder(t)); }
    }
    internal partial class UnionReprParser<a>
    {
      public override Reply<Sugar.tyconDefnRepr, a> Invoke(State<a> s) { return op_GreaterGreaterEquals(new UnionCasesParser<a>(), new UnionCasesFollow<a>()).Invoke(s); }
    }
    internal partial class RecordReprParser<a>
    {
      /// <summary>
      /// A record representation is "{", then a range, then the field list and closing brace
      /// through RecordFromRange.
      /// </summary>
      public override Reply<Sugar.tyconDefnRepr, a> Invoke(State<a> s)
      {
        return op_GreaterGreaterDot(new RecordLBrace<a>(), op_GreaterGreaterEquals(new RecordRange<a>(), new RecordFromRange<a>())).Invoke(s);
      }
    }

    /// <summary>
    /// Union cases are tried first, then a record, then an abbreviation, each under its own label.
    /// A refinement such as {x:t | phi} starts with "{" just like a record. It can only become an
    /// abbreviation after the record branch gives way.
    /// </summary>
    public static Reply<Sugar.tyconDefnRepr, a> tyconDefnRhs<a>(State<a> s)
    {
      return op_LessBarGreater(op_LessBarGreater(new TyconRhsBacktrack<a>("variants 24", new UnionReprParser<a>()), new TyconRhsBacktrack<a>("record 24.1", new RecordReprParser<a>())),
        op_GreaterGreaterEquals(new AbbrevBacktrack<a>("abbrev 25", new AbbrevTypParser<a>()), new AbbrevTypFollow<a>())).Invoke(s);
    }

    //* TYPE DEFINITIONS: type name params [:: k] [= rhs] and ..
    internal partial class TyconInfoFollow<a>
    {
      public override FSharpFunc<State<a>, Reply<Sugar.tyconDefn, a>> Invoke(Sugar.tyconInfo tci) { return op_GreaterGreaterEquals(new TyconRange<a>(), new TyconRangeFollow<a>(tci)); }
    }
    internal partial class TyconDefnParser<a>
    {
      public override Reply<Sugar.tyconDefn, a> Invoke(State<a> s) { return op_GreaterGreaterEquals(new TyconInfoParser<a>(), new TyconInfoFollow<a>()).Invoke(s); }
    }

    //* ASSUME, EXTERN REFERENCE
    internal partial class ValKeyword<a>
    {
      public override Reply<Unit, a> Invoke(State<a> st) { return Lexer.VAL(st); }
    }
    internal partial class ExternRange<a>
    {
      public override Reply<long, a> Invoke(State<a> s) { return Lexer.rhs(s); }
    }

    //* DECLARATIONS AND FILES
    /// <summary>One declaration: open, type, val, let, assume or extern reference.</summary>
    public static Reply<Sugar.ModuleImplDecl, a> decl<a>(State<a> s)
    {
      // The start position is taken once, before any branch runs, so every range built below
      // unions this r1 with the range read after the declaration.
      long r1 = Lexer.rangeOfPos(s.Position);
      FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>> openDecl = op_GreaterGreaterEquals(op_GreaterGreaterDot(new OpenKeyword<a>(), new OpenPath<a>()), new OpenPathFollow<a>());
      // A type declaration is "type" and then one or more definitions joined by TyconAnd. All of
      // them go into a single Def_tycon with both flags false and no logic tags.
      FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>> tyconDecl = op_GreaterGreaterEquals(op_GreaterGreaterDot(fn<State<a>, Reply<Unit, a>>(Lexer.TYPE), sequence(new TyconAnd<a>(), new TyconDefnParser<a>())),
        fn<FSharpList<Sugar.tyconDefn>, FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(tycons => op_BarGreaterGreater(new DeclRange<a>(), fn<long, Sugar.ModuleImplDecl>(r2 =>
          Sugar.ModuleImplDecl.NewDef_tycon(tycons, false, false, FSharpList<Sugar.logic_tag>.Empty, Range.union_ranges(r1, r2))))));
      // "val", then a name and a type. The pair from ValNameFollow supplies the identifier and
      // type of Def_val.
      FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>> valDecl = op_GreaterGreaterEquals(op_GreaterGreaterDot(new ValKeyword<a>(), op_GreaterGreaterEquals(new ValNameParser<a>(), new ValNameFollow<a>())),
        fn<Tuple<Sugar.ident, Sugar.typ>, FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(v => op_BarGreaterGreater(new DeclRange<a>(), fn<long, Sugar.ModuleImplDecl>(r2 => Sugar.ModuleImplDecl.NewDef_val(v.Item1, v.Item2, Range.union_ranges(r1, r2))))));
      // Only the second and third parts of the parsed BindingSet go into Def_let.
      FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>> letDecl = op_GreaterGreaterEquals(fn<State<a>, Reply<BindingSet, a>>(letBindings),
        fn<BindingSet, FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(b => op_BarGreaterGreater(new DeclRange<a>(), fn<long, Sugar.ModuleImplDecl>(r2 => Sugar.ModuleImplDecl.NewDef_let(b.item2, b.item3, Range.union_ranges(r1, r2))))));
      // An assumption's name is an identifier followed by ":". The identifier is kept and the
      // colon dropped.
      FSharpFunc<State<a>, Reply<Sugar.ident, a>> assumeName = op_DotGreaterGreater(new DeclIdentParser<a>(), new DeclColon<a>());
      // The name is optional, read through Lexer.btOpt as "assume name 30". So "assume ax: phi"
      // and "assume phi" are both parsed, and the formula is tagged Assumption.
      FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>> assumeDecl = op_GreaterGreaterEquals(op_GreaterGreaterDot(new AssumeKeyword<a>(), fn<State<a>, Reply<FSharpOption<Sugar.ident>, a>>(s1 => Lexer.btOpt("assume name 30", assumeName, s1))),
        fn<FSharpOption<Sugar.ident>, FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(name => op_GreaterGreaterEquals(new FormulaParser<a>(), fn<Sugar.formula, FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(phi =>
          op_BarGreaterGreater(new DeclRange<a>(), fn<long, Sugar.ModuleImplDecl>(r2 => Sugar.ModuleImplDecl.NewDef_assume(name, phi, Sugar.atag.Assumption, Range.union_ranges(r1, r2))))))));
      // "extern" and "reference" are followed by an identifier and a string literal as bytes. The
      // bytes are decoded with Util.unicodeEncoding into the externref. The end range comes from
      // ExternRange rather than DeclRange.
      FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>> externDecl = op_GreaterGreaterEquals(op_GreaterGreaterDot(op_GreaterGreaterDot(new ExternKeyword<a>(), new ExternReferenceBacktrack<a>("extern reference 31", new ReferenceKeyword<a>())), new DeclIdentParser<a>()),
        fn<Sugar.ident, FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(id => op_GreaterGreaterEquals(fn<State<a>, Reply<byte[], a>>(Lexer.STRING_BYTES), fn<byte[], FSharpFunc<State<a>, Reply<Sugar.ModuleImplDecl, a>>>(dll =>
          op_BarGreaterGreater(new ExternRange<a>(), fn<long, Sugar.ModuleImplDecl>(r2 => Sugar.ModuleImplDecl.NewDef_extern_ref(id, Sugar.externref.NewExternref(((System.Text.Encoding)Util.unicodeEncoding).GetString(dll)), Range.union_ranges(r1, r2))))))));
      // The six forms are tried in the order open, type, val, let, assume, extern.
      return op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(op_LessBarGreater(openDecl, tyconDecl), valDecl), letDecl), assumeDecl), externDecl).Invoke(s);
    }

    /// <summary>A whole source file: its declarations, up to the end of the text.</summary>
    public static Reply<FSharpList<Sugar.ModuleImplDecl>, a> file<a>(State<a> s)
    {
      // Leading whitespace comes first, then declarations separated by whitespace, then EOF. The
      // result is the declaration list, and input left over after the last declaration makes the
      // parse fail.
      return op_DotGreaterGreater(op_GreaterGreaterDot(fn<State<a>, Reply<Unit, a>>(Lexer.ws), sequence(fn<State<a>, Reply<Unit, a>>(Lexer.ws), fn<State<a>, Reply<Sugar.ModuleImplDecl, a>>(decl))),
        fn<State<a>, Reply<Unit, a>>(Lexer.EOF)).Invoke(s);
    }
  }
}
