/*
 * Gives two substitution derivation nodes for expressions a readable text form, and gives the
 * let-in node structural equality. SubstE_Match stores its arguments and hands its base class the
 * tag 5, the list x_1928, x_1928_1, x_1928_2, and two E_Match terms that share one pattern.
 * ToString builds an array of pieces with Show and joins them with Concat. It prints data fields
 * with string_of_any_for_coq and the trailing field_ entries with string_of_any_for_coq_p.
 */
using System.Linq;
using System.Numerics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Subst;
using static Terms;
public partial class Subst {
public partial class SubstE_LetIn : Subst.SubstE {
public override string ToString () {
// The second printer is kept for field_9 and field_10, which hold sub-derivations; the x_ fields
// go through the first.
Prims.All anyToString = Prims.string_of_any_for_coq;
Prims.All anyToStringP = Prims.string_of_any_for_coq_p;
// Each field is followed by one space except the last, which is followed by ")". With two fields a
// and b, the pieces give "( SubstE_LetIn a b)", with a space after the opening parenthesis.
string[] parts = new string[] {
"(", " ", "SubstE_LetIn", " ",
Show (anyToString, x_1921), " ",
Show (anyToString, x_1921_1), " ",
Show (anyToString, x_1921_2), " ",
Show (anyToString, x_1921_3), " ",
Show (anyToString, x_1922), " ",
Show (anyToString, x_1922_1), " ",
Show (anyToString, x_1923), " ",
Show (anyToString, x_1923_1), " ",
Show (anyToStringP, field_9), " ",
Show (anyToStringP, field_10), ")"
};
return Concat (parts);
}
/// <summary>
/// Prims.All holds a printer for any type. TyApp&lt;T&gt;() picks the version for T, and the result
/// is cast through object to a function from T to string before it is called on value.
/// </summary>
private static string Show <T> (Prims.All printer, T value) {
return ((Microsoft.FSharp.Core.FSharpFunc <T, string>) (object) printer.TyApp <T> ()).Invoke (value);
}
/// <summary>
/// Builds the result from right to left, starting with the last piece. The array must not be empty,
/// since parts[parts.Length - 1] would then index -1 and throw IndexOutOfRangeException.
/// </summary>
private static string Concat (string[] parts) {
Microsoft.FSharp.Core.FSharpFunc <string, Microsoft.FSharp.Core.FSharpFunc <string, string>> strcat = Prims.strcat;
string result = parts[parts.Length - 1];
for (int i = parts.Length - 2; i >= 0; i--) {
// The piece at i goes in as strcat's first argument and the text built so far as its second. For
// pieces [a, b, c] the calls are strcat b c, then strcat a on that result.
result = strcat.Invoke (parts[i]).Invoke (result);
}
return result;
}
/// <summary>
/// Null or any object that is not a SubstE_LetIn gives false, because the is test fails. Otherwise
/// the fields are compared one by one in the order they are declared, and the first mismatch
/// returns false.
/// </summary>
public override bool Equals (object obj) {
var matchValue = obj;
if (!(matchValue is Subst.SubstE_LetIn)) {
return false;
}
else {
Subst.SubstE_LetIn other = (Subst.SubstE_LetIn) matchValue;
// Each nested level checks one field with F# generic equality, so lists, Either values and terms
// are compared by structure rather than by reference.
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Prims.list <Util.tup <string, FreeNames.vsortT>>> (x_1921, other.x_1921)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <string> (x_1921_1, other.x_1921_1)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Util.Either <Terms.value, Terms.typ>> (x_1921_2, other.x_1921_2)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <string> (x_1921_3, other.x_1921_3)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Terms.expr> (x_1922, other.x_1922)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Terms.expr> (x_1922_1, other.x_1922_1)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Terms.expr> (x_1923, other.x_1923)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Terms.expr> (x_1923_1, other.x_1923_1)) {
// field_9 and field_10 are themselves derivations, so this comparison goes down through the
// sub-derivations too.
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Subst.SubstE> (field_9, other.field_9)) {
if (true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic <Subst.SubstE> (field_10, other.field_10)) {
return true;
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
else {
return false;
}
}
}
}
public partial class SubstE_Match : Subst.SubstE {
/// <summary>
/// x_1928, x_1928_1 and x_1928_2 go unchanged to the base constructor.
/// </summary>
public Prims.list <Util.tup <string, FreeNames.vsortT>> x_1928;
public string x_1928_1;
public Util.Either <Terms.value, Terms.typ> x_1928_2;
/// <summary>
/// The values being matched on: x_1929 builds the first E_Match and x_1929_1 the second.
/// </summary>
public Terms.value x_1929;
public Terms.value x_1929_1;
/// <summary>
/// Pattern name and its two string lists. Both E_Match terms use all three, so they share the same
/// pattern.
/// </summary>
public string x_1930;
public Prims.list <string> x_1930_1;
public Prims.list <string> x_1930_2;
public Prims.list <Util.tup <string, FreeNames.vsortT>> x_1931;
public Prims.list <Util.tup <string, FreeNames.vsortT>> x_1931_1;
/// <summary>
/// Branch expressions: x_1932 and x_1933 go into the first E_Match, x_1932_1 and x_1933_1 into the
/// second.
/// </summary>
public Terms.expr x_1932;
public Terms.expr x_1932_1;
public Terms.expr x_1933;
public Terms.expr x_1933_1;
public Prims.list <Util.tup <string, FreeNames.vsortT>> x_1934;
public Prims.list <Util.tup <string, FreeNames.vsortT>> x_1934_1;
public Util.Zip <string, Util.tup <string, FreeNames.vsortT>, FreeNames.AsTypeName> field_17;
public Util.Zip <string, Util.tup <string, FreeNames.vsortT>, FreeNames.AsTermName> field_18;
public FiniteSet.Append <Util.tup <string, FreeNames.vsortT>> field_19;
public FiniteSet.Append <Util.tup <string, FreeNames.vsortT>> field_20;
public Subst.SubstV field_21;
public Subst.SubstE field_22;
public Subst.SubstE field_23;
/// <summary>
/// Passes tag 5 to the base. The two E_Match terms differ only in the value matched on and the
/// branches. x_1931, x_1931_1, x_1934, x_1934_1 and field_17 through field_23 are not passed to the
/// base; they are kept only in this object's fields.
/// </summary>
public SubstE_Match(Prims.list <Util.tup <string, FreeNames.vsortT>> x_1928, string x_1928_1, Util.Either <Terms.value, Terms.typ> x_1928_2, Terms.value x_1929, Terms.value x_1929_1, string x_1930, Prims.list <string> x_1930_1, Prims.list <string> x_1930_2, Prims.list <Util.tup <string, FreeNames.vsortT>> x_1931, Prims.list <Util.tup <string, FreeNames.vsortT>> x_1931_1, Terms.expr x_1932, Terms.expr x_1932_1, Terms.expr x_1933, Terms.expr x_1933_1, Prims.list <Util.tup <string, FreeNames.vsortT>> x_1934, Prims.list <Util.tup <string, FreeNames.vsortT>> x_1934_1, Util.Zip <string, Util.tup <string, FreeNames.vsortT>, FreeNames.AsTypeName> field_17, Util.Zip <string, Util.tup <string, FreeNames.vsortT>, FreeNames.AsTermName> field_18, FiniteSet.Append <Util.tup <string, FreeNames.vsortT>> field_19, FiniteSet.Append <Util.tup <string, FreeNames.vsortT>> field_20, Subst.SubstV field_21, Subst.SubstE field_22, Subst.SubstE field_23) : base(5, x_1928, new Terms.E_Match(x_1929, new Terms.MkPattern(x_1930, x_1930_1, x_1930_2), x_1932, x_1933), x_1928_1, x_1928_2, new Terms.E_Match(x_1929_1, new Terms.MkPattern(x_1930, x_1930_1, x_1930_2), x_1932_1, x_1933_1)) {
this.x_1928 = x_1928;
this.x_1928_1 = x_1928_1;
this.x_1928_2 = x_1928_2;
this.x_1929 = x_1929;
this.x_1929_1 = x_1929_1;
this.x_1930 = x_1930;
this.x_1930_1 = x_1930_1;
this.x_1930_2 = x_1930_2;
this.x_1931 = x_1931;
this.x_1931_1 = x_1931_1;
this.x_1932 = x_1932;
this.x_1932_1 = x_1932_1;
this.x_1933 = x_1933;
this.x_1933_1 = x_1933_1;
this.x_1934 = x_1934;
this.x_1934_1 = x_1934_1;
this.field_17 = field_17;
this.field_18 = field_18;
this.field_19 = field_19;
this.field_20 = field_20;
this.field_21 = field_21;
this.field_22 = field_22;
this.field_23 = field_23;
}
/// <summary>
/// Uses the same layout as SubstE_LetIn's ToString, with 23 fields. The sixteen x_ fields use the
/// first printer, and field_17 through field_23 use the second.
/// </summary>
public override string ToString () {
Prims.All anyToString = Prims.string_of_any_for_coq;
Prims.All anyToStringP = Prims.string_of_any_for_coq_p;
string[] parts = new string[] {
"(", " ", "SubstE_Match", " ",
Show (anyToString, x_1928), " ",
Show (anyToString, x_1928_1), " ",
Show (anyToString, x_1928_2), " ",
Show (anyToString, x_1929), " ",
Show (anyToString, x_1929_1), " ",
Show (anyToString, x_1930), " ",
Show (anyToString, x_1930_1), " ",
Show (anyToString, x_1930_2), " ",
Show (anyToString, x_1931), " ",
Show (anyToString, x_1931_1), " ",
Show (anyToString, x_1932), " ",
Show (anyToString, x_1932_1), " ",
Show (anyToString, x_1933), " ",
Show (anyToString, x_1933_1), " ",
Show (anyToString, x_1934), " ",
Show (anyToString, x_1934_1), " ",
Show (anyToStringP, field_17), " ",
Show (anyToStringP, field_18), " ",
Show (anyToStringP, field_19), " ",
Show (anyToStringP, field_20), " ",
Show (anyToStringP, field_21), " ",
Show (anyToStringP, field_22), " ",
Show (anyToStringP, field_23), ")"
};
return Concat (parts);
}
/// <summary>
/// A private copy of the let-in helper with the same behaviour, because each class keeps its own.
/// </summary>
private static string Show <T> (Prims.All printer, T value) {
return ((Microsoft.FSharp.Core.FSharpFunc <T, string>) (object) printer.TyApp <T> ()).Invoke (value);
}
/// <summary>
/// Same right-to-left strcat fold as in SubstE_LetIn, and the same need for a non-empty array.
/// </summary>
private static string Concat (string[] parts) {
Microsoft.FSharp.Core.FSharpFunc <string, Microsoft.FSharp.Core.FSharpFunc <string, string>> strcat = Prims.strcat;
string result = parts[parts.Length - 1];
for (int i = parts.Length - 2; i >= 0; i--) {
result = strcat.Invoke (parts[i]).Invoke (result);
}
return result;
}
}
}
