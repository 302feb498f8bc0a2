/*
 * Defines nested FreeNames members that pair names with sort tags and wrap an ascription in a
 * free-name result node. FBE_Ascribe is a FreeNames.d node built with constructor tag 7. It gives
 * its base the first two name lists, an E_Ascribe built from its expression and type, and the last
 * name list, and it keeps every argument in its own fields for printing and comparison.
 * AsTypeNameFn and AsTermNameFn are F# function objects that turn a name string into a dependent
 * pair of (name, sort) and a matching proof object. KindWalk is a function object whose state is a
 * four-part fixpoint, a kind and a name list.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static Prims;
using static Microsoft.FSharp.Core.ExtraTopLevelOperators;

public partial class FreeNames {
    public partial class FBE_Ascribe : FreeNames.d {
        /// <summary>
        /// The base receives tag 7, x_1187, x_1187_1, a new E_Ascribe of x_1187_2 and x_1187_3, and
        /// x_1189. x_1188, field_7 and field_8 go only into this class's fields, so ToString and
        /// Equals see more data than the base arguments carry.
        /// </summary>
        public FBE_Ascribe(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1187, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1187_1, Terms.expr x_1187_2, Terms.typ x_1187_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1188, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1189, FreeNames.d field_7, FreeNames.b field_8) : base(7, x_1187, x_1187_1, new Terms.E_Ascribe(x_1187_2, x_1187_3), x_1189) {
            this.x_1187 = x_1187;
            this.x_1187_1 = x_1187_1;
            this.x_1187_2 = x_1187_2;
            this.x_1187_3 = x_1187_3;
            this.x_1188 = x_1188;
            this.x_1189 = x_1189;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Builds the text backwards. It starts with field_8 and the closing parenthesis, and each
        /// later step puts a space and the previous field in front. The result reads left to right
        /// as (FBE_Ascribe x_1187 x_1187_1 x_1187_2 x_1187_3 x_1188 x_1189 field_7 field_8).
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All showAny = Prims.string_of_any_for_coq;
            // showAny prints the lists, the expression and the type, while showParen is used only
            // for the two nested node fields, field_7 and field_8.
            Prims.All showParen = Prims.string_of_any_for_coq_p;
            // TyApp instantiates the generic printer at the field's type, and the result is cast
            // through object to the matching F# function type before it is invoked on the field.
            string text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<FreeNames.b, string>)(object)showParen.TyApp<FreeNames.b>()).Invoke(this.field_8)).Invoke(")");
            // strcat is curried, so strcat.Invoke(a).Invoke(b) gives a followed by b. Each pair of
            // steps from here on prepends a separating space and then the next field to the left.
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<FreeNames.d, string>)(object)showParen.TyApp<FreeNames.d>()).Invoke(this.field_7)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1189)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1188)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(this.x_1187_3)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Terms.expr, string>)(object)showAny.TyApp<Terms.expr>()).Invoke(this.x_1187_2)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1187_1)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            text = strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1187)).Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            // The constructor name goes in last, just before the opening parenthesis, so it leads
            // the printed form.
            text = strcat.Invoke("FBE_Ascribe").Invoke(text);
            text = strcat.Invoke(" ").Invoke(text);
            return strcat.Invoke("(").Invoke(text);
        }
        /// <summary>
        /// Returns false for null or any object that is not an FBE_Ascribe, because the is test
        /// fails for both. Otherwise it reads all eight fields of the other node into locals and
        /// compares them pairwise with this node's fields.
        /// </summary>
        public override bool Equals(object y_0_7537) {
            object y = y_0_7537;
            if (y is FreeNames.FBE_Ascribe) {
                FreeNames.d field_71;
                FreeNames.b field_81;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_11891;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_11881;
                Terms.typ x_1187_31;
                Terms.expr x_1187_21;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1187_11;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_11871;
                field_71 = ((FreeNames.FBE_Ascribe) y).field_7;
                field_81 = ((FreeNames.FBE_Ascribe) y).field_8;
                x_11891 = ((FreeNames.FBE_Ascribe) y).x_1189;
                x_11881 = ((FreeNames.FBE_Ascribe) y).x_1188;
                x_1187_31 = ((FreeNames.FBE_Ascribe) y).x_1187_3;
                x_1187_21 = ((FreeNames.FBE_Ascribe) y).x_1187_2;
                x_1187_11 = ((FreeNames.FBE_Ascribe) y).x_1187_1;
                x_11871 = ((FreeNames.FBE_Ascribe) y).x_1187;
                // The comparison follows field order from x_1187 to field_8, and the && chain
                // stops at the first mismatch, so the nested nodes field_7 and field_8 are
                // compared only when all earlier fields are equal. GenericEqualityIntrinsic treats
                // two nulls as equal and otherwise defers to F# generic equality on the values.
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1187, x_11871) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1187_1, x_1187_11) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1187_2, x_1187_21) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1187_3, x_1187_31) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1188, x_11881) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1189, x_11891) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_7, field_71) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_8, field_81)))))));
            } else {
                return false;
            }
        }
    }
    /// <summary>
    /// Maps a name to a dependent pair whose first part is the tuple (name, TypeNameT) and whose
    /// second part is a MkAsTypeName built from the same string, so the proof always names the
    /// exact string in the pair. For example, "t" gives (("t", TypeNameT), MkAsTypeName "t").
    /// </summary>
    public class AsTypeNameFn : Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> {
        public AsTypeNameFn() : base() {
        }
        /// <summary>
        /// Nothing is cached or checked, and each call allocates a new tuple, a new sort tag and a
        /// new MkAsTypeName.
        /// </summary>
        public override Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> Invoke(string x_1003) {
            return new Prims.DconDepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>(new Util.Tup<string, FreeNames.vsortT>(x_1003, new FreeNames.TypeNameT()), new FreeNames.MkAsTypeName(x_1003));
        }
    }
    /// <summary>
    /// The term-name counterpart of AsTypeNameFn. It pairs (name, TermNameT) with a MkAsTermName proof
    /// for that same name.
    /// </summary>
    public class AsTermNameFn : Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> {
        public AsTermNameFn() : base() {
        }
        /// <summary>
        /// Each call builds fresh objects. For example, "x" yields (("x", TermNameT), MkAsTermName
        /// "x"), which differs from the type-name case only in the sort tag and the proof
        /// constructor.
        /// </summary>
        public override Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> Invoke(string x_1006) {
            return new Prims.DconDepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>(new Util.Tup<string, FreeNames.vsortT>(x_1006, new FreeNames.TermNameT()), new FreeNames.MkAsTermName(x_1006));
        }
    }
    public partial class KindWalk : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>> {
        /// <summary>
        /// x_1205 bundles four functions of one shape. Each takes two name lists, one after the
        /// other, and returns a name list paired with an a, b, c or d result, respectively.
        /// </summary>
        public Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1205;
        /// <summary>
        /// The kind value carried alongside the fixpoint.
        /// </summary>
        public Terms.kind x_1205_1;
        /// <summary>
        /// The name list captured with the kind; its type matches the list that Invoke receives.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1205_2;
        /// <summary>
        /// Stores the three arguments as given, without checking them.
        /// </summary>
        public KindWalk(Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1205, Terms.kind x_1205_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1205_2) : base() {
            this.x_1205 = x_1205;
            this.x_1205_1 = x_1205_1;
            this.x_1205_2 = x_1205_2;
        }
    }
}
