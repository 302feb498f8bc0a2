/*
 * Defines the function, type-function and boxed cases of the SubstV hierarchy, plus display and
 * equality for the SubstV_FVar case. Each constructor passes the SubstV base a distinct first
 * argument, a leading list, string and Either, and two terms it builds itself with one term
 * constructor. Both terms share the same name string and differ only in their other components.
 * Nested Subst records passed in are stored as fields but not handed to the base. ToString renders
 * each field through a Prims printer, and the Equals overrides compare every field with F# generic
 * equality.
 */
using System.Numerics;
using Microsoft.FSharp.Core;

public partial class Subst{
public partial class SubstV_FVar: SubstV{
/// <summary>
/// Each field's printer is instantiated by TyApp for the field's static type and cast to FSharpFunc
/// before Invoke. With fields that print as l, a, e and b, the result is "( SubstV_FVar l a e b)".
/// The opening "(" gets its own trailing space and each field a leading one, but nothing comes
/// before the closing ")".
/// </summary>
public  override string ToString(){
return "(" + " " + "SubstV_FVar" + " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1862) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1862_1) + " " + ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)Prims.string_of_any_for_coq.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1862_2) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1862_3) + ")";
}// ToString 

/// <summary>
/// A null argument or one that is not a SubstV_FVar fails the is test and yields false. Otherwise
/// the four fields are read from the cast argument and compared with this object's fields.
/// </summary>
public  override bool Equals(object y_0_12161) {
if ((y_0_12161) is Subst.SubstV_FVar){
string x_1862_3_ = ((Subst.SubstV_FVar)(y_0_12161)).x_1862_3;
Util.Either<Terms.value, Terms.typ> x_1862_2_ = ((Subst.SubstV_FVar)(y_0_12161)).x_1862_2;
string x_1862_1_ = ((Subst.SubstV_FVar)(y_0_12161)).x_1862_1;
Prims.list<Util.tup<string, FreeNames.vsortT>> x_1862_ = ((Subst.SubstV_FVar)(y_0_12161)).x_1862;
// The && chain runs in declaration order and stops at the first field that differs. Later fields
// are compared only when all earlier ones are equal.
return (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1862, x_1862_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1862_1, x_1862_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value, Terms.typ>>(this.x_1862_2, x_1862_2_)) && (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1862_3, x_1862_3_))));
} else {
return false;
}
}// Equals 

}// SubstV_FVar


/// <summary>
/// Function-value case. It keeps the four leading values, two typ and two expr components, and
/// nested SubstT and SubstE records.
/// </summary>
public class SubstV_Fun: SubstV{
public  Prims.list<Util.tup<string, FreeNames.vsortT>> x_1865;
public  string x_1865_1;
public  Util.Either<Terms.value, Terms.typ> x_1865_2;
public  string x_1865_3;
/// <summary>
/// x_1866 goes into the first V_Fun given to the base, and x_1866_1 into the second.
/// </summary>
public  Terms.typ x_1866;
public  Terms.typ x_1866_1;
/// <summary>
/// As with the types: x_1867 is the body of the first V_Fun and x_1867_1 the body of the second.
/// </summary>
public  Terms.expr x_1867;
public  Terms.expr x_1867_1;
/// <summary>
/// Neither nested record reaches the base constructor, so here they affect only ToString and
/// Equals.
/// </summary>
public  Subst.SubstT field_9;
public  Subst.SubstE field_10;
/// <summary>
/// The base receives 6, x_1865, V_Fun(x_1865_3, x_1866, x_1867), x_1865_1, x_1865_2 and
/// V_Fun(x_1865_3, x_1866_1, x_1867_1). Both terms reuse x_1865_3 and differ only where
/// x_1866/x_1866_1 and x_1867/x_1867_1 differ.
/// </summary>
public SubstV_Fun(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1865, string x_1865_1, Util.Either<Terms.value, Terms.typ> x_1865_2, string x_1865_3, Terms.typ x_1866, Terms.typ x_1866_1, Terms.expr x_1867, Terms.expr x_1867_1, Subst.SubstT field_9, Subst.SubstE field_10):
base(6, x_1865, new Terms.V_Fun(x_1865_3, x_1866, x_1867), x_1865_1, x_1865_2, new Terms.V_Fun(x_1865_3, x_1866_1, x_1867_1))
{
// These assignments run after the base constructor has returned. Until then the fields hold their
// defaults, and the base works only from the arguments passed to it explicitly.
this.x_1865 = x_1865;
this.x_1865_1 = x_1865_1;
this.x_1865_2 = x_1865_2;
this.x_1865_3 = x_1865_3;
this.x_1866 = x_1866;
this.x_1866_1 = x_1866_1;
this.x_1867 = x_1867;
this.x_1867_1 = x_1867_1;
this.field_9 = field_9;
this.field_10 = field_10;
}// SubstV_Fun 

/// <summary>
/// Same layout as the SubstV_FVar form, but with ten fields. The two nested Subst records are
/// printed with string_of_any_for_coq_p instead of string_of_any_for_coq.
/// </summary>
public  override string ToString(){
return "(" + " " + "SubstV_Fun" + " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1865) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1865_1) + " " + ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)Prims.string_of_any_for_coq.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1865_2) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1865_3) + " " + ((FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_1866) + " " + ((FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_1866_1) + " " + ((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1867) + " " + ((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1867_1) + " " + ((FSharpFunc<Subst.SubstT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstT>()).Invoke(field_9) + " " + ((FSharpFunc<Subst.SubstE, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstE>()).Invoke(field_10) + ")";
}// ToString 

