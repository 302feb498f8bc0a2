/*
 * Records the ascription case of a value substitution, in which each side is a value ascribed with
 * a type. It also holds a SubstV for the two values and a SubstT for the two types. The
 * constructor rebuilds both V_Ascribe terms from the component fields and passes them to the base
 * with tag 11. ToString prints the nine fields in a parenthesised, space-separated form, and
 * Equals compares the same nine fields structurally.
 */
using System;

public partial class Subst {
    /// <summary>
    /// The class is not partial, so every member of this case is declared here.
    /// </summary>
    public class SubstV_Asc : SubstV {
      /// <summary>
      /// The first three fields repeat the header arguments that every SubstV case passes to its
      /// base.
      /// </summary>
      public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1894;
      public string x_1894_1;
      public Util.Either<Terms.value,Terms.typ> x_1894_2;
      /// <summary>
      /// x_1895 and x_1896 form the first ascription, and x_1895_1 and x_1896_1 form the second.
      /// </summary>
      public Terms.value x_1895;
      public Terms.value x_1895_1;
      public Terms.typ x_1896;
      public Terms.typ x_1896_1;
      public Subst.SubstV field_8;
      public Subst.SubstT field_9;
      /// <summary>
      /// The unsuffixed value and type build the first V_Ascribe, and the _1 pair builds the
      /// second; swapping them would reverse the direction the base records.
      /// </summary>
      public SubstV_Asc (Prims.list<Util.tup<string, FreeNames.vsortT>> x_1894, string x_1894_1, Util.Either<Terms.value,Terms.typ> x_1894_2, Terms.value x_1895, Terms.value x_1895_1, Terms.typ x_1896, Terms.typ x_1896_1, Subst.SubstV field_8, Subst.SubstT field_9) : base( 11, x_1894, new Terms.V_Ascribe ( x_1895 , x_1896 ) , x_1894_1, x_1894_2, new Terms.V_Ascribe ( x_1895_1 , x_1896_1 ) ) {
        this.x_1894 = x_1894;
        this.x_1894_1 = x_1894_1;
        this.x_1894_2 = x_1894_2;
        this.x_1895 = x_1895;
        this.x_1895_1 = x_1895_1;
        this.x_1896 = x_1896;
        this.x_1896_1 = x_1896_1;
        this.field_8 = field_8;
        this.field_9 = field_9;
      }
      public override string ToString() {
        // _f0 prints the plain data fields, and _f2 prints the nested substitution records field_8
        // and field_9.
        Prims.All _f0 = Prims.string_of_any_for_coq;
        Prims.All _f2 = Prims.string_of_any_for_coq_p;
        // Each printer is instantiated at the field's static type through TyApp and cast to an F#
        // function before it is invoked; the result has the shape "( SubstV_Asc a b … i)", with a
        // single space before each field and none before the closing parenthesis.
        return "(" + " " + "SubstV_Asc" + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)_f0.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1894) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)_f0.TyApp<string>()).Invoke(x_1894_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value,Terms.typ>, string>)(object)_f0.TyApp<Util.Either<Terms.value,Terms.typ>>()).Invoke(x_1894_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)_f0.TyApp<Terms.value>()).Invoke(x_1895) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)_f0.TyApp<Terms.value>()).Invoke(x_1895_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)_f0.TyApp<Terms.typ>()).Invoke(x_1896) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)_f0.TyApp<Terms.typ>()).Invoke(x_1896_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstV, string>)(object)_f2.TyApp<Subst.SubstV>()).Invoke(field_8) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstT, string>)(object)_f2.TyApp<Subst.SubstT>()).Invoke(field_9) + ")";
      }
      public override bool Equals(Object y_0_12657){
        Object _res0 = y_0_12657;
        // The type pattern fails for null and for any other SubstV case, so both return false;
        // otherwise the nine fields are compared in order and the check stops at the first
        // mismatch.
        if (_res0 is SubstV_Asc _res1) return ((((((((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1894, _res1.x_1894) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1894_1, _res1.x_1894_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1894_2, _res1.x_1894_2)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1895, _res1.x_1895)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1895_1, _res1.x_1895_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1896, _res1.x_1896)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1896_1, _res1.x_1896_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_8, _res1.field_8)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_9, _res1.field_9));
        else return false;
      }
    }
}
