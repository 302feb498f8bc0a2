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
public override Reply<Sugar.typ,TUserState> Invoke (State<TUserState> s){
return Microsoft.FStar.Parser.typ(s);}}

[Serializable]
internal class bjq : FSharpFunc<Sugar.typ,Sugar.funionConstrDecl>{
public Sugar.ident id;
public long r;
internal bjq (Sugar.ident id,long r){
this.id=id;
this.r=r;}
public override Sugar.funionConstrDecl Invoke (Sugar.typ t){
// Every union case built here has a constructor type; a case without one is not produced by this
// function.
return Sugar.funionConstrDecl.NewUnionConstr(id,Sugar.unionConstrTypeDecl.NewConstrType(t),r);}}

[Serializable]
internal class bjr<a> : FSharpFunc<long,FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>>>{
public Sugar.ident id;
internal bjr (Sugar.ident id){
this.id=id;}
public override FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>> Invoke (long r){
// Parses the token matched by AnnotColon, keeps only the following type, and builds a union case whose
// constructor carries that type and the position r obtained before this parser was built.
return FParsec.Primitives.op_BarGreaterGreater(FParsec.Primitives.op_GreaterGreaterDot(new AnnotColon<a>(),new AnnotTypeParser<a>()),new bjq(id,r));}}

[Serializable]
internal partial class bjs<a> : FSharpFunc<Sugar.ident,FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>>>{
internal bjs (){
}
}

[Serializable]
internal class bjt<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal bjt (){
}
public override Reply<string,a> Invoke (State<a> st){
return Lexer.BAR(st);}}

[Serializable]
internal class bju<a> : FSharpFunc<Sugar.funionConstrDecl,FSharpFunc<State<a>,Reply<string,a>>>{
internal bju (){
}
public override FSharpFunc<State<a>,Reply<string,a>> Invoke (Sugar.funionConstrDecl vcd){
// The parsed case is ignored; this continuation only requires a BAR separator to follow it.
return new bjt<a>();}}

[Serializable]
internal partial class bjv<a> : FSharpFunc<State<a>,Reply<Sugar.funionConstrDecl,a>>{
internal bjv (){
}
}

[Serializable]
internal partial class bjw<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal bjw (){
}
}

[Serializable]
internal class bjx<a> : FSharpFunc<State<a>,Reply<FSharpOption<string>,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<string,a>> p;
internal bjx (string msg,FSharpFunc<State<a>,Reply<string,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<FSharpOption<string>,a> Invoke (State<a> s){
// Wraps p with btOpt so that failure of p gives an empty option instead of a parse error, labelled
// by msg.
return Lexer.btOpt(msg,p,s);}}

[Serializable]
internal class bjy<a> : FSharpFunc<State<a>,Reply<FSharpList<Sugar.funionConstrDecl>,a>>{
internal bjy (){
}
public override Reply<FSharpList<Sugar.funionConstrDecl>,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.variantCaseDecls(s);}}

[Serializable]
internal class bjz<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal bjz (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class bka : FSharpFunc<long,Sugar.tyconDefnRepr>{
public FSharpList<Sugar.funionConstrDecl> constrs;
internal bka (FSharpList<Sugar.funionConstrDecl> constrs){
this.constrs=constrs;}
public override Sugar.tyconDefnRepr Invoke (long r){
// Builds a union representation from the already parsed case list; the position r comes from rhs
// after the cases.
return Sugar.tyconDefnRepr.NewTyconCore_union(constrs,r);}}

[Serializable]
internal partial class bkb<a> : FSharpFunc<FSharpList<Sugar.funionConstrDecl>,FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>>{
internal bkb (){
}
}

[Serializable]
internal partial class bkc<a> : FSharpFunc<State<a>,Reply<Sugar.typ,a>>{
internal bkc (){
}
}

[Serializable]
internal class bkd<a> : FSharpFunc<State<a>,Reply<Sugar.typ,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<Sugar.typ,a>> p;
internal bkd (string msg,FSharpFunc<State<a>,Reply<Sugar.typ,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<Sugar.typ,a> Invoke (State<a> s){
// Wraps p with Lexer.bt, labelled by msg, so the alternative can be retried from the saved state.
return Lexer.bt(msg,p,s);}}

[Serializable]
internal class bke<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal bke (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class bkf : FSharpFunc<long,Sugar.tyconDefnRepr>{
public Sugar.typ t;
internal bkf (Sugar.typ t){
this.t=t;}
public override Sugar.tyconDefnRepr Invoke (long r){
// A type abbreviation keeps the parsed type as-is, paired with the position read after it.
return Sugar.tyconDefnRepr.NewTyconCore_abbrev(t,r);}}

[Serializable]
internal partial class bkg<a> : FSharpFunc<Sugar.typ,FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>>{
internal bkg (){
}
}

[Serializable]
internal partial class bkh<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
internal bkh (){
}
}

[Serializable]
internal class bki<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>> p;
internal bki (string msg,FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<Sugar.tyconDefnRepr,a> Invoke (State<a> s){
// Same bt wrapper as bkd, here for a whole type definition right-hand side.
return Lexer.bt(msg,p,s);}}

[Serializable]
internal partial class bkj<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
internal bkj (){
}
}

