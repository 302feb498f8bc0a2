/*
 * Computes the free bound variables of kinds, types, values and expressions, and defines the
 * evidence cases that record each step. Each walker is a curried FSharpFunc chain: every stage
 * class stores the arguments received so far and returns the next stage, and the last stage runs
 * the walk. The four walkers reach one another only through the Fix record, which bundles all
 * four. A walk returns a dependent pair of the resulting entry list and an evidence object. Each
 * FBV_/FBE_ class builds its base from a case number, the two incoming lists, the rebuilt term and
 * the outgoing list.
 */
using Microsoft.FSharp.Core;
using Scope = Prims.list<Util.tup<string, FreeNames.vsortT>>;
using Fix = Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>;
using static Prims;

/// <summary>The pieces of FreeNames that no first-commit file holds.</summary>
public partial class FreeNames
{
  public partial class FreeBvarsTypNoProof
  {
    /// <summary>
    /// The names of the free bound variables of a type, without their sorts: the type-side twin of
    /// FreeBvarsKindNoProof, projecting each pair of the walk's result with TypeEntryName.
    /// </summary>
    public override Prims.list<string> Invoke(Terms.typ x_1383)
    {
      // The walk yields a dependent pair, and only its first component, the list of name/sort
      // entries, is used here; the evidence in the second component is dropped.
      Prims.DepTuple<Prims.list<Util.tup<string, vsortT>>, b> walked = FreeNames.x_1374_1.Invoke(x_1383);
      // DconDepTuple is the DepTuple case with tag 1, so any other tag ends the call with an
      // exception instead of a list.
      if (walked.__tag != 1) throw new System.Exception("Incomplete pattern match!");
      Prims.list<Util.tup<string, vsortT>> names = ((Prims.DconDepTuple<Prims.list<Util.tup<string, vsortT>>, b>)walked).fst;
      // Prims.map is polymorphic twice: the first TyApp fixes the input element type and yields
      // another All, and that one's TyApp fixes the output type string. The casts go through
      // object because TyApp returns dynamic.
      FSharpFunc<FSharpFunc<Util.tup<string, vsortT>, string>, FSharpFunc<Prims.list<Util.tup<string, vsortT>>, Prims.list<string>>> map =
        (FSharpFunc<FSharpFunc<Util.tup<string, vsortT>, string>, FSharpFunc<Prims.list<Util.tup<string, vsortT>>, Prims.list<string>>>)(object)((Prims.All)(object)Prims.map.TyApp<Util.tup<string, vsortT>>()).TyApp<string>();
      // map is curried, taking the projection first and the list second. MapList rebuilds the list
      // in the same order and length, so a walk result of two entries gives a list of two names,
      // with duplicates kept.
      return map.Invoke(new FreeNames.TypeEntryName()).Invoke(names);
    }
  }
  public partial class TypeWalk
  {
    /// <summary>
    /// The fix record through which this last stage reaches the other walkers, including itself.
    /// </summary>
    public Fix x_1222;
    public Terms.typ x_1222_1;
    /// <summary>
    /// The bound names gathered so far; the result list is the one argument that Invoke still
    /// needs.
    /// </summary>
    public Scope x_1222_2;
    /// <summary>The last stage of the type walker: holds the fix record, the type and the bound names; Invoke takes the result list.</summary>
    public TypeWalk(Fix x_1222, Terms.typ x_1222_1, Scope x_1222_2) { this.x_1222 = x_1222; this.x_1222_1 = x_1222_1; this.x_1222_2 = x_1222_2; }
  }
  /// <summary>The kind walker's entry: the fix record first, then (KindWalkKindArg) the kind, then the two lists (KindWalkBoundArg, KindWalk).</summary>
  public class KindWalkFixArg : FSharpFunc<Fix, FSharpFunc<Terms.kind, FSharpFunc<Scope, FSharpFunc<Scope, Prims.DepTuple<Scope, a>>>>>
  {
    /// <summary>
    /// First curried stage: only the fix record is captured, and nothing is walked until the kind
    /// and both lists have arrived.
    /// </summary>
    public override FSharpFunc<Terms.kind, FSharpFunc<Scope, FSharpFunc<Scope, Prims.DepTuple<Scope, a>>>> Invoke(Fix x_1205) { return new KindWalkKindArg(x_1205); }
  }
  /// <summary>
  /// Second stage of the kind walker, holding the fix record until the kind is supplied.
  /// </summary>
  public class KindWalkKindArg : FSharpFunc<Terms.kind, FSharpFunc<Scope, FSharpFunc<Scope, Prims.DepTuple<Scope, a>>>>
  {
    public Fix x_1205;
    public KindWalkKindArg(Fix x_1205) { this.x_1205 = x_1205; }
    /// <summary>
    /// Both captured values are passed on unchanged, so the fix record the caller supplied is the
    /// one the whole kind walk uses.
    /// </summary>
    public override FSharpFunc<Scope, FSharpFunc<Scope, Prims.DepTuple<Scope, a>>> Invoke(Terms.kind x_1205_1) { return new KindWalkBoundArg(x_1205, x_1205_1); }
  }
  /// <summary>
  /// free_bvars_value: the value walker run from empty bound and result lists, tied into the same
  /// four-way fixpoint as the kind and type entries (FreeBvarsKind, FreeBvarsTyp).
  /// </summary>
  public class FreeBvarsValue : FSharpFunc<Terms.value, Prims.DepTuple<Scope, c>>
  {
    /// <summary>
    /// Runs a complete walk on each call; no fix record is kept between calls.
    /// </summary>
    public override Prims.DepTuple<Scope, c> Invoke(Terms.value x_1388)
    {
      // The four walker values are packed in the order x_1205_4, x_1222_4, x_1280_4, x_1316_4, and
      // that order decides which record field each walker sits in.
      Fix fixpoint = new Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>(FreeNames.x_1205_4, FreeNames.x_1222_4, FreeNames.x_1280_4, FreeNames.x_1316_4);
      // The same x_1280_4 that sits in the record is also applied to it, which ties the recursion.
      // The applications follow the stage order: fix record, value, bound list, result list, with
      // both lists empty here.
      return FreeNames.x_1280_4.Invoke(fixpoint).Invoke(x_1388).Invoke(new Prims.Nil<Util.tup<string, vsortT>>()).Invoke(new Prims.Nil<Util.tup<string, vsortT>>());
    }
  }
  public partial class FBV_VUnit
  {
    /// <summary>
    /// Case 4: a unit value adds nothing, so the outgoing list passed to the base is the incoming
    /// result list x_1108_1 itself. For example, with a result list holding one entry, the output
    /// is that same one-entry list.
    /// </summary>
    public FBV_VUnit(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1108, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1108_1) : base(4, x_1108, x_1108_1, new Terms.V_Unit(), x_1108_1) { this.x_1108 = x_1108; this.x_1108_1 = x_1108_1; }
    /// <summary>
    /// Prints as a Coq application of its two lists; it has no sub-derivations, so no argument goes
    /// through P.
    /// </summary>
    public override string ToString() { return Prims.App("FBV_VUnit", x_1108, x_1108_1); }
    /// <summary>
    /// Structural equality through Prims.Same on both lists; null or an object of another class
    /// compares unequal.
    /// </summary>
    public override bool Equals(object other) { FBV_VUnit that = other as FBV_VUnit; return that != null && Same(x_1108, that.x_1108) && Same(x_1108_1, that.x_1108_1); }
  }
  /// <summary>A function value: its type is walked from x_1111_1 to x_1112 (field_8), its body under the bound parameter from x_1112 to x_1113 (field_9).</summary>
  public class FBV_Fun : c
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1111;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1111_1;
    public string x_1111_2;
    public Terms.typ x_1111_3;
    public Terms.expr x_1111_4;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1112;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1113;
    /// <summary>
    /// Evidence for the walk of the parameter type.
    /// </summary>
    public FreeNames.b field_8;
    /// <summary>
    /// Evidence for the walk of the body.
    /// </summary>
    public FreeNames.d field_9;
    /// <summary>
    /// Case 5: the term is rebuilt as V_Fun from the name, type and body. The intermediate list
    /// x_1112 is stored, but only the starting lists and the final x_1113 reach the base.
    /// </summary>
    public FBV_Fun(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1111, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1111_1, string x_1111_2, Terms.typ x_1111_3, Terms.expr x_1111_4, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1112, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1113, FreeNames.b field_8, FreeNames.d field_9) : base(5, x_1111, x_1111_1, new Terms.V_Fun(x_1111_2, x_1111_3, x_1111_4), x_1113) { this.x_1111 = x_1111; this.x_1111_1 = x_1111_1; this.x_1111_2 = x_1111_2; this.x_1111_3 = x_1111_3; this.x_1111_4 = x_1111_4; this.x_1112 = x_1112; this.x_1113 = x_1113; this.field_8 = field_8; this.field_9 = field_9; }
    /// <summary>
    /// Both sub-derivations are wrapped in P, so the proof printer puts each in parentheses when it
    /// contains spaces and keeps it as one argument.
    /// </summary>
    public override string ToString() { return Prims.App("FBV_Fun", x_1111, x_1111_1, x_1111_2, x_1111_3, x_1111_4, x_1112, x_1113, Prims.P(field_8), Prims.P(field_9)); }
    /// <summary>
    /// Compares all nine fields in declaration order, sub-derivations included, so two derivations
    /// with equal conclusions but different proofs differ.
    /// </summary>
    public override bool Equals(object other) { FBV_Fun that = other as FBV_Fun; return that != null && Same(x_1111, that.x_1111) && Same(x_1111_1, that.x_1111_1) && Same(x_1111_2, that.x_1111_2) && Same(x_1111_3, that.x_1111_3) && Same(x_1111_4, that.x_1111_4) && Same(x_1112, that.x_1112) && Same(x_1113, that.x_1113) && Same(field_8, that.field_8) && Same(field_9, that.field_9); }
  }
  public partial class FBV_Const
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1125;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1125_1;
    public string x_1125_2;
    public Prims.list<Terms.typ> x_1125_3;
    public Prims.list<Terms.value> x_1125_4;
    public Terms.expr x_1126;
    public Terms.expr x_1126_1;
    public string x_1126_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1126_3;
    /// <summary>
    /// Evidence from the Terms currying relation for types.
    /// </summary>
    public Terms.CurryT field_10;
    /// <summary>
    /// Evidence from the Terms currying relation for values.
    /// </summary>
    public Terms.CurryV field_11;
    public FreeNames.d field_12;
    /// <summary>
    /// Case 7: the value is rebuilt from x_1125_2, x_1125_3 and x_1125_4, and x_1126_3 is the
    /// outgoing list. The two expressions, the string and the three proofs are kept only as fields
    /// and take no part in the base call.
    /// </summary>
    public FBV_Const(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1125, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1125_1, string x_1125_2, Prims.list<Terms.typ> x_1125_3, Prims.list<Terms.value> x_1125_4, Terms.expr x_1126, Terms.expr x_1126_1, string x_1126_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1126_3, Terms.CurryT field_10, Terms.CurryV field_11, FreeNames.d field_12) : base(7, x_1125, x_1125_1, new Terms.V_Const(x_1125_2, x_1125_3, x_1125_4), x_1126_3) { this.x_1125 = x_1125; this.x_1125_1 = x_1125_1; this.x_1125_2 = x_1125_2; this.x_1125_3 = x_1125_3; this.x_1125_4 = x_1125_4; this.x_1126 = x_1126; this.x_1126_1 = x_1126_1; this.x_1126_2 = x_1126_2; this.x_1126_3 = x_1126_3; this.field_10 = field_10; this.field_11 = field_11; this.field_12 = field_12; }
  }
  public partial class FBE_Match
  {
    /// <summary>
    /// Case 5: the pattern is rebuilt from x_1167_1, x_1167_2 and x_1167_3. Of the seven lists
    /// after the two incoming ones, only x_1170 goes to the base as the output; the others are kept
    /// for the sub-derivations.
    /// </summary>
    public FBE_Match(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1166, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1166_1, Terms.value x_1167, string x_1167_1, Prims.list<string> x_1167_2, Prims.list<string> x_1167_3, Terms.expr x_1167_4, Terms.expr x_1167_5, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1168, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1169, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1170, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1171, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1171_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1172, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1172_1, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> field_16, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> field_17, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_18, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_19, FreeNames.c field_20, FreeNames.d field_21, FreeNames.d field_22) : base(5, x_1166, x_1166_1, new Terms.E_Match(x_1167, new Terms.MkPattern(x_1167_1, x_1167_2, x_1167_3), x_1167_4, x_1167_5), x_1170) { this.x_1166 = x_1166; this.x_1166_1 = x_1166_1; this.x_1167 = x_1167; this.x_1167_1 = x_1167_1; this.x_1167_2 = x_1167_2; this.x_1167_3 = x_1167_3; this.x_1167_4 = x_1167_4; this.x_1167_5 = x_1167_5; this.x_1168 = x_1168; this.x_1169 = x_1169; this.x_1170 = x_1170; this.x_1171 = x_1171; this.x_1171_1 = x_1171_1; this.x_1172 = x_1172; this.x_1172_1 = x_1172_1; this.field_16 = field_16; this.field_17 = field_17; this.field_18 = field_18; this.field_19 = field_19; this.field_20 = field_20; this.field_21 = field_21; this.field_22 = field_22; }
    /// <summary>
    /// Prints fifteen plain arguments and then the seven sub-derivations, each through P.
    /// </summary>
    public override string ToString() { return Prims.App("FBE_Match", x_1166, x_1166_1, x_1167, x_1167_1, x_1167_2, x_1167_3, x_1167_4, x_1167_5, x_1168, x_1169, x_1170, x_1171, x_1171_1, x_1172, x_1172_1, Prims.P(field_16), Prims.P(field_17), Prims.P(field_18), Prims.P(field_19), Prims.P(field_20), Prims.P(field_21), Prims.P(field_22)); }
    public override bool Equals(object other) { FBE_Match that = other as FBE_Match; return that != null && Same(x_1166, that.x_1166) && Same(x_1166_1, that.x_1166_1) && Same(x_1167, that.x_1167) && Same(x_1167_1, that.x_1167_1) && Same(x_1167_2, that.x_1167_2) && Same(x_1167_3, that.x_1167_3) && Same(x_1167_4, that.x_1167_4) && Same(x_1167_5, that.x_1167_5) && Same(x_1168, that.x_1168) && Same(x_1169, that.x_1169) && Same(x_1170, that.x_1170) && Same(x_1171, that.x_1171) && Same(x_1171_1, that.x_1171_1) && Same(x_1172, that.x_1172) && Same(x_1172_1, that.x_1172_1) && Same(field_16, that.field_16) && Same(field_17, that.field_17) && Same(field_18, that.field_18) && Same(field_19, that.field_19) && Same(field_20, that.field_20) && Same(field_21, that.field_21) && Same(field_22, that.field_22); }
  }
  /// <summary>
  /// Evidence case for an assume expression, which carries only a type.
  /// </summary>
  public class FBE_Assume : d
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1183;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1183_1;
    public Terms.typ x_1183_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1184;
    public FreeNames.b field_5;
    /// <summary>
    /// Case 6: the expression is rebuilt as E_Assume around x_1183_2, and x_1184 is the outgoing
    /// list. field_5 is the only sub-derivation.
    /// </summary>
    public FBE_Assume(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1183, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1183_1, Terms.typ x_1183_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1184, FreeNames.b field_5) : base(6, x_1183, x_1183_1, new Terms.E_Assume(x_1183_2), x_1184) { this.x_1183 = x_1183; this.x_1183_1 = x_1183_1; this.x_1183_2 = x_1183_2; this.x_1184 = x_1184; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("FBE_Assume", x_1183, x_1183_1, x_1183_2, x_1184, Prims.P(field_5)); }
    /// <summary>
    /// Equality covers every field, including the sub-derivation.
    /// </summary>
    public override bool Equals(object other) { FBE_Assume that = other as FBE_Assume; return that != null && Same(x_1183, that.x_1183) && Same(x_1183_1, that.x_1183_1) && Same(x_1183_2, that.x_1183_2) && Same(x_1184, that.x_1184) && Same(field_5, that.field_5); }
  }
  public partial class FBE_Ascribe
  {
    /// <summary>
    /// Fields of the ascription case: the two incoming lists, the expression and its type, two
    /// further lists, and one sub-derivation for each part (field_7 and field_8).
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1187;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1187_1;
    public Terms.expr x_1187_2;
    public Terms.typ x_1187_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1188;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1189;
    public FreeNames.d field_7;
    public FreeNames.b field_8;
  }

}
