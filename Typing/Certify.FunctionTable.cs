/*
 * Declares a table of curried F# function values as static fields on the partial Certify class;
 * each value is applied one argument at a time through successive Invoke calls. Every named field
 * is declared directly after an x_-prefixed field of exactly the same type. The signatures range
 * from two-string predicates and string joiners to walkers that take environment lists plus a
 * Typing judgement object and return a list of Env.locbinding. No field has an initializer, so
 * each reads as null until assigned, and invoking one before then throws NullReferenceException.
 */
using Microsoft.FSharp.Core;

public partial class Certify {
  /// <summary>
  /// Curried two-string predicate: Invoke on the first string yields an
  /// FSharpFunc&lt;string,bool&gt;, and Invoke on the second yields the bool; the thirteen fields
  /// after this one have the same type.
  /// </summary>
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_11_3;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqName;
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_12_1;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqBvar;
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_13_3;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqTyname;
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_14_3;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqVlname;
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_15;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqCname;
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_16_2;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqIname;
  public static FSharpFunc<string,FSharpFunc<string,bool>> x_17_4;
  public static FSharpFunc<string,FSharpFunc<string,bool>> eqBoxname;
  /// <summary>
  /// These eight fields, in four pairs, are typed Prims.All rather than as a concrete FSharpFunc
  /// chain, unlike every other field here.
  /// </summary>
  public static Prims.All x_20_5;
  public static Prims.All eqGvar;
  public static Prims.All x_27_3;
  public static Prims.All list_exists;
  public static Prims.All x_32_2;
  public static Prims.All addToList;
  public static Prims.All x_36_1;
  public static Prims.All emptyBds;
  /// <summary>
  /// Takes two locbinding lists, one per Invoke, and returns a single locbinding list.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.locbinding>,Prims.list<Env.locbinding>>> x_38;
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.locbinding>,Prims.list<Env.locbinding>>> addToBds;
  /// <summary>
  /// Three strings in, one string out, applied one string per Invoke; the next pair takes four
  /// strings the same way.
  /// </summary>
  public static FSharpFunc<string,FSharpFunc<string,FSharpFunc<string,string>>> x_44_5;
  public static FSharpFunc<string,FSharpFunc<string,FSharpFunc<string,string>>> strcat3;
  public static FSharpFunc<string,FSharpFunc<string,FSharpFunc<string,FSharpFunc<string,string>>>> x_47_6;
  public static FSharpFunc<string,FSharpFunc<string,FSharpFunc<string,FSharpFunc<string,string>>>> strcat4;
  /// <summary>
  /// Takes a string and then a locbinding list, and returns F# Unit, so it is called only for its
  /// side effect.
  /// </summary>
  public static FSharpFunc<string,FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.Unit>> x_51_4;
  public static FSharpFunc<string,FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.Unit>> writeBindings;
  /// <summary>
  /// Five arguments in fixed order: a locbinding list, an inductive list, an fvbinding list, a
  /// second locbinding list, and then the wfEnv value, yielding a locbinding list.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.wfEnv,Prims.list<Env.locbinding>>>>>> x_76_5;
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.wfEnv,Prims.list<Env.locbinding>>>>>> dowfEnv;
  /// <summary>
  /// Takes the same four leading lists as the wfEnv walker, followed by a kind, a basekind and a
  /// wfK object.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Terms.kind,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfK,Prims.list<Env.locbinding>>>>>>>> x_78_2;
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Terms.kind,FSharpFunc<Terms.basekind,FSharpFunc<Typing.wfK,Prims.list<Env.locbinding>>>>>>>> dowfK;
  /// <summary>
  /// Takes the same four leading lists, followed by a typ, a kind and a wfT object.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Terms.typ,FSharpFunc<Terms.kind,FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>>> x_88_6;
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Terms.typ,FSharpFunc<Terms.kind,FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>>> dowfT;
  /// <summary>
  /// Inserts a string list and a mode after the four leading lists, then takes the value, its typ
  /// and the value_ty object; nine Invoke calls in all.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Terms.value,FSharpFunc<Terms.typ,FSharpFunc<Typing.value_ty,Prims.list<Env.locbinding>>>>>>>>>> x_117_4;
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Terms.value,FSharpFunc<Terms.typ,FSharpFunc<Typing.value_ty,Prims.list<Env.locbinding>>>>>>>>>> dowfV;
  /// <summary>
  /// Same shape as the value walker, but it takes an expr and an expression_ty object.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.list<Env.locbinding>>>>>>>>>> x_144_1;
  public static FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.list<Env.locbinding>>>>>>>>>> dowfE;
  /// <summary>
  /// Takes a string, a typ and a locbinding list, and returns a locbinding list.
  /// </summary>
  public static FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<Env.locbinding>,Prims.list<Env.locbinding>>>> x_173_5;
  public static FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<Prims.list<Env.locbinding>,Prims.list<Env.locbinding>>>> pushBvarTy;
  /// <summary>
  /// Eight curried arguments (a bool, a string, an inductive list, an fvbinding list, a wfIG
  /// object, a locbinding list, a second string and an expr) yield a Certify.result, not a
  /// locbinding list.
  /// </summary>
  public static FSharpFunc<bool,FSharpFunc<string,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Typing.wfIG,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<string,FSharpFunc<Terms.expr,Certify.result>>>>>>>> x_177_11;
  public static FSharpFunc<bool,FSharpFunc<string,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Typing.wfIG,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<string,FSharpFunc<Terms.expr,Certify.result>>>>>>>> certifyLetBinding;
}