[Serializable]
internal class bkk<a> : FSharpFunc<State<a>,Reply<Sugar.tyconInfo,a>>{
internal bkk (){
}
public override Reply<Sugar.tyconInfo,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.typeNameTyparsAndKind(s);}}

[Serializable]
internal class bkl<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal bkl (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class bkm<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal bkm (){
}
public override Reply<string,a> Invoke (State<a> st){
return Lexer.EQUALS(st);}}

[Serializable]
internal class bkn<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefnRepr,a>>{
internal bkn (){
}
public override Reply<Sugar.tyconDefnRepr,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.tyconDefnRhs(s);}}

[Serializable]
internal class bko : FSharpFunc<Sugar.tyconDefnRepr,Sugar.tyconDefn>{
public Sugar.tyconInfo tci;
public long r1;
internal bko (Sugar.tyconInfo tci,long r1){
this.tci=tci;
this.r1=r1;}
public override Sugar.tyconDefn Invoke (Sugar.tyconDefnRepr tcdef){
// Combines the name, parameters and kind read earlier with the parsed representation, using r1
// taken before the EQUALS check.
return Sugar.tyconDefn.NewTyconDefn(tci,tcdef,r1);}}

[Serializable]
internal class bkp<a> : FSharpFunc<string,FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>>{
public Sugar.tyconInfo tci;
public long r1;
internal bkp (Sugar.tyconInfo tci,long r1){
this.tci=tci;
this.r1=r1;}
public override FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>> Invoke (string _arg1){
// Runs only after EQUALS has been consumed; the matched token text is ignored and the right-hand
// side is parsed as a union or abbreviation by tyconDefnRhs.
return FParsec.Primitives.op_BarGreaterGreater(new bkn<a>(),new bko(tci,r1));}}

[Serializable]
internal class bkq<a> : FSharpFunc<long,FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>>{
public Sugar.tyconInfo tci;
internal bkq (Sugar.tyconInfo tci){
this.tci=tci;}
public override FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>> Invoke (long r1){
// When the next token is not EQUALS, the type gets a hidden representation and the position r1 is
// reused both for that representation and for the definition, so no tokens beyond the type name
// are consumed.
return Lexer.ifNextToken(new bkm<a>(),new bkp<a>(tci,r1),FParsec.Primitives.preturn<Sugar.tyconDefn,a>(Sugar.tyconDefn.NewTyconDefn(tci,Sugar.tyconDefnRepr.NewTyconCore_repr_hidden(r1),r1)));}}

[Serializable]
internal partial class bkr<a> : FSharpFunc<Sugar.tyconInfo,FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>>{
internal bkr (){
}
}

[Serializable]
internal class bks<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal bks (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.AND(st);}}

[Serializable]
internal partial class bkt<a> : FSharpFunc<State<a>,Reply<Sugar.tyconDefn,a>>{
internal bkt (){
}
}

[Serializable]
internal class bku<a> : FSharpFunc<State<a>,Reply<Sugar.ident,a>>{
internal bku (){
}
public override Reply<Sugar.ident,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.ident(s);}}

[Serializable]
internal class bkv<a> : FSharpFunc<State<a>,Reply<FSharpList<Sugar.typar>,a>>{
internal bkv (){
}
public override Reply<FSharpList<Sugar.typar>,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.quantTypParams(s);}}

[Serializable]
internal class bkw<a> : FSharpFunc<State<a>,Reply<FSharpOption<FSharpList<Sugar.typar>>,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<FSharpList<Sugar.typar>,a>> p;
internal bkw (string msg,FSharpFunc<State<a>,Reply<FSharpList<Sugar.typar>,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<FSharpOption<FSharpList<Sugar.typar>>,a> Invoke (State<a> s){
// btOpt turns failure of the parameter parser into an empty option, so the type parameter list may
// be left out.
return Lexer.btOpt(msg,p,s);}}

[Serializable]
internal class bkx<a> : FSharpFunc<State<a>,Reply<string,a>>{
internal bkx (){
}
public override Reply<string,a> Invoke (State<a> st){
return Lexer.COLON(st);}}

[Serializable]
internal class bky<a> : FSharpFunc<State<a>,Reply<Sugar.typ,a>>{
internal bky (){
}
public override Reply<Sugar.typ,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.typ(s);}}

