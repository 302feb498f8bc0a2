/*
 * Declares the curried F# function values that rewrite terms of four categories from Terms: kind,
 * typ, value and expr. Eight fields take a Terms.fix bundle of four functions, one per category,
 * and return the function for a single category in the same shape as the matching bundle member.
 * The other twelve fields have a shorter shape: a target term, a string and either a Terms.value
 * or a Terms.typ, giving a Prims.DepTuple of the rewritten term and a Subst.SubstK, SubstT or
 * SubstV. None of these declarations has an initializer, so invoking a field that still holds its
 * default null throws NullReferenceException.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Reflection;

public partial class Subst {
  /// <summary>
  /// The bundle's four members come in a fixed order: kind, typ, value, expr. Each takes a list of
  /// string and FreeNames.vsortT pairs, then a string, then a Util.Either holding a Terms.value or
  /// a Terms.typ. It returns the rewritten term paired with its category's Subst type. This field
  /// yields a function shaped like the first member, with a Terms.kind taken first. A full call
  /// reads x_1963_5.Invoke(bundle).Invoke(k).Invoke(list).Invoke(name).Invoke(either).
  /// </summary>
  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>> x_1963_5;

  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>> t;

  /// <summary>
  /// Takes the same bundle as x_1963_5 but yields the typ function. It accepts a Terms.typ first,
  /// then the pair list, the string and the Either. It returns Prims.DepTuple&lt;Terms.typ,
  /// Subst.SubstT&gt;, matching the shape of the bundle's second member.
  /// </summary>
  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>> x_1985_5;

  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>> u;

  /// <summary>
  /// Yields the value function, shaped like the bundle's third member. It accepts a Terms.value
  /// first and returns Prims.DepTuple&lt;Terms.value, Subst.SubstV&gt;. The replacement still
  /// arrives as an Either, so one function serves both a value and a typ replacement.
  /// </summary>
  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> x_2068_5;

  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> v;

  /// <summary>
  /// Yields the expr function, shaped like the bundle's fourth member. Among these declarations,
  /// Terms.expr appears only in the bundle-taking types. None of the twelve shorter fields accepts
  /// or returns a Terms.expr.
  /// </summary>
  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>> x_2130_5;

  public static FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>> w;

  /// <summary>
  /// The shorter shape drops both the bundle and the pair list, and fixes the Either to one side.
  /// Here a Terms.kind, a string and a Terms.value give Prims.DepTuple&lt;Terms.kind,
  /// Subst.SubstK&gt;, called as x_2186_3.Invoke(k).Invoke(name).Invoke(val).
  /// </summary>
  public static FSharpFunc<Terms.kind, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> x_2186_3;

  /// <summary>
  /// Same type as x_2186_3: a kind target with a value replacement. The declarations alone do not
  /// make the two fields hold the same function.
  /// </summary>
  public static FSharpFunc<Terms.kind, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> subst_kv;

  /// <summary>
  /// A Terms.typ target with a Terms.value replacement, returning Prims.DepTuple&lt;Terms.typ,
  /// Subst.SubstT&gt;.
  /// </summary>
  public static FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> x_2190_3;

  /// <summary>
  /// Same type as x_2190_3: a typ target with a value replacement.
  /// </summary>
  public static FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> subst_tv;

  /// <summary>
  /// A kind target again, but the third argument is a Terms.typ rather than a Terms.value, matching
  /// the typ side of the general Either. The result still pairs a Terms.kind with a Subst.SubstK.
  /// </summary>
  public static FSharpFunc<Terms.kind, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> x_2194_3;

  /// <summary>
  /// Same type as x_2194_3: a kind target with a typ replacement.
  /// </summary>
  public static FSharpFunc<Terms.kind, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> subst_kt;

  /// <summary>
  /// A Terms.typ target with a Terms.typ replacement, returning Prims.DepTuple&lt;Terms.typ,
  /// Subst.SubstT&gt;.
  /// </summary>
  public static FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> x_2198_3;

  /// <summary>
  /// Same type as x_2198_3: a typ target with a typ replacement.
  /// </summary>
  public static FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> subst_tt;

  /// <summary>
  /// A Terms.value target with a Terms.value replacement, returning Prims.DepTuple&lt;Terms.value,
  /// Subst.SubstV&gt;.
  /// </summary>
  public static FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>>> x_2202_3;

  /// <summary>
  /// Same type as x_2202_3: a value target with a value replacement.
  /// </summary>
  public static FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>>> subst_vv;

  /// <summary>
  /// A Terms.value target with a Terms.typ replacement, still returning
  /// Prims.DepTuple&lt;Terms.value, Subst.SubstV&gt;.
  /// </summary>
  public static FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>>> x_2206_3;

  /// <summary>
  /// Same type as x_2206_3. The six subst_ fields cover every pairing of a kind, typ or value
  /// target with a value or typ replacement, and each has a same-typed x_ counterpart declared just
  /// before it.
  /// </summary>
  public static FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>>> subst_vt;
}
