/*
 * Defines the cases of a well-formedness judgement for types built on wfT, plus a helper for
 * joining strings. Each constructor passes its own tag number (1 to 5), the three environment
 * lists, the judged type and its kind to the base, then keeps those arguments and the premise
 * derivations in its own fields. The variable, free-variable, unit and inductive cases print
 * themselves as parenthesised, space-separated terms through StrcatRight. They compare
 * structurally, field by field, with F# generic equality.
 */
using Microsoft.FSharp.Core;
using WT = Typing.wfT;

public partial class Typing
{
    /// <summary>
    /// Folds the parts from the right, starting with the last part and prepending each earlier one.
    /// For ["(", "a", ")"] the result goes ")" then "a)" then "(a)". With a single part, that part
    /// comes back unchanged. With zero parts, parts[-1] throws IndexOutOfRangeException.
    /// </summary>
    private static string StrcatRight(params string[] parts)
    {
        // Prims.strcat is curried: it is applied to the left string first, then to the right
        // string.
        FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
        string result = parts[parts.Length - 1];
        // Walks down from the second-to-last index, so the original order of the parts is kept in
        // the joined string.
        for (int index = parts.Length - 2; index >= 0; index--)
            result = strcat.Invoke(parts[index]).Invoke(result);
        return result;
    }

