/*
 * Records the constructor-application case of a value substitution. Each side is a V_Const built
 * from one shared string, a list of types and a list of values. The lists before and after
 * substitution are stored separately, along with zipped SubstT and SubstV records relating them
 * element by element. The constructor builds both V_Const terms and passes them to the base with
 * tag 10. ToString and Equals both work over the ten fields in declaration order.
 */
using System;

public partial class Subst {
    /// <summary>
    /// The class is not partial, so it holds every member of this case.
    /// </summary>
    public class SubstV_Const : SubstV {
      public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1887;
      public string x_1887_1;
      public Util.Either<Terms.value,Terms.typ> x_1887_2;
      /// <summary>
      /// x_1887_3 is the first argument of both V_Const terms, so the two sides always share this
      /// string and only their type and value lists can differ.
      /// </summary>
      public string x_1887_3;
      /// <summary>
      /// x_1888 and x_1889 belong to the first term, and the _1 lists belong to the second.
      /// </summary>
      public Prims.list<Terms.typ> x_1888;
      public Prims.list<Terms.typ> x_1888_1;
      public Prims.list<Terms.value> x_1889;
      public Prims.list<Terms.value> x_1889_1;
      /// <summary>
      /// field_9 is a Zip over the two type lists with a SubstT; field_10 is a Zip over the two
      /// value lists with a SubstV.
      /// </summary>
      public Util.Zip<Terms.typ,Terms.typ,Subst.SubstT> field_9;
      public Util.Zip<Terms.value,Terms.value,Subst.SubstV> field_10;
      /// <summary>
      /// The base gets tag 10, the name list, V_Const(x_1887_3, x_1888, x_1889), the string and
      /// Either arguments, and then V_Const(x_1887_3, x_1888_1, x_1889_1).
      /// </summary>
      public SubstV_Const (Prims.list<Util.tup<string, FreeNames.vsortT>> x_1887, string x_1887_1, Util.Either<Terms.value,Terms.typ> x_1887_2, string x_1887_3, Prims.list<Terms.typ> x_1888, Prims.list<Terms.typ> x_1888_1, Prims.list<Terms.value> x_1889, Prims.list<Terms.value> x_1889_1, Util.Zip<Terms.typ,Terms.typ,Subst.SubstT> field_9, Util.Zip<Terms.value,Terms.value,Subst.SubstV> field_10) : base( 10, x_1887, new Terms.V_Const ( x_1887_3 , x_1888 , x_1889 ) , x_1887_1, x_1887_2, new Terms.V_Const ( x_1887_3 , x_1888_1 , x_1889_1 ) ) {
        this.x_1887 = x_1887;
        this.x_1887_1 = x_1887_1;
        this.x_1887_2 = x_1887_2;
        this.x_1887_3 = x_1887_3;
        this.x_1888 = x_1888;
        this.x_1888_1 = x_1888_1;
        this.x_1889 = x_1889;
        this.x_1889_1 = x_1889_1;
        this.field_9 = field_9;
        this.field_10 = field_10;
      }
      public override string ToString() {
        // _f0 prints the eight data fields, and _f2 prints the two Zip fields.
        Prims.All _f0 = Prims.string_of_any_for_coq;
        Prims.All _f2 = Prims.string_of_any_for_coq_p;
        // The output has the shape "( SubstV_Const a b … j)", with each field printed through a
        // printer instantiated at its own type and preceded by a single space.
        return "(" + " " + "SubstV_Const" + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)_f0.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1887) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)_f0.TyApp<string>()).Invoke(x_1887_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value,Terms.typ>, string>)(object)_f0.TyApp<Util.Either<Terms.value,Terms.typ>>()).Invoke(x_1887_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)_f0.TyApp<string>()).Invoke(x_1887_3) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, string>)(object)_f0.TyApp<Prims.list<Terms.typ>>()).Invoke(x_1888) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, string>)(object)_f0.TyApp<Prims.list<Terms.typ>>()).Invoke(x_1888_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, string>)(object)_f0.TyApp<Prims.list<Terms.value>>()).Invoke(x_1889) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, string>)(object)_f0.TyApp<Prims.list<Terms.value>>()).Invoke(x_1889_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Util.Zip<Terms.typ,Terms.typ,Subst.SubstT>, string>)(object)_f2.TyApp<Util.Zip<Terms.typ,Terms.typ,Subst.SubstT>>()).Invoke(field_9) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Util.Zip<Terms.value,Terms.value,Subst.SubstV>, string>)(object)_f2.TyApp<Util.Zip<Terms.value,Terms.value,Subst.SubstV>>()).Invoke(field_10) + ")";
      }
      public override bool Equals(Object y_0_12554){
        Object _res0 = y_0_12554;
        // A non-SubstV_Const or null argument gives false; otherwise all ten fields are compared
        // in declaration order, so two lists that differ make the whole result false.
        if (_res0 is SubstV_Const _res1) return (((((((((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1887, _res1.x_1887) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1887_1, _res1.x_1887_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1887_2, _res1.x_1887_2)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1887_3, _res1.x_1887_3)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1888, _res1.x_1888)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1888_1, _res1.x_1888_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1889, _res1.x_1889)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1889_1, _res1.x_1889_1)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_9, _res1.field_9)) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_10, _res1.field_10));
        else return false;
      }
    }
}