/// <summary>
/// The argument's fields are read in reverse declaration order, but that order has no effect on the
/// result.
/// </summary>
public  override bool Equals(object y_0_12224) {
if ((y_0_12224) is Subst.SubstV_Fun){
Subst.SubstE field_10_ = ((Subst.SubstV_Fun)(y_0_12224)).field_10;
Subst.SubstT field_9_ = ((Subst.SubstV_Fun)(y_0_12224)).field_9;
Terms.expr x_1867_1_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1867_1;
Terms.expr x_1867_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1867;
Terms.typ x_1866_1_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1866_1;
Terms.typ x_1866_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1866;
string x_1865_3_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1865_3;
Util.Either<Terms.value, Terms.typ> x_1865_2_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1865_2;
string x_1865_1_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1865_1;
Prims.list<Util.tup<string, FreeNames.vsortT>> x_1865_ = ((Subst.SubstV_Fun)(y_0_12224)).x_1865;
// The comparison runs from x_1865 through field_10 and stops at the first mismatch, so the nested
// SubstT and SubstE records are compared last.
return (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1865, x_1865_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1865_1, x_1865_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value, Terms.typ>>(this.x_1865_2, x_1865_2_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1865_3, x_1865_3_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_1866, x_1866_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_1866_1, x_1866_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1867, x_1867_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1867_1, x_1867_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(this.field_9, field_9_)) && (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstE>(this.field_10, field_10_))))))))));
} else {
return false;
}
}// Equals 

}// SubstV_Fun


/// <summary>
/// Type-function counterpart of SubstV_Fun. It holds kind components where that case holds typ, and
/// a nested SubstK in place of the SubstT.
/// </summary>
public class SubstV_FunT: SubstV{
public  Prims.list<Util.tup<string, FreeNames.vsortT>> x_1872;
public  string x_1872_1;
public  Util.Either<Terms.value, Terms.typ> x_1872_2;
public  string x_1872_3;
/// <summary>
/// x_1873 goes into the first V_FunT given to the base, and x_1873_1 into the second.
/// </summary>
public  Terms.kind x_1873;
public  Terms.kind x_1873_1;
public  Terms.expr x_1874;
public  Terms.expr x_1874_1;
/// <summary>
/// Like field_10, this record is stored only on this object and is not passed to the base.
/// </summary>
public  Subst.SubstK field_9;
public  Subst.SubstE field_10;
/// <summary>
/// The base receives 7, x_1872, V_FunT(x_1872_3, x_1873, x_1874), x_1872_1, x_1872_2 and
/// V_FunT(x_1872_3, x_1873_1, x_1874_1). Both terms share the name string x_1872_3.
/// </summary>
public SubstV_FunT(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1872, string x_1872_1, Util.Either<Terms.value, Terms.typ> x_1872_2, string x_1872_3, Terms.kind x_1873, Terms.kind x_1873_1, Terms.expr x_1874, Terms.expr x_1874_1, Subst.SubstK field_9, Subst.SubstE field_10):
base(7, x_1872, new Terms.V_FunT(x_1872_3, x_1873, x_1874), x_1872_1, x_1872_2, new Terms.V_FunT(x_1872_3, x_1873_1, x_1874_1))
{
this.x_1872 = x_1872;
this.x_1872_1 = x_1872_1;
this.x_1872_2 = x_1872_2;
this.x_1872_3 = x_1872_3;
this.x_1873 = x_1873;
this.x_1873_1 = x_1873_1;
this.x_1874 = x_1874;
this.x_1874_1 = x_1874_1;
this.field_9 = field_9;
this.field_10 = field_10;
}// SubstV_FunT 

/// <summary>
/// Prints the four leading values, both kinds, both expressions, then the SubstK and SubstE
/// records. The records are printed with string_of_any_for_coq_p.
/// </summary>
public  override string ToString(){
return "(" + " " + "SubstV_FunT" + " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1872) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1872_1) + " " + ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)Prims.string_of_any_for_coq.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1872_2) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1872_3) + " " + ((FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1873) + " " + ((FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1873_1) + " " + ((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1874) + " " + ((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1874_1) + " " + ((FSharpFunc<Subst.SubstK, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstK>()).Invoke(field_9) + " " + ((FSharpFunc<Subst.SubstE, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstE>()).Invoke(field_10) + ")";
}// ToString 