    public partial class WFT_Var : WT
    {
        /// <summary>
        /// Case 1 judges a bound type variable: the base gets T_Var(GV_Bound(k)) with the caller's
        /// kind. The last two arguments are the environment premise and a FiniteSet.Mem value over
        /// local bindings, both kept unchecked.
        /// </summary>
        public WFT_Var(Prims.list<Env.inductive> inductives_3078, Prims.list<Env.fvbinding> fvbindings_3078, Prims.list<Env.locbinding> locbindings_3078, string k_3079, Terms.kind kind_3079, Typing.wfEnv wf_E_6, FiniteSet.Mem<Env.locbinding> _in_7) : base(1, inductives_3078, fvbindings_3078, locbindings_3078, new Terms.T_Var(new Terms.GV_Bound<string>(k_3079)), kind_3079) 
        {
            x_3078 = inductives_3078;
            x_3078_1 = fvbindings_3078;
            x_3078_2 = locbindings_3078;
            x_3079 = k_3079;
            this.x_3079_1 = kind_3079;
            this.field_6 = wf_E_6;
            this.field_7 = _in_7;
        }
        /// <summary>
        /// Prints "( WFT_Var " followed by the seven stored values, each joined by a single space,
        /// and then ")". Data fields go through string_of_any_for_coq, while the two premise fields
        /// use the _p variant.
        /// </summary>
        public override string ToString() => StrcatRight(
            "(", " ", "WFT_Var", " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3078), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3078_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3078_2), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3079), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3079_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_6), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_7), ")");
        /// <summary>
        /// Returns false for null or for any object that is not a WFT_Var, so EqualFields never
        /// sees a null argument.
        /// </summary>
        public override bool Equals(object y_0_22198) => y_0_22198 is WFT_Var
            ? EqualFields((WFT_Var)y_0_22198) : false;
        /// <summary>
        /// Compares fields in constructor order and stops at the first pair that differs.
        /// </summary>
        private bool EqualFields(WFT_Var other) => 
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3078, other.x_3078) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3078_1, other.x_3078_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3078_2, other.x_3078_2) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3079, other.x_3079) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3079_1, other.x_3079_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_6, other.field_6) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_7, other.field_7);
    }

    /// <summary>
    /// Case 2 mirrors case 1 but judges a free variable: the base gets T_Var(GV_Free(k)). Its
    /// membership premise ranges over fvbindings instead of local bindings.
    /// </summary>
    public class WFT_FVar : WT
    {
        public Prims.list<Env.inductive> x_3084;
        public Prims.list<Env.fvbinding> x_3084_1;
        public Prims.list<Env.locbinding> x_3084_2;
        public string x_3085;
        public Terms.kind x_3085_1;
        public Typing.wfEnv field_6;
        public FiniteSet.Mem<Env.fvbinding> field_7;

        public WFT_FVar(Prims.list<Env.inductive> inductives_3084, Prims.list<Env.fvbinding> fvbindings_3084, Prims.list<Env.locbinding> locbindings_3084, string k_3085, Terms.kind kind_3085, Typing.wfEnv field_6, FiniteSet.Mem<Env.fvbinding> field_7) : base(2, inductives_3084, fvbindings_3084, locbindings_3084, new Terms.T_Var(new Terms.GV_Free<string>(k_3085)), kind_3085) 
        {
            x_3084 = inductives_3084;
            x_3084_1 = fvbindings_3084;
            x_3084_2 = locbindings_3084;
            x_3085 = k_3085;
            this.x_3085_1 = kind_3085;
            this.field_6 = field_6;
            this.field_7 = field_7;
        }
        /// <summary>
        /// Prints the same shape as the variable case, with the WFT_FVar label.
        /// </summary>
        public override string ToString() => StrcatRight(
            "(", " ", "WFT_FVar", " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3084), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3084_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3084_2), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3085), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3085_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_6), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_7), ")");
        /// <summary>
        /// Null or an object of another type yields false before any field is read.
        /// </summary>
        public override bool Equals(object y_0_22276) => y_0_22276 is WFT_FVar
            ? EqualFields((WFT_FVar)y_0_22276) : false;
        private bool EqualFields(WFT_FVar other) => 
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3084, other.x_3084) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3084_1, other.x_3084_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3084_2, other.x_3084_2) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3085, other.x_3085) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3085_1, other.x_3085_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_6, other.field_6) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_7, other.field_7);
    }

    /// <summary>
    /// Case 3 takes no type or kind from the caller. The judged type is always T_Unit with kind
    /// K_Base(BK_Comp()), and the only premise is the environment one.
    /// </summary>
    public class WFT_Unit : WT
    {
        public Prims.list<Env.inductive> x_3090;
        public Prims.list<Env.fvbinding> x_3090_1;
        public Prims.list<Env.locbinding> x_3090_2;
        public Typing.wfEnv field_4;

        public WFT_Unit(Prims.list<Env.inductive> inductives_3090, Prims.list<Env.fvbinding> fvbindings_3090, Prims.list<Env.locbinding> locbindings_3090, Typing.wfEnv wf_E_4) : base(3, inductives_3090, fvbindings_3090, locbindings_3090, new Terms.T_Unit(), new Terms.K_Base(new Terms.BK_Comp())) 
        {
            x_3090 = inductives_3090;
            x_3090_1 = fvbindings_3090;
            x_3090_2 = locbindings_3090;
            this.field_4 = wf_E_4;
        }
        /// <summary>
        /// Prints only four payload values, because this case keeps no name, kind or membership
        /// premise.
        /// </summary>
        public override string ToString() => StrcatRight(
            "(", " ", "WFT_Unit", " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3090), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3090_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3090_2), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_4), ")");
        /// <summary>
        /// Null or an object of another type gives false.
        /// </summary>
        public override bool Equals(object y_0_22348) => y_0_22348 is WFT_Unit
            ? EqualFields((WFT_Unit)y_0_22348) : false;
        /// <summary>
        /// Compares only the three lists and the environment premise.
        /// </summary>
        private bool EqualFields(WFT_Unit other) => 
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3090, other.x_3090) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3090_1, other.x_3090_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3090_2, other.x_3090_2) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_4, other.field_4);
    }

    /// <summary>
    /// Case 4 judges the named type T_Ind(i) with the caller's kind. The binds argument is an
    /// Env.ICompBinds_I premise stored in field_7.
    /// </summary>
    public class WFT_Ind : WT
    {
        public Prims.list<Env.inductive> x_3094;
        public Prims.list<Env.fvbinding> x_3094_1;
        public Prims.list<Env.locbinding> x_3094_2;
        public string x_3095;
        public Terms.kind x_3095_1;
        public Typing.wfEnv field_6;
        public Env.ICompBinds_I field_7;

        public WFT_Ind(Prims.list<Env.inductive> inductives_3094, Prims.list<Env.fvbinding> fvbindings_3094, Prims.list<Env.locbinding> locbindings_3094, string i, Terms.kind kind_3095, Typing.wfEnv wf_E_6, Env.ICompBinds_I binds) : base(4, inductives_3094, fvbindings_3094, locbindings_3094, new Terms.T_Ind(i), kind_3095) 
        {
            x_3094 = inductives_3094;
            x_3094_1 = fvbindings_3094;
            x_3094_2 = locbindings_3094;
            // x_3095 holds the name i that was passed to T_Ind, so printing and equality see the
            // same name as the base.
            this.x_3095 = i;
            this.x_3095_1 = kind_3095;
            this.field_6 = wf_E_6;
            this.field_7 = binds;
        }
        /// <summary>
        /// Prints the name and the kind between the lists and the two premises.
        /// </summary>
        public override string ToString() => StrcatRight(
            "(", " ", "WFT_Ind", " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3094), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3094_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3094_2), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3095), " ",
            ShowForCoq(Prims.string_of_any_for_coq, x_3095_1), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_6), " ",
            ShowForCoq(Prims.string_of_any_for_coq_p, field_7), ")");
        /// <summary>
        /// Null or an object of another type gives false.
        /// </summary>
        public override bool Equals(object y_0_22405) => y_0_22405 is WFT_Ind
            ? EqualFields((WFT_Ind)y_0_22405) : false;
        /// <summary>
        /// Two WFT_Ind values are equal only if their names, kinds and both premises also match.
        /// </summary>
        private bool EqualFields(WFT_Ind other) => 
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3094, other.x_3094) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3094_1, other.x_3094_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3094_2, other.x_3094_2) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3095, other.x_3095) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3095_1, other.x_3095_1) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_6, other.field_6) &&
            LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_7, other.field_7);
    }

    public partial class WFT_VApp : WT
    {
        public Prims.list<Env.inductive> x_3100;
        public Prims.list<Env.fvbinding> x_3100_1;
        public Prims.list<Env.locbinding> x_3100_2;
        public Terms.typ x_3101;
        public Terms.value x_3101_1;
        public string x_3101_2;
        public Terms.typ x_3101_3;
        public Terms.kind x_3101_4;
        public Terms.kind x_3101_5;
        public Typing.wfT field_10;
        public Typing.value_ty field_11;
        public Subst.SubstK field_12;

        /// <summary>
        /// Case 5 judges T_VApp(k, v) with kind kret. The name i, the type tret and the kind kint
        /// are stored here but not passed to the base. field_10 is itself a wfT derivation, so
        /// derivations of this case nest inside one another.
        /// </summary>
        public WFT_VApp(Prims.list<Env.inductive> inductives_3100, Prims.list<Env.fvbinding> fvbindings_3100, Prims.list<Env.locbinding> locbindings_3100, Terms.typ k, Terms.value v, string i, Terms.typ tret, Terms.kind kint, Terms.kind kret, Typing.wfT wfT_0, Typing.value_ty value_ty, Subst.SubstK _IN) : base(5, inductives_3100, fvbindings_3100, locbindings_3100, new Terms.T_VApp(k, v), kret) 
        {
            x_3100 = inductives_3100;
            x_3100_1 = fvbindings_3100;
            x_3100_2 = locbindings_3100;
            x_3101 = k;
            this.x_3101_1 = v;
            this.x_3101_2 = i;
            this.x_3101_3 = tret;
            this.x_3101_4 = kint;
            this.x_3101_5 = kret;
            this.field_10 = wfT_0;
            this.field_11 = value_ty;
            this.field_12 = _IN;
        }
    }

}
