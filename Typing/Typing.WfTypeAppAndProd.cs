public partial class Typing
{
    public partial class WFT_VApp : Typing.wfT
    {
        /// <summary>
        /// Builds the text form "( WFT_VApp f1 f2 ... f12)" with the twelve fields in declaration
        /// order, each preceded by one space. The first nine fields go through
        /// Prims.string_of_any_for_coq and the three trailing ones through string_of_any_for_coq_p.
        /// Each printer comes from TyApp&lt;T&gt;() and is cast through object to FSharpFunc&lt;T,
        /// string&gt; before Invoke, so a printer of any other runtime type throws
        /// InvalidCastException.
        /// </summary>
        public override string ToString() { return "(" + " WFT_VApp " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_3100) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_3100_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(this.x_3100_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_3101) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(this.x_3101_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(this.x_3101_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_3101_3) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(this.x_3101_4) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(this.x_3101_5) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.wfT>()).Invoke(this.field_10) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.value_ty>()).Invoke(this.field_11) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstK, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstK>()).Invoke(this.field_12) + ")"; }
        /// <summary>
        /// Value equality: anything that is not a WFT_VApp, null included, gives false. Otherwise
        /// the twelve fields are compared pairwise in declaration order with F# generic equality,
        /// and the first mismatch returns false without checking later fields. For example, two
        /// instances that differ only in field_12 pass eleven comparisons and fail on the last one.
        /// Reordering the checks changes only cost, not the result.
        /// </summary>
        public override bool Equals(object obj) { if (obj is Typing.WFT_VApp) { var other = (Typing.WFT_VApp)(obj); var eqInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3100, other.x_3100); if (eqInductives) { var eqFvBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3100_1, other.x_3100_1); if (eqFvBindings) { var eqLocBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3100_2, other.x_3100_2); if (eqLocBindings) { var eqFunctionTyp = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3101, other.x_3101); if (eqFunctionTyp) { var eqArgument = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_3101_1, other.x_3101_1); if (eqArgument) { var eqName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_3101_2, other.x_3101_2); if (eqName) { var eqArgumentTyp = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3101_3, other.x_3101_3); if (eqArgumentTyp) { var eqKind = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3101_4, other.x_3101_4); if (eqKind) { var eqResultKind = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3101_5, other.x_3101_5); if (eqResultKind) { var eqWellFormed = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfT>(field_10, other.field_10); if (eqWellFormed) { var eqValueTy = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_ty>(field_11, other.field_11); if (eqValueTy) { var eqSubst = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_12, other.field_12); if (eqSubst) { return true; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }
    }
    /// <summary>
    /// Case of wfT that the base class sees under tag 6, holding the shared environment lists, the
    /// pieces of a T_App type and three child values.
    /// </summary>
    public class WFT_App : Typing.wfT
    {
        /// <summary>
        /// The three environment lists x_3107, x_3107_1 and x_3107_2 are stored here and also
        /// passed unchanged to the base constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_3107;
        public Prims.list<Env.fvbinding> x_3107_1;
        public Prims.list<Env.locbinding> x_3107_2;
        /// <summary>
        /// The base does not receive x_3108 and x_3108_1 directly. The constructor wraps them
        /// together in a new Terms.T_App.
        /// </summary>
        public Terms.typ x_3108;
        public Terms.typ x_3108_1;
        /// <summary>
        /// x_3108_2 is never forwarded to the base. It is read only by ToString and Equals in this
        /// class.
        /// </summary>
        public string x_3108_2;
        /// <summary>
        /// Of the three kinds, only x_3108_5 reaches the base constructor. x_3108_3 and x_3108_4
        /// are kept only on this object.
        /// </summary>
        public Terms.kind x_3108_3;
        public Terms.kind x_3108_4;
        public Terms.kind x_3108_5;
        /// <summary>
        /// field_10 and field_11 are themselves wfT values, so one instance can head a tree of
        /// nested cases. ToString and Equals descend into them through the generic printer and
        /// generic equality.
        /// </summary>
        public Typing.wfT field_10;
        public Typing.wfT field_11;
        /// <summary>
        /// field_12 is stored only. It takes part in printing and equality but not in the base
        /// call.
        /// </summary>
        public Subst.SubstK field_12;
        /// <summary>
        /// The base call runs before any field of this class is assigned. It receives tag 6, the
        /// three lists, a T_App built fresh on every construction from x_3108 and x_3108_1, and
        /// x_3108_5. Every argument is then kept by reference on this object. The constructor does
        /// no null checks of its own, so a null passes straight into the fields.
        /// </summary>
        public WFT_App(Prims.list<Env.inductive> x_3107, Prims.list<Env.fvbinding> x_3107_1, Prims.list<Env.locbinding> x_3107_2, Terms.typ x_3108, Terms.typ x_3108_1, string x_3108_2, Terms.kind x_3108_3, Terms.kind x_3108_4, Terms.kind x_3108_5, Typing.wfT field_10, Typing.wfT field_11, Subst.SubstK field_12) : base(6, x_3107, x_3107_1, x_3107_2, new Terms.T_App(x_3108, x_3108_1), x_3108_5) { this.x_3107 = x_3107; this.x_3107_1 = x_3107_1; this.x_3107_2 = x_3107_2; this.x_3108 = x_3108; this.x_3108_1 = x_3108_1; this.x_3108_2 = x_3108_2; this.x_3108_3 = x_3108_3; this.x_3108_4 = x_3108_4; this.x_3108_5 = x_3108_5; this.field_10 = field_10; this.field_11 = field_11; this.field_12 = field_12; }
        /// <summary>
        /// Prints "( WFT_App ...)" with fields in declaration order, using the same printer lookup
        /// and cast as WFT_VApp. The nine first fields use string_of_any_for_coq, while field_10,
        /// field_11 and field_12 use string_of_any_for_coq_p. A cast failure surfaces as
        /// InvalidCastException at the first field whose printer has the wrong type.
        /// </summary>
        public override string ToString() { return "(" + " WFT_App " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_3107) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_3107_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(this.x_3107_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_3108) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_3108_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(this.x_3108_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(this.x_3108_3) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(this.x_3108_4) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(this.x_3108_5) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.wfT>()).Invoke(this.field_10) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.wfT>()).Invoke(this.field_11) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstK, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Subst.SubstK>()).Invoke(this.field_12) + ")"; }
        /// <summary>
        /// Returns false for null or for any object that is not a WFT_App, including a WFT_VApp
        /// with equal-looking contents. Otherwise it compares all twelve fields in declaration
        /// order and stops at the first difference. The two nested wfT children are compared with
        /// the same generic equality as the plain fields, so equality of a tree depends on equality
        /// of its subtrees.
        /// </summary>
        public override bool Equals(object obj) { if (obj is Typing.WFT_App) { var other = (Typing.WFT_App)(obj); var eqInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3107, other.x_3107); if (eqInductives) { var eqFvBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3107_1, other.x_3107_1); if (eqFvBindings) { var eqLocBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3107_2, other.x_3107_2); if (eqLocBindings) { var eqFunctionTyp = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3108, other.x_3108); if (eqFunctionTyp) { var eqArgumentTyp = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3108_1, other.x_3108_1); if (eqArgumentTyp) { var eqName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_3108_2, other.x_3108_2); if (eqName) { var eqArgumentKind = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3108_3, other.x_3108_3); if (eqArgumentKind) { var eqKind = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3108_4, other.x_3108_4); if (eqKind) { var eqResultKind = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3108_5, other.x_3108_5); if (eqResultKind) { var eqFunctionWellFormed = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfT>(field_10, other.field_10); if (eqFunctionWellFormed) { var eqArgumentWellFormed = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfT>(field_11, other.field_11); if (eqArgumentWellFormed) { var eqSubst = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_12, other.field_12); if (eqSubst) { return true; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }return false; }
    }
    public partial class WFT_Prod : Typing.wfT
    {
        /// <summary>
        /// As in WFT_App, the three environment lists are stored and also forwarded as they are to
        /// the base.
        /// </summary>
        public Prims.list<Env.inductive> x_3114;
        public Prims.list<Env.fvbinding> x_3114_1;
        public Prims.list<Env.locbinding> x_3114_2;
        /// <summary>
        /// x_3115, x_3115_1 and x_3116 are the three parts that the constructor packs into a
        /// Terms.T_Prod for the base.
        /// </summary>
        public string x_3115;
        public Terms.typ x_3115_1;
        /// <summary>
        /// x_3115_2 is stored only and never forwarded. The base kind is built from x_3116_1
        /// instead.
        /// </summary>
        public Terms.basekind x_3115_2;
        public Terms.typ x_3116;
        /// <summary>
        /// x_3116_1 becomes the base kind, wrapped in a new Terms.K_Base.
        /// </summary>
        public Terms.basekind x_3116_1;
        /// <summary>
        /// The two ConcreteKind values and the two child wfT values are stored only. They appear in
        /// ToString and do not reach the base constructor.
        /// </summary>
        public Typing.ConcreteKind field_9;
        public Typing.ConcreteKind field_10;
        public Typing.wfT field_11;
        public Typing.wfT field_12;
        /// <summary>
        /// Calls the base with tag 7 (WFT_App uses 6), the three lists, a new T_Prod(x_3115,
        /// x_3115_1, x_3116) and a new K_Base(x_3116_1). All twelve arguments are then kept by
        /// reference. The base constructor runs first, so it sees none of this class's fields.
        /// </summary>
        public WFT_Prod(Prims.list<Env.inductive> x_3114, Prims.list<Env.fvbinding> x_3114_1, Prims.list<Env.locbinding> x_3114_2, string x_3115, Terms.typ x_3115_1, Terms.basekind x_3115_2, Terms.typ x_3116, Terms.basekind x_3116_1, Typing.ConcreteKind field_9, Typing.ConcreteKind field_10, Typing.wfT field_11, Typing.wfT field_12) : base(7, x_3114, x_3114_1, x_3114_2, new Terms.T_Prod(x_3115, x_3115_1, x_3116), new Terms.K_Base(x_3116_1)) { this.x_3114 = x_3114; this.x_3114_1 = x_3114_1; this.x_3114_2 = x_3114_2; this.x_3115 = x_3115; this.x_3115_1 = x_3115_1; this.x_3115_2 = x_3115_2; this.x_3116 = x_3116; this.x_3116_1 = x_3116_1; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11; this.field_12 = field_12; }
        /// <summary>
        /// Prints "( WFT_Prod ...)" with the twelve fields in declaration order. The eight first
        /// fields, the lists, name, types and base kinds, use string_of_any_for_coq. field_9
        /// through field_12 use string_of_any_for_coq_p, each after the same cast of the TyApp
        /// result to FSharpFunc&lt;T, string&gt;.
        /// </summary>
        public override string ToString() { return "(" + " WFT_Prod " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_3114) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_3114_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(this.x_3114_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(this.x_3115) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_3115_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.basekind>()).Invoke(this.x_3115_2) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_3116) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.basekind>()).Invoke(this.x_3116_1) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.ConcreteKind, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.ConcreteKind>()).Invoke(this.field_9) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.ConcreteKind, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.ConcreteKind>()).Invoke(this.field_10) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.wfT>()).Invoke(this.field_11) + " " + ((Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Typing.wfT>()).Invoke(this.field_12) + ")"; }
    }
}