[Serializable]
internal class bkz<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal bkz (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class bla : FSharpFunc<long,Tuple<Sugar.ident,Sugar.typ>>{
public Sugar.ident name;
public FSharpOption<FSharpList<Sugar.typar>> @params;
public Sugar.typ t;
internal bla (Sugar.ident name,FSharpOption<FSharpList<Sugar.typar>> @params,Sugar.typ t){
this.name=name;
this.@params=@params;
this.t=t;}
public override Tuple<Sugar.ident,Sugar.typ> Invoke (long r){
// A null option means no type parameters were written; then the declared type is returned
// unchanged, with no quantifier node and without using r.
if (@params!=null){
var someParams=@params;var tparams=someParams.Value;
// With parameters present, the type is wrapped in a quantified type carrying the parameters and
// the position r taken after the type was parsed.
return new Tuple<Sugar.ident,Sugar.typ>(name,Sugar.typ.NewType_qtyp(tparams,t,r));}
return new Tuple<Sugar.ident,Sugar.typ>(name,t);}}

[Serializable]
internal class blb<a> : FSharpFunc<Sugar.typ,FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>>>{
public Sugar.ident name;
public FSharpOption<FSharpList<Sugar.typar>> @params;
internal blb (Sugar.ident name,FSharpOption<FSharpList<Sugar.typar>> @params){
this.name=name;
this.@params=@params;}
public override FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>> Invoke (Sugar.typ t){
// The position is read after the type, so it reflects where the declaration ends rather than where
// the name began.
return FParsec.Primitives.op_BarGreaterGreater(new bkz<a>(),new bla(name,@params,t));}}

[Serializable]
internal class blc<a> : FSharpFunc<FSharpOption<FSharpList<Sugar.typar>>,FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>>>{
public Sugar.ident name;
internal blc (Sugar.ident name){
this.name=name;}
public override FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>> Invoke (FSharpOption<FSharpList<Sugar.typar>> @params){
// The colon is required and its text is discarded; only the type after it is kept for the
// declaration.
return FParsec.Primitives.op_GreaterGreaterEquals(FParsec.Primitives.op_GreaterGreaterDot(new bkx<a>(),new bky<a>()),new blb<a>(name,@params));}}

[Serializable]
internal class bld<a> : FSharpFunc<Sugar.ident,FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>>>{
internal bld (){
}
public override FSharpFunc<State<a>,Reply<Tuple<Sugar.ident,Sugar.typ>,a>> Invoke (Sugar.ident name){
// The message string is passed to btOpt unchanged and only labels this attempt; its text carries
// no grammar meaning.
string msg="valDecl tparams 27";var p=new bkv<a>();
// Type parameters are optional: btOpt yields an option, so a declaration without a parameter list
// still continues to the colon and type.
return FParsec.Primitives.op_GreaterGreaterEquals(new bkw<a>(msg,p),new blc<a>(name));}}

[Serializable]
internal class ble<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal ble (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.ASSUME(st);}}

[Serializable]
internal partial class blf<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal blf (){
}
}

[Serializable]
internal class blg<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal blg (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.OPEN(st);}}

[Serializable]
internal class blh<a> : FSharpFunc<State<a>,Reply<Sugar.LongIdent,a>>{
internal blh (){
}
public override Reply<Sugar.LongIdent,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.path(s);}}

[Serializable]
internal class bli<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal bli (){
}
public override Reply<long,a> Invoke (State<a> s){
return Lexer.rhs(s);}}

[Serializable]
internal class blj : FSharpFunc<long,Sugar.ModuleImplDecl>{
public Sugar.LongIdent lid;
internal blj (Sugar.LongIdent lid){
this.lid=lid;}
public override Sugar.ModuleImplDecl Invoke (long r){
// An open directive records only the path and the position read after it.
return Sugar.ModuleImplDecl.NewDef_open(lid,r);}}

[Serializable]
internal class blk<a> : FSharpFunc<Sugar.LongIdent,FSharpFunc<State<a>,Reply<Sugar.ModuleImplDecl,a>>>{
internal blk (){
}
public override FSharpFunc<State<a>,Reply<Sugar.ModuleImplDecl,a>> Invoke (Sugar.LongIdent lid){
// The position is read after the path, so the path must parse completely before the node is built.
return FParsec.Primitives.op_BarGreaterGreater(new bli<a>(),new blj(lid));}}

[Serializable]
internal class bll<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal bll (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.EXTERN(st);}}

[Serializable]
internal class blm<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
internal blm (){
}
public override Reply<Unit,a> Invoke (State<a> st){
return Lexer.REFERENCE(st);}}

[Serializable]
internal class bln<a> : FSharpFunc<State<a>,Reply<Unit,a>>{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public string msg;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]public FSharpFunc<State<a>,Reply<Unit,a>> p;
internal bln (string msg,FSharpFunc<State<a>,Reply<Unit,a>> p){
this.msg=msg;
this.p=p;}
public override Reply<Unit,a> Invoke (State<a> s){
// Same bt wrapper, for parsers that return no value, such as keyword tokens.
return Lexer.bt(msg,p,s);}}

[Serializable]
internal class blo<a> : FSharpFunc<State<a>,Reply<Sugar.ident,a>>{
internal blo (){
}
public override Reply<Sugar.ident,a> Invoke (State<a> s){
return Microsoft.FStar.Parser.ident(s);}}

[Serializable]
internal partial class blp<a> : FSharpFunc<State<a>,Reply<long,a>>{
internal blp (){
}
}
	} // module Parser
} // namespace Microsoft.FStar
