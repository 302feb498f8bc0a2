/*
 * Provides an entry function that accepts a fix5 bundle of five checkers and returns a curried
 * function for comparing two kinds. It also declares a closure type that holds that bundle
 * together with its own arguments. The bundle's components come in a fixed order. The first two
 * map inductives, free-variable bindings, local bindings and an optional environment to a base
 * kind with wfK or a kind with wfT. The next two are value and expression typing functions that
 * also take a string list and a mode. The last maps two binding lists, a local binding, an
 * optional environment and a string to an optional environment.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
/// <summary>
/// Its result is curried over inductives, free-variable bindings, local bindings and an optional
/// environment, then two typ, kind and wfT triples. It produces an option holding both kinds, their
/// wfT values and a kind_equiv, so a caller must handle the case where no result is present.
/// </summary>
public class KindEquivOrSubkindingEntry: FSharpFunc<fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<wfT, Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<wfT, kind_equiv>>>>>>>>>>>>>>>> {
  // The class has no fields, so every instance behaves the same and the constructor has nothing to
  // set up.
  public KindEquivOrSubkindingEntry() {
  }
  // Builds a new KindEquivOrSubkindingAwaitsInductives over the given fix5 value on every call and keeps no state itself, so
  // one instance can be shared and called any number of times.
  public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<wfT, Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<wfT, kind_equiv>>>>>>>>>>>>>>> Invoke(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4772) {
    // The bundle is passed on unchanged. The returned object is typed at its full curried
    // signature, so a caller applies inductives first, then the two binding lists, the optional
    // environment, and finally the two triples in order.
    FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<wfT, Prims.option<Prims.DepTuple<Terms.kind, Prims.DepTuple<wfT, Prims.DepTuple<Terms.kind, Prims.DepTuple<wfT, kind_equiv>>>>>>>>>>>>>>> ak = new KindEquivOrSubkindingAwaitsInductives(x_4772);
    return ak;
  }
}
public partial class TermVarBindingCheck: FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>> {
  /// <summary>
  /// This is the same fix5 bundle that the entry function takes. Keeping it here lets the lookup
  /// reach every checker in the group, including the binding lookup in the fifth position.
  /// </summary>
  public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4787;
  /// <summary>
  /// This holds the inductive definitions fixed at construction. It is a public mutable field, so
  /// whatever value it has when the function runs is the one used.
  /// </summary>
  public Prims.list<Env.inductive> x_4787_1;
  /// <summary>
  /// These are the free-variable bindings captured for the lookup. Its type matches the first
  /// argument of the bundle's fifth component.
  /// </summary>
  public Prims.list<Env.fvbinding> x_4787_2;
  /// <summary>
  /// This holds the local bindings captured for the lookup. It matches the second list argument of
  /// the bundle's fifth component.
  /// </summary>
  public Prims.list<Env.locbinding> x_4787_3;
  /// <summary>
  /// This is a string fixed at construction. It is separate from the string the function receives
  /// when invoked, so the two can differ.
  /// </summary>
  public string x_4787_4;
  /// <summary>
  /// This is the type captured with the other arguments. None of the bundle's kind and binding
  /// components takes a typ directly, so it serves only this closure's own use.
  /// </summary>
  public Terms.typ x_4787_5;
  /// <summary>
  /// This optional environment has the same option of string list, BindingBvars and wfEnv shape
  /// that the function returns. A result of one call can therefore be stored in this position of
  /// another instance.
  /// </summary>
  public Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_4787_6;
  /// <summary>
  /// The constructor takes the arguments in field order and stores each one as given, with no
  /// checks. A null or empty list is kept as it is.
  /// </summary>
  public TermVarBindingCheck(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4787, Prims.list<Env.inductive> x_4787_1, Prims.list<Env.fvbinding> x_4787_2, Prims.list<Env.locbinding> x_4787_3, string x_4787_4, Terms.typ x_4787_5, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_4787_6) {
    // The explicit this prefix is needed because each parameter shares its field's name. Without
    // it, the assignment would target the parameter itself and leave the field at its default.
    this.x_4787 = x_4787;
    this.x_4787_1 = x_4787_1;
    this.x_4787_2 = x_4787_2;
    this.x_4787_3 = x_4787_3;
    this.x_4787_4 = x_4787_4;
    this.x_4787_5 = x_4787_5;
    // Once this last assignment runs, every field is set, and the instance is ready to be applied
    // to a string.
    this.x_4787_6 = x_4787_6;
  }
}
}
