/*
 * Defines three node classes derived from Typing.value_ty (WFV_WeakenX, WFV_Ascribe and WFV_Sub),
 * plus a private string-joining helper they share. Each constructor stores every argument in a
 * public field and forwards a case constant and some of the arguments to the value_ty base
 * constructor. In one case it forwards a value built from the arguments instead of an argument
 * itself. ToString renders a node as a parenthesized, space-separated term by nesting Strcat calls
 * over per-field printers. WFV_WeakenX and WFV_Ascribe also override Equals to compare two nodes
 * field by field with F# generic equality.
 */
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Typing {
  /// <summary>
  /// Adapts the curried Prims.strcat, which takes the left string and returns a function awaiting
  /// the right one, to an ordinary two-argument call; every ToString below nests it so the
  /// rightmost pieces are joined first.
  /// </summary>
  private static string Strcat(string left, string right) {
    return Prims.strcat.Invoke(left).Invoke(right);
  }
  /// <summary>
  /// Node whose base receives the case constant 11 and seven of its eleven arguments; the fifth and
  /// sixth string lists, the partition and the nested value_ty node are kept only in this class.
  /// </summary>
  public class WFV_WeakenX : Typing.value_ty {
    public Prims.list<Env.inductive> x_3230;
    public Prims.list<Env.fvbinding> x_3230_1;
    public Prims.list<Env.locbinding> x_3230_2;
    public Prims.list<string> x_3230_3;
    public Prims.list<string> x_3230_4;
    public Prims.list<string> x_3230_5;
    public Typing.mode x_3230_6;
    public Terms.value x_3231;
    public Terms.typ x_3231_1;
    /// <summary>
    /// Partition of strings carried alongside the lists; it is printed with string_of_any_for_coq_p
    /// rather than string_of_any_for_coq.
    /// </summary>
    public FiniteSet.Partition<string> field_10;
    public Typing.value_ty field_11;
    /// <summary>
    /// The base argument list skips x_3230_4 and x_3230_5, so the base gets x_3230_3 followed
    /// directly by the mode x_3230_6; the base gets the value and type in their given order.
    /// </summary>
    public WFV_WeakenX(Prims.list<Env.inductive> x_3230, Prims.list<Env.fvbinding> x_3230_1, Prims.list<Env.locbinding> x_3230_2, Prims.list<string> x_3230_3, Prims.list<string> x_3230_4, Prims.list<string> x_3230_5, Typing.mode x_3230_6, Terms.value x_3231, Terms.typ x_3231_1, FiniteSet.Partition<string> field_10, Typing.value_ty field_11): base (11, x_3230, x_3230_1, x_3230_2, x_3230_3, x_3230_6, x_3231, x_3231_1) {
      this.x_3230 = x_3230;
      this.x_3230_1 = x_3230_1;
      this.x_3230_2 = x_3230_2;
      this.x_3230_3 = x_3230_3;
      this.x_3230_4 = x_3230_4;
      this.x_3230_5 = x_3230_5;
      this.x_3230_6 = x_3230_6;
      this.x_3231 = x_3231;
      this.x_3231_1 = x_3231_1;
      this.field_10 = field_10;
      this.field_11 = field_11;
    }
    /// <summary>
    /// Builds the text inside out: the innermost call appends ")" to the last field, and each
    /// enclosing call puts a space and the previous field in front of it. For fields a through k
    /// the result is "( WFV_WeakenX a b ... k)", with a space after the opening parenthesis. Each
    /// printer is fetched generically and cast through object to the FSharpFunc for that field's
    /// type before being invoked.
    /// </summary>
    public override string ToString() {
      return Strcat("(", Strcat(" ", Strcat("WFV_WeakenX", Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3230), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3230_1), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_3230_2), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_3230_3), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_3230_4), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_3230_5), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.mode, string>)(object)Prims.string_of_any_for_coq.TyApp<Typing.mode>()).Invoke(x_3230_6), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_3231), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_3231_1), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<FiniteSet.Partition<string>>()).Invoke(field_10), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.value_ty>()).Invoke(field_11), ")")))))))))))))))))))))))));
    }
    /// <summary>
    /// Returns false for null and for any object that fails the is check. Otherwise it ANDs F#
    /// generic equality over all eleven fields in declaration order and stops at the first
    /// mismatch.
    /// </summary>
    public override bool Equals(object y_0_24513) {
      object _var_0 = y_0_24513;
      if ((_var_0) is Typing.WFV_WeakenX) {
        return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3230, ((Typing.WFV_WeakenX)_var_0).x_3230) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3230_1, ((Typing.WFV_WeakenX)_var_0).x_3230_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3230_2, ((Typing.WFV_WeakenX)_var_0).x_3230_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_3230_3, ((Typing.WFV_WeakenX)_var_0).x_3230_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_3230_4, ((Typing.WFV_WeakenX)_var_0).x_3230_4) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_3230_5, ((Typing.WFV_WeakenX)_var_0).x_3230_5) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.mode>(this.x_3230_6, ((Typing.WFV_WeakenX)_var_0).x_3230_6) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_3231, ((Typing.WFV_WeakenX)_var_0).x_3231) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3231_1, ((Typing.WFV_WeakenX)_var_0).x_3231_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Partition<string>>(this.field_10, ((Typing.WFV_WeakenX)_var_0).field_10) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_ty>(this.field_11, ((Typing.WFV_WeakenX)_var_0).field_11); }
        else {
                return false; }
    }
    }
  /// <summary>
  /// Node whose base receives the case constant 12 and, in place of the raw value, a new
  /// Terms.V_Ascribe built from x_3237 and x_3237_1. The same type x_3237_1 also goes to the base
  /// as its type argument.
  /// </summary>
  public class WFV_Ascribe : Typing.value_ty {
    public Prims.list<Env.inductive> x_3236;
    public Prims.list<Env.fvbinding> x_3236_1;
    public Prims.list<Env.locbinding> x_3236_2;
    public Prims.list<string> x_3236_3;
    public Typing.mode x_3236_4;
    public Terms.value x_3237;
    public Terms.typ x_3237_1;
    /// <summary>
    /// Nested value_ty node; like the other nested nodes in this file it is printed through
    /// string_of_any_for_coq_p.
    /// </summary>
    public Typing.value_ty field_8;
    /// <summary>
    /// Every construction allocates a fresh V_Ascribe for the base. This class keeps only the
    /// unwrapped x_3237 and x_3237_1, and those are what ToString and Equals use.
    /// </summary>
    public WFV_Ascribe(Prims.list<Env.inductive> x_3236, Prims.list<Env.fvbinding> x_3236_1, Prims.list<Env.locbinding> x_3236_2, Prims.list<string> x_3236_3, Typing.mode x_3236_4, Terms.value x_3237, Terms.typ x_3237_1, Typing.value_ty field_8): base (12, x_3236, x_3236_1, x_3236_2, x_3236_3, x_3236_4, new Terms.V_Ascribe(x_3237, x_3237_1), x_3237_1) {
      this.x_3236 = x_3236;
      this.x_3236_1 = x_3236_1;
      this.x_3236_2 = x_3236_2;
      this.x_3236_3 = x_3236_3;
      this.x_3236_4 = x_3236_4;
      this.x_3237 = x_3237;
      this.x_3237_1 = x_3237_1;
      this.field_8 = field_8;
    }
    /// <summary>
    /// Uses the same right-to-left nesting as WFV_WeakenX.ToString, giving "( WFV_Ascribe a ... h)"
    /// over the eight fields declared here. It prints the unwrapped x_3237, not the V_Ascribe held
    /// by the base.
    /// </summary>
    public override string ToString() {
      return Strcat("(", Strcat(" ", Strcat("WFV_Ascribe", Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3236), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3236_1), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_3236_2), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_3236_3), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.mode, string>)(object)Prims.string_of_any_for_coq.TyApp<Typing.mode>()).Invoke(x_3236_4), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_3237), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_3237_1), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.value_ty>()).Invoke(field_8), ")")))))))))))))))))));
    }
    /// <summary>
    /// Compares the eight fields declared here in order with short-circuiting &amp;&amp;; the
    /// V_Ascribe handed to the base is not compared, but both of its parts are. Returns false for
    /// null or any object that fails the is check.
    /// </summary>
    public override bool Equals(object y_0_24621) {
      object _var_1 = y_0_24621;
      if ((_var_1) is Typing.WFV_Ascribe) {
        return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3236, ((Typing.WFV_Ascribe)_var_1).x_3236) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3236_1, ((Typing.WFV_Ascribe)_var_1).x_3236_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3236_2, ((Typing.WFV_Ascribe)_var_1).x_3236_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_3236_3, ((Typing.WFV_Ascribe)_var_1).x_3236_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.mode>(this.x_3236_4, ((Typing.WFV_Ascribe)_var_1).x_3236_4) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_3237, ((Typing.WFV_Ascribe)_var_1).x_3237) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3237_1, ((Typing.WFV_Ascribe)_var_1).x_3237_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_ty>(this.field_8, ((Typing.WFV_Ascribe)_var_1).field_8); }
        else {
                return false; }
    }
    }
  public partial class WFV_Sub : Typing.value_ty {
    /// <summary>
    /// The first four fields and the mode are forwarded unchanged to the base in this order.
    /// </summary>
    public Prims.list<Env.inductive> x_3241;
    public Prims.list<Env.fvbinding> x_3241_1;
    public Prims.list<Env.locbinding> x_3241_2;
    public Prims.list<string> x_3241_3;
    public Typing.mode x_3241_4;
    public Terms.value x_3242;
    public Terms.typ x_3242_1;
    /// <summary>
    /// Second type; this one, not x_3242_1, is the type forwarded to the base.
    /// </summary>
    public Terms.typ x_3242_2;
    public Terms.kind x_3242_3;
    /// <summary>
    /// The three nested nodes that follow (value_ty, Subtyping and wfT) are stored only in this
    /// class and printed with string_of_any_for_coq_p.
    /// </summary>
    public Typing.value_ty field_10;
    public Typing.Subtyping field_11;
    public Typing.wfT field_12;
    /// <summary>
    /// Passes the case constant 13, the five leading arguments, the value x_3242 and the second
    /// type x_3242_2 to the base. The first type x_3242_1, the kind x_3242_3 and the three nested
    /// nodes are held only in these fields.
    /// </summary>
    public WFV_Sub(Prims.list<Env.inductive> x_3241, Prims.list<Env.fvbinding> x_3241_1, Prims.list<Env.locbinding> x_3241_2, Prims.list<string> x_3241_3, Typing.mode x_3241_4, Terms.value x_3242, Terms.typ x_3242_1, Terms.typ x_3242_2, Terms.kind x_3242_3, Typing.value_ty field_10, Typing.Subtyping field_11, Typing.wfT field_12): base (13, x_3241, x_3241_1, x_3241_2, x_3241_3, x_3241_4, x_3242, x_3242_2) {
      this.x_3241 = x_3241;
      this.x_3241_1 = x_3241_1;
      this.x_3241_2 = x_3241_2;
      this.x_3241_3 = x_3241_3;
      this.x_3241_4 = x_3241_4;
      this.x_3242 = x_3242;
      this.x_3242_1 = x_3242_1;
      this.x_3242_2 = x_3242_2;
      this.x_3242_3 = x_3242_3;
      this.field_10 = field_10;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }
    /// <summary>
    /// Prints all twelve fields after the name "WFV_Sub" in declaration order, using the same
    /// right-to-left nesting as the other two ToString methods. For fields a through l the output
    /// is "( WFV_Sub a b ... l)".
    /// </summary>
    public override string ToString() {
      return Strcat("(", Strcat(" ", Strcat("WFV_Sub", Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3241), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3241_1), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_3241_2), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_3241_3), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.mode, string>)(object)Prims.string_of_any_for_coq.TyApp<Typing.mode>()).Invoke(x_3241_4), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_3242), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_3242_1), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_3242_2), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_3242_3), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.value_ty>()).Invoke(field_10), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.Subtyping, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.Subtyping>()).Invoke(field_11), Strcat(" ", Strcat(((Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.wfT>()).Invoke(field_12), ")")))))))))))))))))))))))))));
    }
  }
}
