public partial class Typing {
    /// <summary>
    /// Pairs the value built from the name x_3184 with the type x_3184_1 under three environment
    /// lists and a mode. It passes the base value_ty the integer 4, a one-element name list holding
    /// x_3184, the value V_Var(GV_Bound(x_3184)) and the type x_3184_1.
    /// </summary>
    public class WFV_VarA : value_ty{
        /// <summary>
        /// The three lists and the mode x_3183_3 are kept in these fields and are also passed
        /// unchanged to the base constructor, in the same order.
        /// </summary>
        public Prims.list<Env.inductive> x_3183;
        public Prims.list<Env.fvbinding> x_3183_1;
        public Prims.list<Env.locbinding> x_3183_2;
        public Typing.mode x_3183_3;
        /// <summary>
        /// x_3184 is used twice when building the base: once as the name list and once inside
        /// GV_Bound. x_3184_1 is passed as the base's type argument.
        /// </summary>
        public string x_3184;
        public Terms.typ x_3184_1;
        /// <summary>
        /// field_7 and field_8 are not given to the base. They are read only by ToString, which
        /// uses the second printer for them, and by Equals.
        /// </summary>
        public Typing.wfEnv field_7;
        public FiniteSet.Mem<Env.locbinding> field_8;
        /// <summary>
        /// The base name list is a new Prims.Cons whose tail is an empty Prims.Nil. For a name "a"
        /// the base therefore receives the list [a] and the value V_Var(GV_Bound a).
        /// </summary>
        public WFV_VarA(Prims.list<Env.inductive> x_3183, Prims.list<Env.fvbinding> x_3183_1, Prims.list<Env.locbinding> x_3183_2, Typing.mode x_3183_3, string x_3184, Terms.typ x_3184_1, Typing.wfEnv field_7, FiniteSet.Mem<Env.locbinding> field_8) : base (4, x_3183, x_3183_1, x_3183_2, new Prims.Cons<string>(x_3184, new Prims.Nil<string>()), x_3183_3, new Terms.V_Var(new Terms.GV_Bound<string>(x_3184)), x_3184_1){
            this.x_3183 = x_3183;
            this.x_3183_1 = x_3183_1;
            this.x_3183_2 = x_3183_2;
            this.x_3183_3 = x_3183_3;
            this.x_3184 = x_3184;
            this.x_3184_1 = x_3184_1;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Builds the text "(WFV_VarA f1 ... f8)". Each field is rendered by a printer from Prims,
        /// and the pieces are joined with the curried Prims.strcat.
        /// </summary>
        public override string ToString() {
            // strcat is curried: Invoke(left) returns a function that still needs the right-hand
            // string, hence the two Invoke calls per piece.
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
            // show prints the six data fields. showProof prints field_7 and field_8.
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // Each entry instantiates a printer with TyApp at the field's type, then casts the
            // result through object to a function from that type to string. That cast throws
            // InvalidCastException if TyApp yields a function of another type. A " " precedes
            // every field, so fields are space-separated after the constructor name.
            string[] pieces = {
                "(", "WFV_VarA",
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3183),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3183_1),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_3183_2),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Typing.mode, string>)(object)show.TyApp<Typing.mode>()).Invoke(x_3183_3),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_3184),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_3184_1),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfEnv, string>)(object)showProof.TyApp<Typing.wfEnv>()).Invoke(field_7),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Mem<Env.locbinding>, string>)(object)showProof.TyApp<FiniteSet.Mem<Env.locbinding>>()).Invoke(field_8)
            };
            // The fold starts from the closing parenthesis and prepends pieces from last to first.
            // For pieces "(", "WFV_VarA", " ", "e", the result goes ")", "e)", " e)", "WFV_VarA
            // e)", "(WFV_VarA e)".
            string result = ")";
            for (int i = pieces.Length - 1; i >= 0; i--) {
                result = strcat.Invoke(pieces[i]).Invoke(result);
            }
            return result;
        }
        /// <summary>
        /// Returns false for null, because "is" fails on null, and for any object that is not a
        /// WFV_VarA or a subclass of it. Otherwise all eight fields are compared pairwise with F#
        /// generic equality.
        /// </summary>
        public override bool Equals(object y) {
            if (!(y is WFV_VarA)) {
                return false;
            } else {
                // The other object's fields are copied into locals that share the field names. The
                // this. prefix below is what tells the two sides apart.
                FiniteSet.Mem<Env.locbinding> field_8 = ((WFV_VarA)y).field_8;
                Typing.wfEnv field_7 = ((WFV_VarA)y).field_7;
                Terms.typ x_3184_1 = ((WFV_VarA)y).x_3184_1;
                string x_3184 = ((WFV_VarA)y).x_3184;
                Typing.mode x_3183_3 = ((WFV_VarA)y).x_3183_3;
                Prims.list<Env.locbinding> x_3183_2 = ((WFV_VarA)y).x_3183_2;
                Prims.list<Env.fvbinding> x_3183_1 = ((WFV_VarA)y).x_3183_1;
                Prims.list<Env.inductive> x_3183 = ((WFV_VarA)y).x_3183;
                // The non-short-circuit & runs every one of the eight comparisons even after a
                // mismatch. The result is true only if all of them hold.
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3183, x_3183)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3183_1, x_3183_1)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3183_2, x_3183_2)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.mode>(this.x_3183_3, x_3183_3)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_3184, x_3184)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3184_1, x_3184_1)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfEnv>(this.field_7, field_7)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Env.locbinding>>(this.field_8, field_8);
            }
        }
    }
    /// <summary>
    /// Has the same layout as WFV_VarA, but for a name wrapped in GV_Free. It passes the base the
    /// integer 5, an empty name list, V_Var(GV_Free(x_3190)) and the type x_3190_1.
    /// </summary>
    public class WFV_FVar : value_ty{
        public Prims.list<Env.inductive> x_3189;
        public Prims.list<Env.fvbinding> x_3189_1;
        public Prims.list<Env.locbinding> x_3189_2;
        public Typing.mode x_3189_3;
        public string x_3190;
        public Terms.typ x_3190_1;
        public Typing.wfEnv field_7;
        /// <summary>
        /// field_8 here is typed over Env.fvbinding rather than Env.locbinding, unlike field_8 in
        /// WFV_VarA.
        /// </summary>
        public FiniteSet.Mem<Env.fvbinding> field_8;
        /// <summary>
        /// Unlike WFV_VarA, the name list given to the base is an empty Prims.Nil. x_3190 reaches
        /// the base only inside GV_Free.
        /// </summary>
        public WFV_FVar(Prims.list<Env.inductive> x_3189, Prims.list<Env.fvbinding> x_3189_1, Prims.list<Env.locbinding> x_3189_2, Typing.mode x_3189_3, string x_3190, Terms.typ x_3190_1, Typing.wfEnv field_7, FiniteSet.Mem<Env.fvbinding> field_8) : base (5, x_3189, x_3189_1, x_3189_2, new Prims.Nil<string>(), x_3189_3, new Terms.V_Var(new Terms.GV_Free<string>(x_3190)), x_3190_1){
            this.x_3189 = x_3189;
            this.x_3189_1 = x_3189_1;
            this.x_3189_2 = x_3189_2;
            this.x_3189_3 = x_3189_3;
            this.x_3190 = x_3190;
            this.x_3190_1 = x_3190_1;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Uses the same right-to-left strcat fold as WFV_VarA.ToString. With fields rendered as a
        /// through h, the output is "(WFV_FVar a b c d e f g h)".
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            string[] pieces = {
                "(", "WFV_FVar",
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3189),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3189_1),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_3189_2),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Typing.mode, string>)(object)show.TyApp<Typing.mode>()).Invoke(x_3189_3),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_3190),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_3190_1),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfEnv, string>)(object)showProof.TyApp<Typing.wfEnv>()).Invoke(field_7),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Mem<Env.fvbinding>, string>)(object)showProof.TyApp<FiniteSet.Mem<Env.fvbinding>>()).Invoke(field_8)
            };
            // Seeding the fold with ")" ensures the last field is followed by the closing
            // parenthesis, with no trailing space.
            string result = ")";
            for (int i = pieces.Length - 1; i >= 0; i--) {
                result = strcat.Invoke(pieces[i]).Invoke(result);
            }
            return result;
        }
        /// <summary>
        /// Returns false on null or on a non-WFV_FVar. Otherwise all eight fields are compared, and
        /// every comparison runs because of the single &amp;.
        /// </summary>
        public override bool Equals(object y) {
            if (!(y is WFV_FVar)) {
                return false;
            } else {
                // The fields of y are read into locals named like this object's own fields.
                FiniteSet.Mem<Env.fvbinding> field_8 = ((WFV_FVar)y).field_8;
                Typing.wfEnv field_7 = ((WFV_FVar)y).field_7;
                Terms.typ x_3190_1 = ((WFV_FVar)y).x_3190_1;
                string x_3190 = ((WFV_FVar)y).x_3190;
                Typing.mode x_3189_3 = ((WFV_FVar)y).x_3189_3;
                Prims.list<Env.locbinding> x_3189_2 = ((WFV_FVar)y).x_3189_2;
                Prims.list<Env.fvbinding> x_3189_1 = ((WFV_FVar)y).x_3189_1;
                Prims.list<Env.inductive> x_3189 = ((WFV_FVar)y).x_3189;
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3189, x_3189)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3189_1, x_3189_1)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3189_2, x_3189_2)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.mode>(this.x_3189_3, x_3189_3)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_3190, x_3190)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3190_1, x_3190_1)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfEnv>(this.field_7, field_7)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Env.fvbinding>>(this.field_8, field_8);
            }
        }
    }
    /// <summary>
    /// Carries only the three environment lists and a mode. The base receives the integer 6, an
    /// empty name list, a new V_Unit and a new T_Unit, none of which depend on the arguments.
    /// </summary>
    public class WFV_Unit : value_ty{
        public Prims.list<Env.inductive> x_3196;
        public Prims.list<Env.fvbinding> x_3196_1;
        public Prims.list<Env.locbinding> x_3196_2;
        public Typing.mode x_3196_3;
        /// <summary>
        /// The four parameters are forwarded to the base in the same positions as in the other
        /// classes, and are also kept in these fields.
        /// </summary>
        public WFV_Unit(Prims.list<Env.inductive> x_3196, Prims.list<Env.fvbinding> x_3196_1, Prims.list<Env.locbinding> x_3196_2, Typing.mode x_3196_3) : base (6, x_3196, x_3196_1, x_3196_2, new Prims.Nil<string>(), x_3196_3, new Terms.V_Unit(), new Terms.T_Unit()){
            this.x_3196 = x_3196;
            this.x_3196_1 = x_3196_1;
            this.x_3196_2 = x_3196_2;
            this.x_3196_3 = x_3196_3;
        }
        /// <summary>
        /// Only the show printer is needed, since this class has no fields that use the second
        /// printer.
        /// </summary>
        public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            // Ten pieces: the opening parenthesis, the name, and a space plus text for each of the
            // four fields. The output has the form "(WFV_Unit a b c d)".
            string[] pieces = {
                "(", "WFV_Unit",
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3196),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3196_1),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_3196_2),
                " ", ((Microsoft.FSharp.Core.FSharpFunc<Typing.mode, string>)(object)show.TyApp<Typing.mode>()).Invoke(x_3196_3)
            };
            // The fold prepends each piece to the accumulated suffix, so pieces[0] ends up first.
            string result = ")";
            for (int i = pieces.Length - 1; i >= 0; i--) {
                result = strcat.Invoke(pieces[i]).Invoke(result);
            }
            return result;
        }
        /// <summary>
        /// Compares only the four stored fields, since the base value and type are fixed for this
        /// class. Returns false on null or on a non-WFV_Unit.
        /// </summary>
        public override bool Equals(object y) {
            if (!(y is WFV_Unit)) {
                return false;
            } else {
                Typing.mode x_3196_3 = ((WFV_Unit)y).x_3196_3;
                Prims.list<Env.locbinding> x_3196_2 = ((WFV_Unit)y).x_3196_2;
                Prims.list<Env.fvbinding> x_3196_1 = ((WFV_Unit)y).x_3196_1;
                Prims.list<Env.inductive> x_3196 = ((WFV_Unit)y).x_3196;
                // All four comparisons are evaluated through &. The result is true only if every
                // pair is equal under F# generic equality.
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3196, x_3196)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_3196_1, x_3196_1)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3196_2, x_3196_2)
                    & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.mode>(this.x_3196_3, x_3196_3);
            }
        }
    }
    public partial class WFV_Const : value_ty{
        /// <summary>
        /// Unlike the other classes, the name list given to the base is the caller's x_3199_3, and
        /// the mode comes after it as x_3199_4. The base gets the integer 7 and V_Const(x_3200,
        /// x_3200_1, x_3200_2).
        /// </summary>
        public Prims.list<Env.inductive> x_3199;
        public Prims.list<Env.fvbinding> x_3199_1;
        public Prims.list<Env.locbinding> x_3199_2;
        public Prims.list<string> x_3199_3;
        public Typing.mode x_3199_4;
        /// <summary>
        /// x_3200, x_3200_1 and x_3200_2 reach the base only as the three arguments of V_Const, in
        /// that order.
        /// </summary>
        public string x_3200;
        public Prims.list<Terms.typ> x_3200_1;
        public Prims.list<Terms.value> x_3200_2;
        /// <summary>
        /// Of the x_3201 group, only x_3201_1 is passed to the base, as its type argument. x_3201
        /// and x_3201_2 through x_3201_5 are held only in these fields.
        /// </summary>
        public Terms.typ x_3201;
        public Terms.typ x_3201_1;
        public Terms.kind x_3201_2;
        public string x_3201_3;
        public Terms.expr x_3201_4;
        public Terms.expr x_3201_5;
        /// <summary>
        /// field_15 through field_19 are stored here and not passed to the base constructor.
        /// </summary>
        public Terms.CurryT field_15;
        public Terms.CurryV field_16;
        public Env.ICompBinds_C field_17;
        public Typing.wfT field_18;
        public Typing.expression_ty field_19;
        /// <summary>
        /// Takes nineteen arguments. The base receives only the first five plus a V_Const built
        /// from the next three, and x_3201_1. Each argument is also stored unchanged in the field
        /// of the same name.
        /// </summary>
        public WFV_Const(Prims.list<Env.inductive> x_3199, Prims.list<Env.fvbinding> x_3199_1, Prims.list<Env.locbinding> x_3199_2, Prims.list<string> x_3199_3, Typing.mode x_3199_4, string x_3200, Prims.list<Terms.typ> x_3200_1, Prims.list<Terms.value> x_3200_2, Terms.typ x_3201, Terms.typ x_3201_1, Terms.kind x_3201_2, string x_3201_3, Terms.expr x_3201_4, Terms.expr x_3201_5, Terms.CurryT field_15, Terms.CurryV field_16, Env.ICompBinds_C field_17, Typing.wfT field_18, Typing.expression_ty field_19) : base (7, x_3199, x_3199_1, x_3199_2, x_3199_3, x_3199_4, new Terms.V_Const(x_3200, x_3200_1, x_3200_2), x_3201_1){
            this.x_3199 = x_3199;
            this.x_3199_1 = x_3199_1;
            this.x_3199_2 = x_3199_2;
            this.x_3199_3 = x_3199_3;
            this.x_3199_4 = x_3199_4;
            this.x_3200 = x_3200;
            this.x_3200_1 = x_3200_1;
            this.x_3200_2 = x_3200_2;
            this.x_3201 = x_3201;
            this.x_3201_1 = x_3201_1;
            this.x_3201_2 = x_3201_2;
            this.x_3201_3 = x_3201_3;
            this.x_3201_4 = x_3201_4;
            this.x_3201_5 = x_3201_5;
            this.field_15 = field_15;
            this.field_16 = field_16;
            this.field_17 = field_17;
            this.field_18 = field_18;
            this.field_19 = field_19;
        }
    }
}
