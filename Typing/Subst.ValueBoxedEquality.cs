/*
 * Gives the boxed-value case of the value substitution structural equality: another object equals
 * it only when it is also a SubstV_Boxed and all seven stored fields match pairwise.
 */
using System;

public partial class Subst {
    public partial class SubstV_Boxed : SubstV {
      public override bool Equals(Object y_0_12428){
        Object _res0 = y_0_12428;
        // The fields are compared in declaration order and && stops at the first mismatch; F#
        // generic equality compares lists, tuples and other F# values by structure rather than by
        // reference.
        if (_res0 is SubstV_Boxed _res1) return ((((((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1879, _res1.x_1879) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1879_1, _res1.x_1879_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1879_2, _res1.x_1879_2)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1879_3, _res1.x_1879_3)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1880, _res1.x_1880)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1880_1, _res1.x_1880_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_7, _res1.field_7));
        else return false;
      }
    }
}
