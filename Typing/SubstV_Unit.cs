/*
 * Records the unit case of a value substitution, where both sides are V_Unit. The case carries
 * only the three header fields shared by all SubstV cases and no nested substitution. It prints
 * those fields in a parenthesised form and compares them structurally.
 */
using System;

public partial class Subst {
    public class SubstV_Unit : SubstV {
      public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1884;
      public string x_1884_1;
      public Util.Either<Terms.value,Terms.typ> x_1884_2;
      /// <summary>
      /// The base gets tag 9 and two separate V_Unit instances, one for each side.
      /// </summary>
      public SubstV_Unit (Prims.list<Util.tup<string, FreeNames.vsortT>> x_1884, string x_1884_1, Util.Either<Terms.value,Terms.typ> x_1884_2) : base( 9, x_1884, new Terms.V_Unit ( ) , x_1884_1, x_1884_2, new Terms.V_Unit ( ) ) {
        this.x_1884 = x_1884;
        this.x_1884_1 = x_1884_1;
        this.x_1884_2 = x_1884_2;
      }
      public override string ToString() {
        // Only _f0 is needed, because no nested substitution record is stored.
        Prims.All _f0 = Prims.string_of_any_for_coq;
        // The output has the shape "( SubstV_Unit a b c)", where a, b and c are the three printed
        // fields.
        return "(" + " " + "SubstV_Unit" + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)_f0.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1884) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)_f0.TyApp<string>()).Invoke(x_1884_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value,Terms.typ>, string>)(object)_f0.TyApp<Util.Either<Terms.value,Terms.typ>>()).Invoke(x_1884_2) + ")";
      }
      public override bool Equals(Object y_0_12498){
        Object _res0 = y_0_12498;
        // The three fields are compared in order; null or any other case returns false.
        if (_res0 is SubstV_Unit _res1) return ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1884, _res1.x_1884) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1884_1, _res1.x_1884_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1884_2, _res1.x_1884_2));
        else return false;
      }
    }
}
