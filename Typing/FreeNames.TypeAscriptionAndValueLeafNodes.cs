public partial class FreeNames {
    public partial class FBT_Afn : b {
        /// <summary>
        /// Gets the generic printer for T with TyApp&lt;T&gt;(), treats the result as an F#
        /// function from T to string by casting it through object, and applies it to value. The
        /// detour through object is needed because TyApp's static result type is not
        /// FSharpFunc&lt;T, string&gt;. If the printer yields some other function type at runtime,
        /// the cast throws InvalidCastException and nothing is printed.
        /// </summary>
        private static string ShowField<T>(Prims.All printer, T value) {
            return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        /// <summary>
        /// Builds a parenthesised, space-separated form: "(", a space, the case name, then each
        /// field's printed text with a space before it, and the last field followed directly by
        /// ")". For example, if every field printed as "v", the result is "( FBT_Afn v v v v v)".
        /// The b-typed field_5 is printed with string_of_any_for_coq_p; the lists and the type use
        /// string_of_any_for_coq.
        /// </summary>
        public override string ToString() {
            return "(" + " " + "FBT_Afn" + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1083) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1083_1) + " "
                + ShowField<Terms.typ>(Prims.string_of_any_for_coq, x_1083_2) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1084) + " "
                + ShowField<FreeNames.b>(Prims.string_of_any_for_coq_p, field_5) + ")";
        }
        /// <summary>
        /// Returns true only when y_0_6202 is an FBT_Afn and all five fields are equal under F#
        /// generic equality. A null argument fails the is test and gives false. All five
        /// comparisons run before the results are combined, so a mismatch in an early field does
        /// not skip the later ones.
        /// </summary>
        public override bool Equals(object y_0_6202) {
            if (y_0_6202 is FreeNames.FBT_Afn) {
                var other = (FreeNames.FBT_Afn)y_0_6202;
                bool sameEnv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1083, other.x_1083);
                bool sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1083_1, other.x_1083_1);
                bool sameTyp = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1083_2, other.x_1083_2);
                bool sameResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1084, other.x_1084);
                bool sameProof = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_5, other.field_5);
                return sameEnv && sameBound && sameTyp && sameResult && sameProof;
            }
            else {
                return false;
            }
        }
    }
    /// <summary>
    /// Carries eight values, but only some of them reach the base constructor, and those in a
    /// changed form. The rest are kept only as fields on this object.
    /// </summary>
    public class FBT_Asc : b {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1089;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1089_1;
        public Terms.typ x_1089_2;
        public Terms.kind x_1089_3;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1090;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1091;
        public FreeNames.b field_7;
        public FreeNames.a field_8;
        /// <summary>
        /// The base constructor receives 13, the first two lists unchanged, a Terms.T_Ascribe built
        /// from x_1089_2 and x_1089_3, and x_1091 as the final list. x_1090, field_7 and field_8
        /// are only stored here. Swapping x_1090 and x_1091 in the base call would change what base
        /// receives, while the stored fields would stay the same.
        /// </summary>
        public FBT_Asc(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1089, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1089_1, Terms.typ x_1089_2, Terms.kind x_1089_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1090, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1091, FreeNames.b field_7, FreeNames.a field_8) : base(13, x_1089, x_1089_1, new Terms.T_Ascribe(x_1089_2, x_1089_3), x_1091) {
            this.x_1089 = x_1089;
            this.x_1089_1 = x_1089_1;
            this.x_1089_2 = x_1089_2;
            this.x_1089_3 = x_1089_3;
            this.x_1090 = x_1090;
            this.x_1091 = x_1091;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Its body is the same as the helper in FBT_Afn. Each class above keeps its own private
        /// copy, so a change to how fields are printed has to be repeated in every class.
        /// </summary>
        private static string ShowField<T>(Prims.All printer, T value) {
            return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        /// <summary>
        /// Prints all eight fields in constructor-parameter order, so x_1090 appears before x_1091
        /// even though only x_1091 went to base. The b-typed field_7 and the a-typed field_8 use
        /// the _p printer; the rest use string_of_any_for_coq.
        /// </summary>
        public override string ToString() {
            return "(" + " " + "FBT_Asc" + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1089) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1089_1) + " "
                + ShowField<Terms.typ>(Prims.string_of_any_for_coq, x_1089_2) + " "
                + ShowField<Terms.kind>(Prims.string_of_any_for_coq, x_1089_3) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1090) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1091) + " "
                + ShowField<FreeNames.b>(Prims.string_of_any_for_coq_p, field_7) + " "
                + ShowField<FreeNames.a>(Prims.string_of_any_for_coq_p, field_8) + ")";
        }
        /// <summary>
        /// Compares all eight fields, including x_1090, so two ascriptions that differ only in that
        /// stored list are unequal. As in FBT_Afn, every comparison is evaluated before the
        /// conjunction.
        /// </summary>
        public override bool Equals(object y_0_6268) {
            if (y_0_6268 is FreeNames.FBT_Asc) {
                var other = (FreeNames.FBT_Asc)y_0_6268;
                bool sameEnv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1089, other.x_1089);
                bool sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1089_1, other.x_1089_1);
                bool sameTyp = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1089_2, other.x_1089_2);
                bool sameKind = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1089_3, other.x_1089_3);
                bool sameTypResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1090, other.x_1090);
                bool sameResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1091, other.x_1091);
                bool sameTypProof = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_7, other.field_7);
                bool sameKindProof = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.a>(field_8, other.field_8);
                return sameEnv && sameBound && sameTyp && sameKind && sameTypResult && sameResult && sameTypProof && sameKindProof;
            }
            else {
                return false;
            }
        }
    }
    /// <summary>
    /// Carries two lists, a name and a FiniteSet.NotMem value over the same pair type as the lists.
    /// From these its constructor derives a bound-variable node and an extended list.
    /// </summary>
    public class FBV_Var1 : c {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1097;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1097_1;
        public string x_1097_2;
        public FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_4;
        /// <summary>
        /// The node given to base is V_Var(GV_Bound(name)), and the final list is x_1097_1 with the
        /// pair (name, TermNameT) added at the front. For example, with x_1097_1 = [("y", s)] and
        /// name "x", base receives [("x", TermNameT), ("y", s)]. field_4 is not passed to base; it
        /// is stored only on this object.
        /// </summary>
        public FBV_Var1(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1097, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1097_1, string x_1097_2, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_4) : base(1, x_1097, x_1097_1, new Terms.V_Var(new Terms.GV_Bound<string>(x_1097_2)), new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(new Util.Tup<string, FreeNames.vsortT>(x_1097_2, new FreeNames.TermNameT()), x_1097_1)) {
            this.x_1097 = x_1097;
            this.x_1097_1 = x_1097_1;
            this.x_1097_2 = x_1097_2;
            this.field_4 = field_4;
        }
        private static string ShowField<T>(Prims.All printer, T value) {
            return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        /// <summary>
        /// The name is printed with string_of_any_for_coq like the lists, while the NotMem field_4
        /// uses the _p printer.
        /// </summary>
        public override string ToString() {
            return "(" + " " + "FBV_Var1" + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1097) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1097_1) + " "
                + ShowField<string>(Prims.string_of_any_for_coq, x_1097_2) + " "
                + ShowField<FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_4) + ")";
        }
        /// <summary>
        /// field_4 takes part in equality, so two FBV_Var1 values with the same lists and name but
        /// unequal field_4 values compare unequal.
        /// </summary>
        public override bool Equals(object y_0_6347) {
            if (y_0_6347 is FreeNames.FBV_Var1) {
                var other = (FreeNames.FBV_Var1)y_0_6347;
                bool sameEnv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1097, other.x_1097);
                bool sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1097_1, other.x_1097_1);
                bool sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1097_2, other.x_1097_2);
                bool sameProof = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>(field_4, other.field_4);
                return sameEnv && sameBound && sameName && sameProof;
            }
            else {
                return false;
            }
        }
    }
    /// <summary>
    /// Has the same shape as FBV_Var1, but field_4 is a FiniteSet.Mem and the final list given to
    /// base is the input list unchanged, with no new pair added.
    /// </summary>
    public class FBV_Var2 : c {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1101;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1101_1;
        public string x_1101_2;
        public FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_4;
        /// <summary>
        /// Passes x_1101_1 to base twice, once as the second list and once as the final list, so
        /// both positions refer to the same list value.
        /// </summary>
        public FBV_Var2(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1101, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1101_1, string x_1101_2, FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_4) : base(2, x_1101, x_1101_1, new Terms.V_Var(new Terms.GV_Bound<string>(x_1101_2)), x_1101_1) {
            this.x_1101 = x_1101;
            this.x_1101_1 = x_1101_1;
            this.x_1101_2 = x_1101_2;
            this.field_4 = field_4;
        }
        private static string ShowField<T>(Prims.All printer, T value) {
            return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        public override string ToString() {
            return "(" + " " + "FBV_Var2" + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1101) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1101_1) + " "
                + ShowField<string>(Prims.string_of_any_for_coq, x_1101_2) + " "
                + ShowField<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_4) + ")";
        }
        /// <summary>
        /// Compares the two lists, the name and the Mem field_4. A value of any other class, or
        /// null, gives false.
        /// </summary>
        public override bool Equals(object y_0_6398) {
            if (y_0_6398 is FreeNames.FBV_Var2) {
                var other = (FreeNames.FBV_Var2)y_0_6398;
                bool sameEnv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1101, other.x_1101);
                bool sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1101_1, other.x_1101_1);
                bool sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1101_2, other.x_1101_2);
                bool sameProof = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(field_4, other.field_4);
                return sameEnv && sameBound && sameName && sameProof;
            }
            else {
                return false;
            }
        }
    }
    /// <summary>
    /// Builds GV_Free instead of GV_Bound and has no fourth field. It can be constructed from the
    /// two lists and the name alone, with no Mem or NotMem value.
    /// </summary>
    public class FBV_FVar : c {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1105;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1105_1;
        public string x_1105_2;
        /// <summary>
        /// The base constructor receives 3, both lists, V_Var(GV_Free(name)), and x_1105_1 again as
        /// the final list, so the list is not extended the way it is in FBV_Var1.
        /// </summary>
        public FBV_FVar(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1105, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1105_1, string x_1105_2) : base(3, x_1105, x_1105_1, new Terms.V_Var(new Terms.GV_Free<string>(x_1105_2)), x_1105_1) {
            this.x_1105 = x_1105;
            this.x_1105_1 = x_1105_1;
            this.x_1105_2 = x_1105_2;
        }
        private static string ShowField<T>(Prims.All printer, T value) {
            return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        /// <summary>
        /// With only three fields, the output has the form "( FBV_FVar l1 l2 n)", where n is the
        /// name printed with string_of_any_for_coq.
        /// </summary>
        public override string ToString() {
            return "(" + " " + "FBV_FVar" + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1105) + " "
                + ShowField<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_1105_1) + " "
                + ShowField<string>(Prims.string_of_any_for_coq, x_1105_2) + ")";
        }
        /// <summary>
        /// Equality covers only the two lists and the name, because this class holds no further
        /// field.
        /// </summary>
        public override bool Equals(object y_0_6447) {
            if (y_0_6447 is FreeNames.FBV_FVar) {
                var other = (FreeNames.FBV_FVar)y_0_6447;
                bool sameEnv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1105, other.x_1105);
                bool sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1105_1, other.x_1105_1);
                bool sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1105_2, other.x_1105_2);
                return sameEnv && sameBound && sameName;
            }
            else {
                return false;
            }
        }
    }
    public partial class FBV_VUnit : c {
        /// <summary>
        /// Both list fields use the same pair-of-string-and-vsortT element type as the list fields
        /// of the other cases in this file.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1108;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1108_1;
    }
}
