/*
 * Defines part of the Binders class: a curried entry into a kind walker, the stored inputs of
 * TypeWalk, and derivation nodes for type (BNDT_), value (BNDV_) and expression (BNDE_) terms.
 * Each node's constructor passes its base class four things: a case tag, an input scope, a term
 * rebuilt from the node's own fields, and an output scope. So the term and scopes a node reports
 * always follow from what it stores. Other node arguments sit in field_N members of types e, f, g,
 * h, CurryT or CurryV. The Scope alias is a list of (string, vsortT) pairs, and Fix bundles four
 * functions that each take a Scope and return an output Scope paired with an e, f, g or h.
 */
using Microsoft.FSharp.Core;
using Scope = Prims.list<Util.tup<string, FreeNames.vsortT>>;
using Fix = Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>;
using static Prims;

/// <summary>The pieces of Binders that no first-commit file holds.</summary>
public partial class Binders
{
  /// <summary>The kind walker's entry: the fix record, then (KindWalkKindArg) the kind, then the scope (KindWalk).</summary>
  public class KindWalkFixArg : FSharpFunc<Fix, FSharpFunc<Terms.kind, FSharpFunc<Scope, Prims.DepTuple<Scope, e>>>>
  {
    /// <summary>
    /// Nothing is walked here: the call only wraps the fix record in a new KindWalkKindArg, so each
    /// call yields a fresh object even for the same record.
    /// </summary>
    public override FSharpFunc<Terms.kind, FSharpFunc<Scope, Prims.DepTuple<Scope, e>>> Invoke(Fix x_1567) { return new KindWalkKindArg(x_1567); }
  }
  public partial class TypeWalk
  {
    /// <summary>
    /// Both constructor arguments are stored by reference exactly as passed; the constructor does
    /// no other work.
    /// </summary>
    public Fix x_1584;
    public Terms.typ x_1584_1;
    public TypeWalk(Fix x_1584, Terms.typ x_1584_1) { this.x_1584 = x_1584; this.x_1584_1 = x_1584_1; }
  }
  public partial class BNDT_Asc
  {
    /// <summary>
    /// x_1471 is the scope handed to the base as input and x_1472_1 the one handed as output;
    /// x_1472 is kept only as a field and reaches the base in no form.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1471;
    public Terms.typ x_1471_1;
    public Terms.kind x_1471_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1472;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1472_1;
    /// <summary>
    /// field_6 (an f) and field_7 (an e) are stored but do not feed the base call; only the two
    /// outer scopes, the type and the kind do.
    /// </summary>
    public Binders.f field_6;
    public Binders.e field_7;
    /// <summary>
    /// Tag 11 and a fresh T_Ascribe of x_1471_1 and x_1471_2 go to the base, so the term the base
    /// holds is always built from this node's own type and kind, never passed in separately.
    /// </summary>
    public BNDT_Asc(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1471, Terms.typ x_1471_1, Terms.kind x_1471_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1472, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1472_1, Binders.f field_6, Binders.e field_7) : base(11, x_1471, new Terms.T_Ascribe(x_1471_1, x_1471_2), x_1472_1) { this.x_1471 = x_1471; this.x_1471_1 = x_1471_1; this.x_1471_2 = x_1471_2; this.x_1472 = x_1472; this.x_1472_1 = x_1472_1; this.field_6 = field_6; this.field_7 = field_7; }
  }
  public class BNDT_Ref : f
  {
    /// <summary>
    /// As in BNDT_Asc, x_1457 goes to the base as input scope and x_1458_1 as output; x_1458 is
    /// only stored.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1457;
    public string x_1457_1;
    public Terms.typ x_1457_2;
    public Terms.typ x_1457_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1458;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1458_1;
    public Binders.f field_7;
    public Binders.f field_8;
    /// <summary>
    /// Tag 8; the base's term is T_Ref(x_1457_1, x_1457_2, x_1457_3), so a name "v" with types t1
    /// and t2 gives T_Ref("v", t1, t2).
    /// </summary>
    public BNDT_Ref(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1457, string x_1457_1, Terms.typ x_1457_2, Terms.typ x_1457_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1458, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1458_1, Binders.f field_7, Binders.f field_8) : base(8, x_1457, new Terms.T_Ref(x_1457_1, x_1457_2, x_1457_3), x_1458_1) { this.x_1457 = x_1457; this.x_1457_1 = x_1457_1; this.x_1457_2 = x_1457_2; this.x_1457_3 = x_1457_3; this.x_1458 = x_1458; this.x_1458_1 = x_1458_1; this.field_7 = field_7; this.field_8 = field_8; }
    /// <summary>
    /// Passes "BNDT_Ref" and all eight fields, in declaration order, to Prims.App; the two nested
    /// nodes are wrapped in Prims.P first, the plain fields go in directly.
    /// </summary>
    public override string ToString() { return Prims.App("BNDT_Ref", x_1457, x_1457_1, x_1457_2, x_1457_3, x_1458, x_1458_1, Prims.P(field_7), Prims.P(field_8)); }
    /// <summary>
    /// True only for another BNDT_Ref (a subclass instance also passes the as test) whose eight
    /// fields are each Same; null or any other type gives false.
    /// </summary>
    public override bool Equals(object other) { BNDT_Ref that = other as BNDT_Ref; return that != null && Same(x_1457, that.x_1457) && Same(x_1457_1, that.x_1457_1) && Same(x_1457_2, that.x_1457_2) && Same(x_1457_3, that.x_1457_3) && Same(x_1458, that.x_1458) && Same(x_1458_1, that.x_1458_1) && Same(field_7, that.field_7) && Same(field_8, that.field_8); }
  }
  public class BNDT_Lam : f
  {
    /// <summary>
    /// Scopes follow the BNDT_Ref pattern: x_1463 is the input passed to the base, x_1464_1 the
    /// output, x_1464 only stored.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1463;
    public string x_1463_1;
    public Terms.typ x_1463_2;
    public Terms.typ x_1463_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1464;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1464_1;
    public Binders.f field_7;
    public Binders.f field_8;
    /// <summary>
    /// Tag 9; the term is T_Lam over the name and the two types, in field order.
    /// </summary>
    public BNDT_Lam(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1463, string x_1463_1, Terms.typ x_1463_2, Terms.typ x_1463_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1464, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1464_1, Binders.f field_7, Binders.f field_8) : base(9, x_1463, new Terms.T_Lam(x_1463_1, x_1463_2, x_1463_3), x_1464_1) { this.x_1463 = x_1463; this.x_1463_1 = x_1463_1; this.x_1463_2 = x_1463_2; this.x_1463_3 = x_1463_3; this.x_1464 = x_1464; this.x_1464_1 = x_1464_1; this.field_7 = field_7; this.field_8 = field_8; }
    public override string ToString() { return Prims.App("BNDT_Lam", x_1463, x_1463_1, x_1463_2, x_1463_3, x_1464, x_1464_1, Prims.P(field_7), Prims.P(field_8)); }
    /// <summary>
    /// The same field-by-field Same test as BNDT_Ref, so a BNDT_Ref holding identical values is
    /// still not equal to a BNDT_Lam.
    /// </summary>
    public override bool Equals(object other) { BNDT_Lam that = other as BNDT_Lam; return that != null && Same(x_1463, that.x_1463) && Same(x_1463_1, that.x_1463_1) && Same(x_1463_2, that.x_1463_2) && Same(x_1463_3, that.x_1463_3) && Same(x_1464, that.x_1464) && Same(x_1464_1, that.x_1464_1) && Same(field_7, that.field_7) && Same(field_8, that.field_8); }
  }
  public class BNDT_Afn : f
  {
    /// <summary>
    /// With a single nested node there is no middle scope: x_1468 and x_1469 go straight to the
    /// base as input and output.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1468;
    public Terms.typ x_1468_1;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1469;
    public Binders.f field_4;
    /// <summary>
    /// Tag 10; the term is T_Afn(x_1468_1).
    /// </summary>
    public BNDT_Afn(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1468, Terms.typ x_1468_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1469, Binders.f field_4) : base(10, x_1468, new Terms.T_Afn(x_1468_1), x_1469) { this.x_1468 = x_1468; this.x_1468_1 = x_1468_1; this.x_1469 = x_1469; this.field_4 = field_4; }
    public override string ToString() { return Prims.App("BNDT_Afn", x_1468, x_1468_1, x_1469, Prims.P(field_4)); }
    public override bool Equals(object other) { BNDT_Afn that = other as BNDT_Afn; return that != null && Same(x_1468, that.x_1468) && Same(x_1468_1, that.x_1468_1) && Same(x_1469, that.x_1469) && Same(field_4, that.field_4); }
  }
  public class BNDV_Const : g
  {
    /// <summary>
    /// x_1495 is the input scope and x_1496_3 the output given to the base.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1495;
    public string x_1495_1;
    public Prims.list<Terms.typ> x_1495_2;
    public Prims.list<Terms.value> x_1495_3;
    /// <summary>
    /// x_1496, x_1496_1 and x_1496_2 are stored and compared but take no part in the term or the
    /// scopes.
    /// </summary>
    public Terms.expr x_1496;
    public Terms.expr x_1496_1;
    public string x_1496_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1496_3;
    /// <summary>
    /// field_9 and field_10 hold CurryT and CurryV values, field_11 an h node; ToString wraps all
    /// three in Prims.P.
    /// </summary>
    public Terms.CurryT field_9;
    public Terms.CurryV field_10;
    public Binders.h field_11;
    /// <summary>
    /// Tag 5; the term is V_Const of the string, the type list and the value list, in that order.
    /// </summary>
    public BNDV_Const(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1495, string x_1495_1, Prims.list<Terms.typ> x_1495_2, Prims.list<Terms.value> x_1495_3, Terms.expr x_1496, Terms.expr x_1496_1, string x_1496_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1496_3, Terms.CurryT field_9, Terms.CurryV field_10, Binders.h field_11) : base(5, x_1495, new Terms.V_Const(x_1495_1, x_1495_2, x_1495_3), x_1496_3) { this.x_1495 = x_1495; this.x_1495_1 = x_1495_1; this.x_1495_2 = x_1495_2; this.x_1495_3 = x_1495_3; this.x_1496 = x_1496; this.x_1496_1 = x_1496_1; this.x_1496_2 = x_1496_2; this.x_1496_3 = x_1496_3; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11; }
    public override string ToString() { return Prims.App("BNDV_Const", x_1495, x_1495_1, x_1495_2, x_1495_3, x_1496, x_1496_1, x_1496_2, x_1496_3, Prims.P(field_9), Prims.P(field_10), Prims.P(field_11)); }
    /// <summary>
    /// All eleven fields must be Same, including the two expressions and the string that the term
    /// ignores, so two nodes reporting the same V_Const can still be unequal.
    /// </summary>
    public override bool Equals(object other) { BNDV_Const that = other as BNDV_Const; return that != null && Same(x_1495, that.x_1495) && Same(x_1495_1, that.x_1495_1) && Same(x_1495_2, that.x_1495_2) && Same(x_1495_3, that.x_1495_3) && Same(x_1496, that.x_1496) && Same(x_1496_1, that.x_1496_1) && Same(x_1496_2, that.x_1496_2) && Same(x_1496_3, that.x_1496_3) && Same(field_9, that.field_9) && Same(field_10, that.field_10) && Same(field_11, that.field_11); }
  }
  public class BNDV_Ascribe : g
  {
    /// <summary>
    /// x_1501 goes to the base as input scope, x_1502_1 as output; x_1502 is only stored.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1501;
    public Terms.value x_1501_1;
    public Terms.typ x_1501_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1502;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1502_1;
    public Binders.g field_6;
    public Binders.f field_7;
    /// <summary>
    /// Tag 6, term V_Ascribe(x_1501_1, x_1501_2); field_6 is a g and field_7 an f, neither passed
    /// to the base.
    /// </summary>
    public BNDV_Ascribe(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1501, Terms.value x_1501_1, Terms.typ x_1501_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1502, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1502_1, Binders.g field_6, Binders.f field_7) : base(6, x_1501, new Terms.V_Ascribe(x_1501_1, x_1501_2), x_1502_1) { this.x_1501 = x_1501; this.x_1501_1 = x_1501_1; this.x_1501_2 = x_1501_2; this.x_1502 = x_1502; this.x_1502_1 = x_1502_1; this.field_6 = field_6; this.field_7 = field_7; }
    public override string ToString() { return Prims.App("BNDV_Ascribe", x_1501, x_1501_1, x_1501_2, x_1502, x_1502_1, Prims.P(field_6), Prims.P(field_7)); }
    public override bool Equals(object other) { BNDV_Ascribe that = other as BNDV_Ascribe; return that != null && Same(x_1501, that.x_1501) && Same(x_1501_1, that.x_1501_1) && Same(x_1501_2, that.x_1501_2) && Same(x_1502, that.x_1502) && Same(x_1502_1, that.x_1502_1) && Same(field_6, that.field_6) && Same(field_7, that.field_7); }
  }
  public class BNDE_Val : h
  {
    /// <summary>
    /// A single nested g node and no middle scope: x_1509 goes in as input, x_1510 as output.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1509;
    public Terms.value x_1509_1;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1510;
    public Binders.g field_4;
    /// <summary>
    /// Tag 1; the term is E_Value(x_1509_1).
    /// </summary>
    public BNDE_Val(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1509, Terms.value x_1509_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1510, Binders.g field_4) : base(1, x_1509, new Terms.E_Value(x_1509_1), x_1510) { this.x_1509 = x_1509; this.x_1509_1 = x_1509_1; this.x_1510 = x_1510; this.field_4 = field_4; }
    public override string ToString() { return Prims.App("BNDE_Val", x_1509, x_1509_1, x_1510, Prims.P(field_4)); }
    public override bool Equals(object other) { BNDE_Val that = other as BNDE_Val; return that != null && Same(x_1509, that.x_1509) && Same(x_1509_1, that.x_1509_1) && Same(x_1510, that.x_1510) && Same(field_4, that.field_4); }
  }
  public partial class BNDE_App
  {
    /// <summary>
    /// x_1513 goes to the base as input and x_1514_1 as output, x_1514 is only stored; the term is
    /// E_App of the expression x_1513_1 and the value x_1513_2 under tag 2.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1513;
    public Terms.expr x_1513_1;
    public Terms.value x_1513_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1514;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1514_1;
    /// <summary>
    /// field_6 is an h and field_7 a g; neither is passed to the base.
    /// </summary>
    public Binders.h field_6;
    public Binders.g field_7;
    public BNDE_App(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1513, Terms.expr x_1513_1, Terms.value x_1513_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1514, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1514_1, Binders.h field_6, Binders.g field_7) : base(2, x_1513, new Terms.E_App(x_1513_1, x_1513_2), x_1514_1) { this.x_1513 = x_1513; this.x_1513_1 = x_1513_1; this.x_1513_2 = x_1513_2; this.x_1514 = x_1514; this.x_1514_1 = x_1514_1; this.field_6 = field_6; this.field_7 = field_7; }
  }

}