/// <summary>
/// A null argument or one that is not a SubstV_FunT returns false without reading any field.
/// </summary>
public  override bool Equals(object y_0_12329) {
if ((y_0_12329) is Subst.SubstV_FunT){
Subst.SubstE field_10_ = ((Subst.SubstV_FunT)(y_0_12329)).field_10;
Subst.SubstK field_9_ = ((Subst.SubstV_FunT)(y_0_12329)).field_9;
Terms.expr x_1874_1_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1874_1;
Terms.expr x_1874_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1874;
Terms.kind x_1873_1_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1873_1;
Terms.kind x_1873_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1873;
string x_1872_3_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1872_3;
Util.Either<Terms.value, Terms.typ> x_1872_2_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1872_2;
string x_1872_1_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1872_1;
Prims.list<Util.tup<string, FreeNames.vsortT>> x_1872_ = ((Subst.SubstV_FunT)(y_0_12329)).x_1872;
// The ten fields are compared in declaration order, kinds before expressions and nested records
// last, stopping at the first difference.
return (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1872, x_1872_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1872_1, x_1872_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value, Terms.typ>>(this.x_1872_2, x_1872_2_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1872_3, x_1872_3_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_1873, x_1873_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_1873_1, x_1873_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1874, x_1874_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1874_1, x_1874_1_)) && ((LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(this.field_9, field_9_)) && (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstE>(this.field_10, field_10_))))))))));
} else {
return false;
}
}// Equals 

}// SubstV_FunT


public partial class SubstV_Boxed: SubstV{
/// <summary>
/// These four leading values play the same role as in the other cases: x_1879, x_1879_1 and
/// x_1879_2 go straight to the base, while x_1879_3 names both V_Boxed terms.
/// </summary>
public  Prims.list<Util.tup<string, FreeNames.vsortT>> x_1879;
public  string x_1879_1;
public  Util.Either<Terms.value, Terms.typ> x_1879_2;
public  string x_1879_3;
/// <summary>
/// x_1880 is wrapped in the first V_Boxed given to the base, and x_1880_1 in the second.
/// </summary>
public  Terms.value x_1880;
public  Terms.value x_1880_1;
/// <summary>
/// Because this field is itself a SubstV, a SubstV_Boxed can nest any SubstV case, including
/// another SubstV_Boxed. The base is not given it.
/// </summary>
public  Subst.SubstV field_7;
/// <summary>
/// The base receives 8, x_1879, V_Boxed(x_1879_3, x_1880), x_1879_1, x_1879_2 and V_Boxed(x_1879_3,
/// x_1880_1).
/// </summary>
public SubstV_Boxed(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1879, string x_1879_1, Util.Either<Terms.value, Terms.typ> x_1879_2, string x_1879_3, Terms.value x_1880, Terms.value x_1880_1, Subst.SubstV field_7):
base(8, x_1879, new Terms.V_Boxed(x_1879_3, x_1880), x_1879_1, x_1879_2, new Terms.V_Boxed(x_1879_3, x_1880_1))
{
this.x_1879 = x_1879;
this.x_1879_1 = x_1879_1;
this.x_1879_2 = x_1879_2;
this.x_1879_3 = x_1879_3;
this.x_1880 = x_1880;
this.x_1880_1 = x_1880_1;
this.field_7 = field_7;
}// SubstV_Boxed 

/// <summary>
/// Prints seven space-separated parts after the case name. The nested field_7 goes to
/// string_of_any_for_coq_p rather than its own ToString being called here.
/// </summary>
public  override string ToString(){
return "(" + " " + "SubstV_Boxed" + " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1879) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1879_1) + " " + ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)Prims.string_of_any_for_coq.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1879_2) + " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1879_3) + " " + ((FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_1880) + " " + ((FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_1880_1) + " " + ((FSharpFunc<Subst.SubstV, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstV>()).Invoke(field_7) + ")";
}// ToString 

}// SubstV_Boxed


}// Subst
