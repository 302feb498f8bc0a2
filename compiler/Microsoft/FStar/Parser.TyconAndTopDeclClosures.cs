/*
 * Builds FParsec parsers for type definitions and top-level declarations out of small FSharpFunc
 * closure objects, each wrapping one parser call, token, or result constructor. Closures are
 * chained with FParsec's map (op_BarGreaterGreater), keep-right (op_GreaterGreaterDot) and bind
 * (op_GreaterGreaterEquals). A Follow closure receives an already parsed value, stores it in its
 * fields, and returns the parser for the rest of the construct. A Builder closure turns the final
 * value, plus a long range read by Lexer.rhs, into a Sugar node. Parsed values therefore travel
 * forward as captured fields rather than through any shared parser state.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using global::FParsec;
using static global::FParsec.Primitives;

namespace Microsoft.FStar
{
	public static partial class Parser
	{
internal partial class AnnotTypeParser<TUserState> : FSharpFunc<State<TUserState>,Reply<Sugar.typ,TUserState>>{
/// <summary>
/// Delegates to Parser.typ so a type annotation can be passed as an FSharpFunc value into
/// combinators; ValTypParser does the same for val declarations.
/// </summary>
public override Reply<Sugar.typ,TUserState> Invoke (State<TUserState> s){
return Microsoft.FStar.Parser.typ(s);}}

/// <summary>
/// Final step of a union case: given the parsed type t, makes a UnionConstr whose constructor type
/// is ConstrType(t), tagged with the identifier and range captured when the closure was created.
/// </summary>
[Serializable]
internal class UnionCaseBuilder : FSharpFunc<Sugar.typ,Sugar.funionConstrDecl>{
public Sugar.ident id;
public long r;
internal UnionCaseBuilder (Sugar.ident id,long r){
this.id=id;
this.r=r;}
public override Sugar.funionConstrDecl Invoke (Sugar.typ t){
return Sugar.funionConstrDecl.NewUnionConstr(id,Sugar.unionConstrTypeDecl.NewConstrType(t),r);}}

/// <summary>
/// Holds the case identifier until the range arrives, then builds the parser for the annotated type
/// with both id and r fixed.
/// </summary>
[Serializable]
internal class UnionCaseRangeFollow<a> : FSharpFunc<long,FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>>>{
public Sugar.ident id;
internal UnionCaseRangeFollow (Sugar.ident id){
this.id=id;}
public override FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>> Invoke (long r){
// Parses the token matched by AnnotColon, keeps only the following type, and builds a union case whose
// constructor carries that type and the position r obtained before this parser was built.
return FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new AnnotColon<a>(),new AnnotTypeParser<a>()),new UnionCaseBuilder(id,r));}}

[Serializable]
internal partial class UnionCaseIdentFollow<a> : FSharpFunc<Sugar.ident,FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>>>{
internal UnionCaseIdentFollow (){
}
}

/// <summary>
/// Parses the BAR token; UnionCaseSeparator hands out a fresh instance of this parser.
/// </summary>
[Serializable]
internal class UnionCaseBar<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal UnionCaseBar (){
}
public override Reply<string,a> Invoke (State<a> st){
return Lexer.BAR(st);}}

[Serializable]
internal class UnionCaseSeparator<a> : FSharpFunc<Sugar.funionConstrDecl,FSharpFunc<State<a>,Reply<string,a>>>{
internal UnionCaseSeparator (){
}
/// <summary>
/// The parsed case vcd is ignored, so whatever case came before, the next parser is the same BAR
/// token.
/// </summary>
public override FSharpFunc<State<a>,Reply<string,a>> Invoke (Sugar.funionConstrDecl vcd){
return new UnionCaseBar<a>();}}

[Serializable]
internal partial class UnionCaseParser<a> : FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>>{
internal UnionCaseParser (){
}
}

[Serializable]
internal partial class UnionLeadingBar<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal UnionLeadingBar (){
}
}

[Serializable]
internal class UnionLeadingBarOpt<a> : FSharpFunc<State<a>,Reply<FSharpOption<string>,a>>{
/// <summary>
/// msg and p are hidden from the debugger's variable view; both are passed unchanged to Lexer.btOpt
/// on every call.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<string,a>> p;
internal UnionLeadingBarOpt (string msg,FSharpFunc<State<a>,Reply<string,a>> p){
this.msg=msg;
this.p=p;}
/// <summary>
/// Lexer.btOpt gets msg and p as stored and returns p's string result wrapped in an FSharpOption.
/// </summary>
public override Reply<FSharpOption<string>,a> Invoke (State<a> s){
return Lexer.btOpt(msg,p,s);}}

[Serializable]
internal class UnionCasesParser<a> : FSharpFunc<State<a>,Reply<FSharpList<Sugar.funionConstrDecl>,a>>{
internal UnionCasesParser (){
}
/// <summary>
/// variantCaseDecls yields the list of union cases that UnionReprBuilder later packs into one
/// representation.
/// </summary>
public override Reply<FSharpList<Sugar.funionConstrDecl>,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.variantCaseDecls(s);}}

[Serializable]
internal class UnionRange<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal UnionRange (){
}
/// <summary>
/// Lexer.rhs reads a long range value from the parser state; AbbrevRange, TyconRange, ValRange and
/// DeclRange repeat this one-line closure wherever their construct needs a range.
/// </summary>
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class UnionReprBuilder : FSharpFunc<long,Sugar.tyconDefnRepr>{
public FSharpList<Sugar.funionConstrDecl> constrs;
internal UnionReprBuilder (FSharpList<Sugar.funionConstrDecl> constrs){
this.constrs=constrs;}
/// <summary>
/// Pairs the case list captured at construction with the range r read after it, giving
/// TyconCore_union(constrs, r); an empty list is passed through unchanged.
/// </summary>
public override Sugar.tyconDefnRepr Invoke (long r){
return Sugar.tyconDefnRepr.NewTyconCore_union(constrs,r);}}

[Serializable]
internal partial class UnionCasesFollow<a> : FSharpFunc<FSharpList<Sugar.funionConstrDecl>,FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>>{
internal UnionCasesFollow (){
}
}

[Serializable]
internal partial class AbbrevTypParser<a> : FSharpFunc<State<a>,Reply<Sugar.typ,a>>{
internal AbbrevTypParser (){
}
}

[Serializable]
internal class AbbrevBacktrack<a> : FSharpFunc<State<a>,Reply<Sugar.typ,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<Sugar.typ,a>> p;
internal AbbrevBacktrack (string msg,FSharpFunc<State<a>,Reply<Sugar.typ,a>> p){
this.msg=msg;
this.p=p;}
/// <summary>
/// Delegates to Lexer.bt with the stored message and type parser, returning whatever reply bt
/// produces.
/// </summary>
public override Reply<Sugar.typ,a> Invoke (State<a> s){
return Lexer.bt(msg,p,s);}}

[Serializable]
internal class AbbrevRange<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal AbbrevRange (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class AbbrevReprBuilder : FSharpFunc<long,Sugar.tyconDefnRepr>{
public Sugar.typ t;
internal AbbrevReprBuilder (Sugar.typ t){
this.t=t;}
/// <summary>
/// Builds TyconCore_abbrev(t, r): the abbreviated type t is fixed when the closure is made, while r
/// comes from the range read that this builder maps.
/// </summary>
public override Sugar.tyconDefnRepr Invoke (long r){
return Sugar.tyconDefnRepr.NewTyconCore_abbrev(t,r);}}

[Serializable]
internal partial class AbbrevTypFollow<a> : FSharpFunc<Sugar.typ,FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>>{
internal AbbrevTypFollow (){
}
}

[Serializable]
internal partial class UnionReprParser<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
internal UnionReprParser (){
}
}

[Serializable]
internal class TyconRhsBacktrack<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>> p;
internal TyconRhsBacktrack (string msg,FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<Sugar.tyconDefnRepr,a> Invoke (State<a> s){
// Same bt wrapper as AbbrevBacktrack, here for a whole type definition right-hand side.
return Lexer.bt(msg,p,s);}}

[Serializable]
internal partial class RecordReprParser<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
internal RecordReprParser (){
}
}

[Serializable]
internal class TyconInfoParser<a> : FSharpFunc<State<a>,Reply<Sugar.tyconInfo,a>>{
internal TyconInfoParser (){
}
/// <summary>
/// typeNameTyparsAndKind produces the tyconInfo that TyconRangeFollow, TyconEqualsFollow and
/// TyconDefnBuilder carry along unchanged.
/// </summary>
public override Reply<Sugar.tyconInfo,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.typeNameTyparsAndKind(s);}}

[Serializable]
internal class TyconRange<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal TyconRange (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class TyconEquals<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal TyconEquals (){
}
/// <summary>
/// EQUALS is the token that TyconRangeFollow hands to Lexer.ifNextToken to choose between a full
/// definition and a hidden one.
/// </summary>
public override Reply<string,a> Invoke (State<a> st){
return Lexer.EQUALS(st);}}

[Serializable]
internal class TyconRhsParser<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
internal TyconRhsParser (){
}
/// <summary>
/// tyconDefnRhs parses what follows the equals sign and yields the tyconDefnRepr that
/// TyconDefnBuilder wraps.
/// </summary>
public override Reply<Sugar.tyconDefnRepr,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.tyconDefnRhs(s);}}

[Serializable]
internal class TyconDefnBuilder : FSharpFunc<Sugar.tyconDefnRepr,Sugar.tyconDefn>{
public Sugar.tyconInfo tci;
public long r1;
internal TyconDefnBuilder (Sugar.tyconInfo tci,long r1){
this.tci=tci;
this.r1=r1;}
/// <summary>
/// r1 is the range read before the equals sign, not after the right-hand side, so a full definition
/// and the hidden fallback in TyconRangeFollow both carry the range from that same point.
/// </summary>
public override Sugar.tyconDefn Invoke (Sugar.tyconDefnRepr tcdef){
return Sugar.tyconDefn.NewTyconDefn(tci,tcdef,r1);}}

[Serializable]
internal class TyconEqualsFollow<a> : FSharpFunc<string,FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>>{
public Sugar.tyconInfo tci;
public long r1;
internal TyconEqualsFollow (Sugar.tyconInfo tci,long r1){
this.tci=tci;
this.r1=r1;}
/// <summary>
/// The matched equals text in _arg1 is not used; reaching this closure only means the token
/// matched, and the right-hand side is parsed next.
/// </summary>
public override FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>> Invoke (string _arg1){
return FParsec.Primitives.op_BarGreaterGreater(new TyconRhsParser<a>(),new TyconDefnBuilder(tci,r1));}}

[Serializable]
internal class TyconRangeFollow<a> : FSharpFunc<long,FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>>{
public Sugar.tyconInfo tci;
internal TyconRangeFollow (Sugar.tyconInfo tci){
this.tci=tci;}
/// <summary>
/// Lexer.ifNextToken gets the EQUALS parser, the continuation TyconEqualsFollow, and a preturn
/// fallback that consumes no input. With EQUALS next, the result is TyconDefn(tci, rhs, r1).
/// Without it, the result is TyconDefn(tci, TyconCore_repr_hidden(r1), r1), which uses the single
/// range r1 twice.
/// </summary>
public override FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>> Invoke (long r1){
return Lexer.ifNextToken(new TyconEquals<a>(),new TyconEqualsFollow<a>(tci,r1),FParsec.Primitives.preturn<Sugar.tyconDefn,a>(Sugar.tyconDefn.NewTyconDefn(tci,Sugar.tyconDefnRepr.NewTyconCore_repr_hidden(r1),r1)));}}

[Serializable]
internal partial class TyconInfoFollow<a> : FSharpFunc<Sugar.tyconInfo,FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>>{
internal TyconInfoFollow (){
}
}

[Serializable]
internal class TyconAnd<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal TyconAnd (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.AND(st);}}

[Serializable]
internal partial class TyconDefnParser<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>{
internal TyconDefnParser (){
}
}

[Serializable]
internal class ValNameParser<a> : FSharpFunc<State<a>,Reply<Sugar.ident,a>>{
internal ValNameParser (){
}
/// <summary>
/// Parses the identifier naming a val declaration; its result is the input to ValNameFollow.
/// </summary>
public override Reply<Sugar.ident,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.ident(s);}}

[Serializable]
internal class ValTyparsParser<a> : FSharpFunc<State<a>,Reply<FSharpList<Sugar.typar>,a>>{
internal ValTyparsParser (){
}
public override Reply<FSharpList<Sugar.typar>,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.quantTypParams(s);}}

/// <summary>
/// Makes quantified type parameters optional: Lexer.btOpt turns p's list result into an
/// FSharpOption, which ValDeclBuilder later tests.
/// </summary>
[Serializable]
internal class ValTyparsOpt<a> : FSharpFunc<State<a>,Reply<FSharpOption<FSharpList<Sugar.typar>>,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<FSharpList<Sugar.typar>,a>> p;
internal ValTyparsOpt (string msg,FSharpFunc<State<a>,Reply<FSharpList<Sugar.typar>,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<FSharpOption<FSharpList<Sugar.typar>>,a> Invoke (State<a> s){
return Lexer.btOpt(msg,p,s);}}

[Serializable]
internal class DeclColon<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal DeclColon (){
}
public override Reply<string,a> Invoke (State<a> st){
return Lexer.COLON(st);}}

[Serializable]
internal class ValTypParser<a> : FSharpFunc<State<a>,Reply<Sugar.typ,a>>{
internal ValTypParser (){
}
public override Reply<Sugar.typ,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.typ(s);}}

[Serializable]
internal class ValRange<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal ValRange (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class ValDeclBuilder : FSharpFunc<long,Tuple<Sugar.ident,Sugar.typ>>{
public Sugar.ident name;
public FSharpOption<FSharpList<Sugar.typar>> @params;
public Sugar.typ t;
internal ValDeclBuilder (Sugar.ident name,FSharpOption<FSharpList<Sugar.typar>> @params,Sugar.typ t){
this.name=name;
this.@params=@params;
this.t=t;}
/// <summary>
/// Applies the range only when type parameters are present. Some(tparams) wraps t as
/// Type_qtyp(tparams, t, r), with r read after the type; for example, parameters [a] and type T
/// give (name, Type_qtyp([a], T, r)). None, which F# represents as null, returns t unchanged and
/// discards r. Any Some takes the first branch, even one holding an empty list.
/// </summary>
public override Tuple<Sugar.ident,Sugar.typ> Invoke (long r){
if (@params!=null){
var someParams=@params;var tparams=someParams.Value;
return new Tuple<Sugar.ident,Sugar.typ>(name,Sugar.typ.NewType_qtyp(tparams,t,r));}
return new Tuple<Sugar.ident,Sugar.typ>(name,t);}}

[Serializable]
internal class ValTypFollow<a> : FSharpFunc<Sugar.typ,FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>>>{
public Sugar.ident name;
public FSharpOption<FSharpList<Sugar.typar>> @params;
internal ValTypFollow (Sugar.ident name,FSharpOption<FSharpList<Sugar.typar>> @params){
this.name=name;
this.@params=@params;}
/// <summary>
/// Third stage of a val declaration: with the type t in hand, reads a range and lets ValDeclBuilder
/// combine name, optional parameters and t.
/// </summary>
public override FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>> Invoke (Sugar.typ t){
return FParsec.Primitives.op_BarGreaterGreater(new ValRange<a>(),new ValDeclBuilder(name,@params,t));}}

[Serializable]
internal class ValTyparsFollow<a> : FSharpFunc<FSharpOption<FSharpList<Sugar.typar>>,FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>>>{
public Sugar.ident name;
internal ValTyparsFollow (Sugar.ident name){
this.name=name;}
/// <summary>
/// Second stage: after the optional parameters, requires COLON and keeps only the type that
/// follows, since the keep-right combinator drops the colon text. It then binds that type into
/// ValTypFollow, so a missing colon makes this whole stage fail.
/// </summary>
public override FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>> Invoke (FSharpOption<FSharpList<Sugar.typar>> @params){
return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new DeclColon<a>(),new ValTypParser<a>()),new ValTypFollow<a>(name,@params));}}

[Serializable]
internal class ValNameFollow<a> : FSharpFunc<Sugar.ident,FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>>>{
internal ValNameFollow (){
}
/// <summary>
/// First stage after the name: the msg string goes to btOpt as given, and the bind passes its
/// option result on to ValTyparsFollow. Across the stages the chain reads ident, optional
/// quantified parameters, COLON, typ and a range, and yields an (ident, typ) tuple.
/// </summary>
public override FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>> Invoke (Sugar.ident name){
string msg="valDecl tparams 27";var p=new ValTyparsParser<a>();
return FParsec.Primitives.op_GreaterGreaterEquals(new ValTyparsOpt<a>(msg,p),new ValTyparsFollow<a>(name));}}

[Serializable]
internal class AssumeKeyword<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal AssumeKeyword (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.ASSUME(st);}}

[Serializable]
internal partial class ValKeyword<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal ValKeyword (){
}
}

[Serializable]
internal class OpenKeyword<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal OpenKeyword (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.OPEN(st);}}

[Serializable]
internal class OpenPath<a> : FSharpFunc<State<a>,Reply<Sugar.LongIdent,a>>{
internal OpenPath (){
}
/// <summary>
/// path parses the LongIdent that an open declaration names.
/// </summary>
public override Reply<Sugar.LongIdent,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.path(s);}}

[Serializable]
internal class DeclRange<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal DeclRange (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class OpenDeclBuilder : FSharpFunc<long,Sugar.ModuleImplDecl>{
public Sugar.LongIdent lid;
internal OpenDeclBuilder (Sugar.LongIdent lid){
this.lid=lid;}
/// <summary>
/// Builds Def_open(lid, r): lid comes from the path, and r from the range read after it.
/// </summary>
public override Sugar.ModuleImplDecl Invoke (long r){
return Sugar.ModuleImplDecl.NewDef_open(lid,r);}}

[Serializable]
internal class OpenPathFollow<a> : FSharpFunc<Sugar.LongIdent,FSharpFunc<State<a>,Reply<Sugar.ModuleImplDecl,a>>>{
internal OpenPathFollow (){
}
/// <summary>
/// Runs once the path is parsed: reads the range with DeclRange and maps it through
/// OpenDeclBuilder, so the range is taken after the path is consumed.
/// </summary>
public override FSharpFunc<State<a>,Reply<Sugar.ModuleImplDecl,a>> Invoke (Sugar.LongIdent lid){
return FParsec.Primitives.op_BarGreaterGreater(new DeclRange<a>(),new OpenDeclBuilder(lid));}}

[Serializable]
internal class ExternKeyword<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal ExternKeyword (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.EXTERN(st);}}

[Serializable]
internal class ReferenceKeyword<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal ReferenceKeyword (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.REFERENCE(st);}}

[Serializable]
internal class ExternReferenceBacktrack<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<Unit,a>> p;
internal ExternReferenceBacktrack (string msg,FSharpFunc<State<a>,Reply<Unit,a>> p){
this.msg=msg;
this.p=p;}
/// <summary>
/// Same Lexer.bt delegation as AbbrevBacktrack, here for a parser whose result is Unit.
/// </summary>
public override Reply<Unit,a> Invoke (State<a> s){
return Lexer.bt(msg,p,s);}}

[Serializable]
internal class DeclIdentParser<a> : FSharpFunc<State<a>,Reply<Sugar.ident,a>>{
internal DeclIdentParser (){
}
/// <summary>
/// Same ident call as ValNameParser, kept as a separate closure class for declarations.
/// </summary>
public override Reply<Sugar.ident,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.ident(s);}}

[Serializable]
internal partial class ExternRange<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal ExternRange (){
}
}
	} // module Parser
} // namespace Microsoft.FStar
