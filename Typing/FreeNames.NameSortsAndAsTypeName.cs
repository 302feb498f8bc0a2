/*
 * Defines the value sorts that tag a name as a term name or a type name, a wrapper that pairs a
 * type name with its sort, and a static constructor that fills the class's function-valued static
 * fields. The static constructor creates one closure object per field and stores it once under a
 * numbered field, then copies that reference into a named field. The sort classes carry an integer
 * tag and compare equal by runtime type, not by reference. MkAsTypeName builds a (name, TypeNameT)
 * pair from its string and keeps both the string and the pair, so callers get the name and its
 * sort together.
 */
using Microsoft.FSharp.Core;

public partial class FreeNames {
  /// <summary>
  /// The runtime runs this body once, before the first access to any static member of FreeNames, so
  /// every field it sets is non-null by the time other code reads it. Each named field is assigned
  /// after the numbered field it copies, and swapping the two lines of a pair would copy a null.
  /// </summary>
  static FreeNames()  {
    // The cast gives the closure its declared type: a function from a value to a dependent tuple
    // whose first part is a list of (string, vsortT) pairs.
    x_1388_1 = ((FSharpFunc<Terms.value, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>)(new FreeNames.FreeBvarsValue()));
    // free_bvars_value and x_1388_1 refer to the same closure instance, so they behave identically
    // however they are reached.
    free_bvars_value = x_1388_1;
    x_1383_1 = ((FSharpFunc<Terms.typ, Prims.list<string>>)(new FreeNames.FreeBvarsTypNoProof()));
    free_bvars_typ_nopf = x_1383_1;
    x_1374_1 = ((FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>)(new FreeNames.FreeBvarsTyp()));
    free_bvars_typ = x_1374_1;
    // The kind closures follow the same pattern as the value ones: a plain list of strings for the
    // NoProof variant and a list of (name, sort) pairs in a dependent tuple for the other.
    x_1369_1 = ((FSharpFunc<Terms.kind, Prims.list<string>>)(new FreeNames.FreeBvarsKindNoProof()));
    free_bvars_kind_nopf = x_1369_1;
    x_1360_1 = ((FSharpFunc<Terms.kind, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>)(new FreeNames.FreeBvarsKind()));
    free_bvars_kind = x_1360_1;
    // ValueWalkFixArg is created twice, once for x_1280_4 and once for n. The two fields hold separate
    // instances of the same closure type.
    x_1280_4 = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>>)(new FreeNames.ValueWalkFixArg()));
    n = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>>)(new FreeNames.ValueWalkFixArg()));
    // TypeWalkFixArg takes a Terms.fix over four functions, each taking two lists of (name, sort)
    // pairs and returning a dependent tuple, and returns a function over Terms.typ. It is created
    // separately for x_1222_4 and m, like the value closure above.
    x_1222_4 = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>>)(new FreeNames.TypeWalkFixArg()));
    m = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>>)(new FreeNames.TypeWalkFixArg()));
    // KindWalkFixArg has the same four-function argument, but the function it returns walks a
    // Terms.kind, and its result tuple uses FreeNames.a.
    x_1205_4 = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>>>)(new FreeNames.KindWalkFixArg()));
    l = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>>>)(new FreeNames.KindWalkFixArg()));
    // ExprWalkFixArg returns a walker over Terms.expr whose result tuple uses FreeNames.d. It is
    // instantiated once for x_1316_4 and once for o.
    x_1316_4 = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>>)(new FreeNames.ExprWalkFixArg()));
    o = ((FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>>)(new FreeNames.ExprWalkFixArg()));
    // asTermName and asTypeName take a string and return a dependent tuple of a (string, vsortT)
    // pair and the matching AsTermName or AsTypeName value.
    x_1006_1 = ((FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)(new FreeNames.AsTermNameFn()));
    asTermName = x_1006_1;
    x_1003_1 = ((FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)(new FreeNames.AsTypeNameFn()));
    asTypeName = x_1003_1;
  }

  /// <summary>
  /// Base sort class. It does not override Equals, so two plain vsortT instances are equal only if
  /// they are the same reference.
  /// </summary>
  public class vsortT {
    /// <summary>
    /// The shown subclasses set 1 for TermNameT and 2 for TypeNameT. The field is public and
    /// writable, so a caller can change it after construction.
    /// </summary>
    public int __tag;
    public vsortT(int __tag) {
      this.__tag = __tag;
    }
  }
  
  /// <summary>
  /// Every TermNameT carries tag 1 and has no other state, so any two instances stand for the same
  /// sort.
  /// </summary>
  public class TermNameT : vsortT {
    public TermNameT() : base(1) {}
    
    public override string ToString() {
      return "TermNameT";
    }
    /// <summary>
    /// Equality is decided by runtime type alone. Any TermNameT, or any object derived from it, is
    /// equal to this one. Null, a TypeNameT or any other object gives false.
    /// </summary>
    public override bool Equals(object y_0_5101) {
      var matchValue_1108_1 = y_0_5101;
      if (matchValue_1108_1 is TermNameT) {
        return true;
      }
      else {
        return false;
      }
    }
  }
  
  /// <summary>
  /// Every TypeNameT carries tag 2 and, like TermNameT, has no other state.
  /// </summary>
  public class TypeNameT : vsortT {
    public TypeNameT() : base(2) {}
    
    public override string ToString() {
      return "TypeNameT";
    }
    /// <summary>
    /// The same type test as TermNameT.Equals, with TypeNameT as the target, so a TermNameT
    /// compared with a TypeNameT is never equal.
    /// </summary>
    public override bool Equals(object y_0_5107) {
      var matchValue_1110_1 = y_0_5107;
      if (matchValue_1110_1 is TypeNameT) {
        return true;
      }
      else {
        return false;
      }
    }
  }

  /// <summary>
  /// Base record holding a tag, a name string and a (name, sort) pair. The constructor stores its
  /// arguments as given and does not check whether the pair's first part matches the string.
  /// </summary>
  public class AsTypeName {
    public int __tag;
    public string y_0_5113;
    public Util.tup<string, FreeNames.vsortT> y_0_5114;
    public AsTypeName(int __tag, string y_0_5113, Util.tup<string, FreeNames.vsortT> y_0_5114) {
      this.__tag = __tag;
      this.y_0_5113 = y_0_5113;
      this.y_0_5114 = y_0_5114;
    }
  }
  
  public partial class MkAsTypeName : AsTypeName {
    /// <summary>
    /// A second copy of the name, the same string reference passed to the base constructor as
    /// y_0_5113.
    /// </summary>
    public string x_995;

    /// <summary>
    /// The base receives tag 1, the name, and a new pair of the name with a fresh TypeNameT. For
    /// example, "t" gives y_0_5113 = "t" and y_0_5114 = ("t", TypeNameT). Each call makes a new
    /// TypeNameT, so comparing sorts needs TypeNameT.Equals, because reference comparison would not
    /// match.
    /// </summary>
    public MkAsTypeName(string x_995) : base(1, x_995, new Util.Tup<string, FreeNames.vsortT>(x_995, new FreeNames.TypeNameT()) ) {
      this.x_995 = x_995;
    }
    public override string ToString() {
      // The pieces join as "( " then "MkAsTypeName " then the converted name then ")", so for a
      // name N the output is "( MkAsTypeName " followed by the result of string_of_any_for_coq for
      // N and a closing parenthesis. The base pair is not printed.
      return (("(" + " ") + ("MkAsTypeName" + " ")) + (((FSharpFunc<string, string>)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_995) + ")");
    }
  }
}
