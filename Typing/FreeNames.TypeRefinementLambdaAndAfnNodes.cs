/*
 * Defines nodes of a tree whose child nodes are of type b, within the partial class FreeNames.
 * Each node keeps several lists of string and vsortT pairs, some Terms.typ values and one or two
 * child nodes. Each constructor passes three things to the base class b: an integer tag, a Terms
 * value built from its own arguments, and some of its lists. It also copies every argument into a
 * public field. ToString renders a node as a parenthesised, space-separated string through the
 * printers in Prims, and Equals compares two nodes field by field with F# generic equality.
 */
using Microsoft.FSharp.Core;
public partial class FreeNames{
public partial class FBT_ProdK : b{
    public override string ToString(){
        // Prims.All holds a printer that is generic over its argument type. TyApp<T> picks the
        // version for T, and the result is cast through object to an F# function from T to string
        // so that it can be invoked directly. If the cast fails, ToString throws
        // InvalidCastException.
        string Show<T>(Prims.All printer, T value) => ((FSharpFunc<T,string>)(object)printer.TyApp<T>()).Invoke(value);
        Prims.All plain = Prims.string_of_any_for_coq;
        Prims.All nested = Prims.string_of_any_for_coq_p;
        // Output has the form "( FBT_ProdK f1 f2 … f9)": one space after the node name and between
        // fields, and none before the closing parenthesis. The seven data fields use
        // string_of_any_for_coq, and the two child nodes use the _p variant.
        return "( FBT_ProdK " + Show(plain, x_1062) + " " + Show(plain, x_1062_1) + " " + Show(plain, x_1062_2) + " " + Show(plain, x_1062_3) + " " + Show(plain, x_1062_4) + " " + Show(plain, x_1063) + " " + Show(plain, x_1064) + " " + Show(nested, field_8) + " " + Show(nested, field_9) + ")";
    }
    public override bool Equals(object obj)
    {
        // The pattern `obj is FBT_ProdK` rejects null and any object that is not an FBT_ProdK. The
        // && chain stops at the first field pair that differs, so later fields are only compared
        // while all earlier ones match.
        return obj is FBT_ProdK other
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1062, other.x_1062)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1062_1, other.x_1062_1)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1062_2, other.x_1062_2)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1062_3, other.x_1062_3)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1062_4, other.x_1062_4)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1063, other.x_1063)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1064, other.x_1064)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_8, other.field_8)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, other.field_9);
    }
}
public class FBT_Ref : b{
    public Prims.list<Util.tup<string,vsortT>> x_1069;
    public Prims.list<Util.tup<string,vsortT>> x_1069_1;
    public string x_1069_2;
    public Terms.typ x_1069_3;
    public Terms.typ x_1069_4;
    public Prims.list<Util.tup<string,vsortT>> x_1070;
    public Prims.list<Util.tup<string,vsortT>> x_1071;
    public b field_8;
    public b field_9;
    /// <summary>
    /// The base call gets tag 10, the first two lists, a new Terms.T_Ref built from x_1069_2,
    /// x_1069_3 and x_1069_4, and x_1071. It does not get x_1070, field_8 or field_9, so those
    /// exist only in this class's fields.
    /// </summary>
    public FBT_Ref(Prims.list<Util.tup<string,vsortT>> x_1069,Prims.list<Util.tup<string,vsortT>> x_1069_1,string x_1069_2,Terms.typ x_1069_3,Terms.typ x_1069_4,Prims.list<Util.tup<string,vsortT>> x_1070,Prims.list<Util.tup<string,vsortT>> x_1071,b field_8,b field_9) : base(10,x_1069,x_1069_1,new Terms.T_Ref(x_1069_2,x_1069_3,x_1069_4),x_1071)
    {
        // The base call already received most of these arguments, but they are stored again here
        // so that ToString and Equals can read them by name.
        this.x_1069 = x_1069;
        this.x_1069_1 = x_1069_1;
        this.x_1069_2 = x_1069_2;
        this.x_1069_3 = x_1069_3;
        this.x_1069_4 = x_1069_4;
        this.x_1070 = x_1070;
        this.x_1071 = x_1071;
        this.field_8 = field_8;
        this.field_9 = field_9;
    }
    public override string ToString(){
        string Show<T>(Prims.All printer, T value) => ((FSharpFunc<T,string>)(object)printer.TyApp<T>()).Invoke(value);
        Prims.All plain = Prims.string_of_any_for_coq;
        Prims.All nested = Prims.string_of_any_for_coq_p;
        // The fields print in declaration order, with child nodes last. Changing the order of
        // fields changes the text that ToString produces.
        return "( FBT_Ref " + Show(plain, x_1069) + " " + Show(plain, x_1069_1) + " " + Show(plain, x_1069_2) + " " + Show(plain, x_1069_3) + " " + Show(plain, x_1069_4) + " " + Show(plain, x_1070) + " " + Show(plain, x_1071) + " " + Show(nested, field_8) + " " + Show(nested, field_9) + ")";
    }
    public override bool Equals(object obj)
    {
        // The equality rules are the same as in FBT_ProdK, applied to the nine fields of FBT_Ref.
        return obj is FBT_Ref other
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1069, other.x_1069)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1069_1, other.x_1069_1)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1069_2, other.x_1069_2)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1069_3, other.x_1069_3)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1069_4, other.x_1069_4)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1070, other.x_1070)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1071, other.x_1071)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_8, other.field_8)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, other.field_9);
    }
}
public class FBT_Lam : b{
    public Prims.list<Util.tup<string,vsortT>> x_1076;
    public Prims.list<Util.tup<string,vsortT>> x_1076_1;
    public string x_1076_2;
    public Terms.typ x_1076_3;
    public Terms.typ x_1076_4;
    public Prims.list<Util.tup<string,vsortT>> x_1077;
    public Prims.list<Util.tup<string,vsortT>> x_1078;
    public b field_8;
    public b field_9;
    /// <summary>
    /// This constructor has the same shape as FBT_Ref's, except that it uses tag 11 and builds a
    /// Terms.T_Lam from the string and the two typ arguments. x_1077 and both child nodes are not
    /// passed to the base.
    /// </summary>
    public FBT_Lam(Prims.list<Util.tup<string,vsortT>> x_1076,Prims.list<Util.tup<string,vsortT>> x_1076_1,string x_1076_2,Terms.typ x_1076_3,Terms.typ x_1076_4,Prims.list<Util.tup<string,vsortT>> x_1077,Prims.list<Util.tup<string,vsortT>> x_1078,b field_8,b field_9) : base(11,x_1076,x_1076_1,new Terms.T_Lam(x_1076_2,x_1076_3,x_1076_4),x_1078)
    {
        this.x_1076 = x_1076;
        this.x_1076_1 = x_1076_1;
        this.x_1076_2 = x_1076_2;
        this.x_1076_3 = x_1076_3;
        this.x_1076_4 = x_1076_4;
        this.x_1077 = x_1077;
        this.x_1078 = x_1078;
        this.field_8 = field_8;
        this.field_9 = field_9;
    }
    public override string ToString(){
        string Show<T>(Prims.All printer, T value) => ((FSharpFunc<T,string>)(object)printer.TyApp<T>()).Invoke(value);
        Prims.All plain = Prims.string_of_any_for_coq;
        Prims.All nested = Prims.string_of_any_for_coq_p;
        return "( FBT_Lam " + Show(plain, x_1076) + " " + Show(plain, x_1076_1) + " " + Show(plain, x_1076_2) + " " + Show(plain, x_1076_3) + " " + Show(plain, x_1076_4) + " " + Show(plain, x_1077) + " " + Show(plain, x_1078) + " " + Show(nested, field_8) + " " + Show(nested, field_9) + ")";
    }
    public override bool Equals(object obj)
    {
        // The && chain compares fields in the same order as ToString prints them. Reordering
        // either one does not change the result.
        return obj is FBT_Lam other
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1076, other.x_1076)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1076_1, other.x_1076_1)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1076_2, other.x_1076_2)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1076_3, other.x_1076_3)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1076_4, other.x_1076_4)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1077, other.x_1077)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1078, other.x_1078)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_8, other.field_8)
                && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, other.field_9);
    }
}
public partial class FBT_Afn : b{
    public Prims.list<Util.tup<string,vsortT>> x_1083;
    public Prims.list<Util.tup<string,vsortT>> x_1083_1;
    public Terms.typ x_1083_2;
    public Prims.list<Util.tup<string,vsortT>> x_1084;
    public b field_5;
    /// <summary>
    /// This node has a single child, field_5, and the base gets tag 12. Only the one typ argument,
    /// x_1083_2, is wrapped in Terms.T_Afn. x_1083, x_1083_1 and x_1084 are passed to the base as
    /// they are, and field_5 is not passed to the base.
    /// </summary>
    public FBT_Afn(Prims.list<Util.tup<string,vsortT>> x_1083,Prims.list<Util.tup<string,vsortT>> x_1083_1,Terms.typ x_1083_2,Prims.list<Util.tup<string,vsortT>> x_1084,b field_5) : base(12,x_1083,x_1083_1,new Terms.T_Afn(x_1083_2),x_1084)
    {
        // Only the constructor of FBT_Afn appears here. Because the class is partial, any ToString
        // or Equals for it would be in another part of the class.
        this.x_1083 = x_1083;
        this.x_1083_1 = x_1083_1;
        this.x_1083_2 = x_1083_2;
        this.x_1084 = x_1084;
        this.field_5 = field_5;
    }
}
}
