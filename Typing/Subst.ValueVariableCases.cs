/*
 * Defines five case classes of Subst.SubstV, numbered 1 to 5. Each passes the same shape of
 * arguments to the base constructor: an integer tag, a list of string/vsortT pairs, a variable
 * value, a name, an Either payload and a resulting value. Tags 1 to 4 build the variable as V_Var
 * over GV_Bound, and tag 5 builds it over GV_Free. Only SubstV_BVar passes its value as the
 * result; the other four pass a freshly built copy of the variable, so the result equals the
 * input. Each case also stores its constructor arguments in public fields, and the first four
 * override ToString and Equals over those fields in declaration order.
 */
using Microsoft.FSharp.Core;
                
 public partial class Subst{
  /// <summary>
  /// Tag-1 case: the variable is a bound variable whose name is the same string as the substituted
  /// name. Its result is the replacement value itself.
  /// </summary>
  public class SubstV_BVar : Subst.SubstV{
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1843;
    public string x_1843_1;
    public Terms.value x_1843_2;
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1843_3;
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1843_4;
    /// <summary>
    /// Fields 6 to 10 are stored and compared but never reach the base constructor. They are
    /// printed with the _p printer rather than the plain one.
    /// </summary>
    public FiniteSet.NotMem<Util.tup<string,FreeNames.vsortT>> field_6;
    public FreeNames.c field_7;
    public Binders.g field_8;
    public FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>> field_9;
    public FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>> field_10;
    /// <summary>
    /// For name "x" and value v, the base receives 1, the list, V_Var(GV_Bound("x")), "x", InlS(v)
    /// and v. The value is therefore both the left-case payload and the result, and x_1843_3 and
    /// x_1843_4 are not passed on.
    /// </summary>
    public SubstV_BVar(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1843, string x_1843_1, Terms.value x_1843_2, Prims.list<Util.tup<string,FreeNames.vsortT>> x_1843_3, Prims.list<Util.tup<string,FreeNames.vsortT>> x_1843_4, FiniteSet.NotMem<Util.tup<string,FreeNames.vsortT>> field_6, FreeNames.c field_7, Binders.g field_8, FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>> field_9, FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>> field_10) : base(1, x_1843, new Terms.V_Var(new Terms.GV_Bound<string>(x_1843_1)), x_1843_1, new Util.InlS<Terms.value,Terms.typ>(x_1843_2), x_1843_2) {
    // The base already has most of these arguments, but subclass Equals and ToString read only
    // these subclass fields, so every one must be assigned.
    this.x_1843 = x_1843;
    this.x_1843_1 = x_1843_1;
    this.x_1843_2 = x_1843_2;
    this.x_1843_3 = x_1843_3;
    this.x_1843_4 = x_1843_4;
    this.field_6 = field_6;
    this.field_7 = field_7;
    this.field_8 = field_8;
    this.field_9 = field_9;
    this.field_10 = field_10;
   }
   /// <summary>
   /// Produces "( SubstV_BVar a b ...)" with a space after the opening parenthesis. The five plain
   /// arguments are rendered by string_of_any_for_coq and the five trailing fields by
   /// string_of_any_for_coq_p, in declaration order.
   /// </summary>
   public override string ToString() {
    return (((((((((((((((((((((("(" + " ") + "SubstV_BVar") + " ") + ShowForCoq<Prims.list<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1843)) + " ") + ShowForCoq<string>(Prims.string_of_any_for_coq, x_1843_1)) + " ") + ShowForCoq<Terms.value>(Prims.string_of_any_for_coq, x_1843_2)) + " ") + ShowForCoq<Prims.list<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1843_3)) + " ") + ShowForCoq<Prims.list<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1843_4)) + " ") + ShowForCoq<FiniteSet.NotMem<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_6)) + " ") + ShowForCoq<FreeNames.c>(Prims.string_of_any_for_coq_p, field_7)) + " ") + ShowForCoq<Binders.g>(Prims.string_of_any_for_coq_p, field_8)) + " ") + ShowForCoq<FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_9)) + " ") + ShowForCoq<FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_10)) + ")";
   }
   /// <summary>
   /// Null or any other type, including the other SubstV cases, fails the type test and yields
   /// false. Equality never depends on base-class state, only on these ten fields.
   /// </summary>
   public override bool Equals(object y_0_11906) {
    if(y_0_11906 is Subst.SubstV_BVar){
      // Reads all ten fields of the other instance up front, in reverse declaration order; the
      // comparisons below then run in declaration order.
      FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>> tmpx_11925 = ((Subst.SubstV_BVar)y_0_11906).field_10;
      FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>> tmpx_11926 = ((Subst.SubstV_BVar)y_0_11906).field_9;
      Binders.g tmpx_11927 = ((Subst.SubstV_BVar)y_0_11906).field_8;
      FreeNames.c tmpx_11928 = ((Subst.SubstV_BVar)y_0_11906).field_7;
      FiniteSet.NotMem<Util.tup<string,FreeNames.vsortT>> tmpx_11929 = ((Subst.SubstV_BVar)y_0_11906).field_6;
      Prims.list<Util.tup<string,FreeNames.vsortT>> tmpx_11930 = ((Subst.SubstV_BVar)y_0_11906).x_1843_4;
      Prims.list<Util.tup<string,FreeNames.vsortT>> tmpx_11931 = ((Subst.SubstV_BVar)y_0_11906).x_1843_3;
      Terms.value tmpx_11932 = ((Subst.SubstV_BVar)y_0_11906).x_1843_2;
      string tmpx_11933 = ((Subst.SubstV_BVar)y_0_11906).x_1843_1;
      Prims.list<Util.tup<string,FreeNames.vsortT>> tmpx_11934 = ((Subst.SubstV_BVar)y_0_11906).x_1843;
      // Compares each pair with F# generic structural equality, from x_1843 through field_10. The
      // first mismatch returns false, and true comes back only when all ten match.
      if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(x_1843, tmpx_11934)){
        if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1843_1, tmpx_11933)){
          if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1843_2, tmpx_11932)){
            if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(x_1843_3, tmpx_11931)){
              if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(x_1843_4, tmpx_11930)){
                if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.NotMem<Util.tup<string,FreeNames.vsortT>>>(field_6, tmpx_11929)){
                  if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.c>(field_7, tmpx_11928)){
                    if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.g>(field_8, tmpx_11927)){
                      if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>>>(field_9, tmpx_11926)){
                        if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Disjoint<Util.tup<string,FreeNames.vsortT>>>(field_10, tmpx_11925)){
                          return true;
                        }
                        return false;
                      }
                      return false;
                    }
                    return false;
                  }
                  return false;
                }
                return false;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
    return false;
   }
  }
  
 
    
  /// <summary>
  /// Tag-2 case: a bound variable whose name is also the substituted name, carrying a Mem proof
  /// field. Unlike tag 1, its result is the variable itself, not the value.
  /// </summary>
  public class SubstV_NBVarEq : Subst.SubstV{
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1851;
    public string x_1851_1;
    public Terms.value x_1851_2;
    public FiniteSet.Mem<Util.tup<string,FreeNames.vsortT>> field_4;
    /// <summary>
    /// Builds V_Var(GV_Bound(x_1851_1)) twice, as two separate objects: one for the input variable
    /// and one for the result. The value goes in only as InlS, and field_4 stays out of the base
    /// call.
    /// </summary>
    public SubstV_NBVarEq(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1851, string x_1851_1, Terms.value x_1851_2, FiniteSet.Mem<Util.tup<string,FreeNames.vsortT>> field_4) : base(2, x_1851, new Terms.V_Var(new Terms.GV_Bound<string>(x_1851_1)), x_1851_1, new Util.InlS<Terms.value,Terms.typ>(x_1851_2), new Terms.V_Var(new Terms.GV_Bound<string>(x_1851_1))) {
    this.x_1851 = x_1851;
    this.x_1851_1 = x_1851_1;
    this.x_1851_2 = x_1851_2;
    this.field_4 = field_4;
   }
   /// <summary>
   /// Same layout as the tag-1 printer: three plain arguments, then field_4 through the _p printer.
   /// </summary>
   public override string ToString() {
    return (((((((((("(" + " ") + "SubstV_NBVarEq") + " ") + ShowForCoq<Prims.list<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1851)) + " ") + ShowForCoq<string>(Prims.string_of_any_for_coq, x_1851_1)) + " ") + ShowForCoq<Terms.value>(Prims.string_of_any_for_coq, x_1851_2)) + " ") + ShowForCoq<FiniteSet.Mem<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_4)) + ")";
   }
   /// <summary>
   /// A non-SubstV_NBVarEq argument, including null, returns false. Otherwise all four fields must
   /// match under F# generic equality, checked in declaration order.
   /// </summary>
   public override bool Equals(object y_0_11999) {
    if(y_0_11999 is Subst.SubstV_NBVarEq){
      FiniteSet.Mem<Util.tup<string,FreeNames.vsortT>> tmpx_12002 = ((Subst.SubstV_NBVarEq)y_0_11999).field_4;
      Terms.value tmpx_12003 = ((Subst.SubstV_NBVarEq)y_0_11999).x_1851_2;
      string tmpx_12004 = ((Subst.SubstV_NBVarEq)y_0_11999).x_1851_1;
      Prims.list<Util.tup<string,FreeNames.vsortT>> tmpx_12005 = ((Subst.SubstV_NBVarEq)y_0_11999).x_1851;
      if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(x_1851, tmpx_12005)){
        if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1851_1, tmpx_12004)){
          if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1851_2, tmpx_12003)){
            if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Util.tup<string,FreeNames.vsortT>>>(field_4, tmpx_12002)){
              return true;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
    return false;
   }
  }
  
 
    
  /// <summary>
  /// Tag-3 case: the variable name x_1855_3 is a separate string from the substituted name
  /// x_1855_1. The result is the unchanged bound variable.
  /// </summary>
  public class SubstV_NBVar : Subst.SubstV{
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1855;
    public string x_1855_1;
    public Terms.value x_1855_2;
    public string x_1855_3;
    /// <summary>
    /// An Eq&lt;bool&gt; field, stored, printed and compared, but not passed to the base.
    /// </summary>
    public Util.Eq<bool> x_1856_1;
    /// <summary>
    /// With variable "y", name "x" and value v, the base receives 3, the list,
    /// V_Var(GV_Bound("y")), "x", InlS(v) and a second V_Var(GV_Bound("y")). The variable, not the
    /// name, forms both the input and the result.
    /// </summary>
    public SubstV_NBVar(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1855, string x_1855_1, Terms.value x_1855_2, string x_1855_3, Util.Eq<bool> x_1856_1) : base(3, x_1855, new Terms.V_Var(new Terms.GV_Bound<string>(x_1855_3)), x_1855_1, new Util.InlS<Terms.value,Terms.typ>(x_1855_2), new Terms.V_Var(new Terms.GV_Bound<string>(x_1855_3))) {
    this.x_1855 = x_1855;
    this.x_1855_1 = x_1855_1;
    this.x_1855_2 = x_1855_2;
    this.x_1855_3 = x_1855_3;
    this.x_1856_1 = x_1856_1;
   }
   /// <summary>
   /// Prints the two strings with the plain printer and the Eq&lt;bool&gt; field with the _p
   /// printer.
   /// </summary>
   public override string ToString() {
    return (((((((((((("(" + " ") + "SubstV_NBVar") + " ") + ShowForCoq<Prims.list<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1855)) + " ") + ShowForCoq<string>(Prims.string_of_any_for_coq, x_1855_1)) + " ") + ShowForCoq<Terms.value>(Prims.string_of_any_for_coq, x_1855_2)) + " ") + ShowForCoq<string>(Prims.string_of_any_for_coq, x_1855_3)) + " ") + ShowForCoq<Util.Eq<bool>>(Prims.string_of_any_for_coq_p, x_1856_1)) + ")";
   }
   /// <summary>
   /// Returns true only for another SubstV_NBVar whose five fields all match in declaration order.
   /// Anything else, including null, returns false.
   /// </summary>
   public override bool Equals(object y_0_12052) {
    if(y_0_12052 is Subst.SubstV_NBVar){
      Util.Eq<bool> tmpx_12057 = ((Subst.SubstV_NBVar)y_0_12052).x_1856_1;
      string tmpx_12058 = ((Subst.SubstV_NBVar)y_0_12052).x_1855_3;
      Terms.value tmpx_12059 = ((Subst.SubstV_NBVar)y_0_12052).x_1855_2;
      string tmpx_12060 = ((Subst.SubstV_NBVar)y_0_12052).x_1855_1;
      Prims.list<Util.tup<string,FreeNames.vsortT>> tmpx_12061 = ((Subst.SubstV_NBVar)y_0_12052).x_1855;
      if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(x_1855, tmpx_12061)){
        if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1855_1, tmpx_12060)){
          if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1855_2, tmpx_12059)){
            if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1855_3, tmpx_12058)){
              if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<bool>>(x_1856_1, tmpx_12057)){
                return true;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
    return false;
   }
  }
  
 
    
  /// <summary>
  /// Tag-4 case: like tag 3, but the payload is a Terms.typ wrapped as InrS instead of a value
  /// wrapped as InlS. It carries no extra proof field.
  /// </summary>
  public class SubstV_NBVarT : Subst.SubstV{
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1859;
    public string x_1859_1;
    public Terms.typ x_1859_2;
    public string x_1859_3;
    /// <summary>
    /// The variable x_1859_3 again supplies both the input and the result, and the name x_1859_1 is
    /// passed separately. Every stored field reaches the base in some form.
    /// </summary>
    public SubstV_NBVarT(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1859, string x_1859_1, Terms.typ x_1859_2, string x_1859_3) : base(4, x_1859, new Terms.V_Var(new Terms.GV_Bound<string>(x_1859_3)), x_1859_1, new Util.InrS<Terms.typ,Terms.value>(x_1859_2), new Terms.V_Var(new Terms.GV_Bound<string>(x_1859_3))) {
    this.x_1859 = x_1859;
    this.x_1859_1 = x_1859_1;
    this.x_1859_2 = x_1859_2;
    this.x_1859_3 = x_1859_3;
   }
   /// <summary>
   /// All four fields use the plain printer, since this case has no proof field.
   /// </summary>
   public override string ToString() {
    return (((((((((("(" + " ") + "SubstV_NBVarT") + " ") + ShowForCoq<Prims.list<Util.tup<string,FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1859)) + " ") + ShowForCoq<string>(Prims.string_of_any_for_coq, x_1859_1)) + " ") + ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_1859_2)) + " ") + ShowForCoq<string>(Prims.string_of_any_for_coq, x_1859_3)) + ")";
   }
   /// <summary>
   /// Matches only another SubstV_NBVarT, then checks the list, the name, the type and the variable
   /// name in that order. The first mismatch returns false.
   /// </summary>
   public override bool Equals(object y_0_12110) {
    if(y_0_12110 is Subst.SubstV_NBVarT){
      string tmpx_12115 = ((Subst.SubstV_NBVarT)y_0_12110).x_1859_3;
      Terms.typ tmpx_12117 = ((Subst.SubstV_NBVarT)y_0_12110).x_1859_2;
      string tmpx_12118 = ((Subst.SubstV_NBVarT)y_0_12110).x_1859_1;
      Prims.list<Util.tup<string,FreeNames.vsortT>> tmpx_12121 = ((Subst.SubstV_NBVarT)y_0_12110).x_1859;
      if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(x_1859, tmpx_12121)){
        if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1859_1, tmpx_12118)){
          if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1859_2, tmpx_12117)){
            if(LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1859_3, tmpx_12115)){
              return true;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
    return false;
   }
  }
  
 
    public partial class SubstV_FVar : Subst.SubstV{
    public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1862;
    public string x_1862_1;
    public Util.Either<Terms.value,Terms.typ> x_1862_2;
    public string x_1862_3;
    /// <summary>
    /// The base receives 5, the list, V_Var(GV_Free(x_1862_3)), the name, the unchanged Either and
    /// a second GV_Free variable as the result.
    /// </summary>
    public SubstV_FVar(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1862, string x_1862_1, Util.Either<Terms.value,Terms.typ> x_1862_2, string x_1862_3) : base(5, x_1862, new Terms.V_Var(new Terms.GV_Free<string>(x_1862_3)), x_1862_1, x_1862_2, new Terms.V_Var(new Terms.GV_Free<string>(x_1862_3))) {
    // Stores all four arguments; ToString and Equals are not overridden in this part of the
    // partial class.
    this.x_1862 = x_1862;
    this.x_1862_1 = x_1862_1;
    this.x_1862_2 = x_1862_2;
    this.x_1862_3 = x_1862_3;
   }
  }
 }
