public partial class Typing {
/// <summary>
/// Holds every value of one typing step and waits for an expression_ty. It is the middle link of a
/// curried FSharpFunc chain: its last argument is the optional triple of string list, BindingBvars
/// and wfEnv, and its final result nests a typ, two string lists, a string Partition and an
/// expression_ty. Nothing is computed here; Invoke only hands the stored values and its argument to
/// the next stage.
/// </summary>
public class Cy_0_30538 : Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>
{
    /// <summary>
    /// Typed by five curried function types. The first two take inductive, fvbinding and locbinding
    /// lists plus the optional environment triple, and return basekind with wfK or kind with wfT.
    /// The next two also take a string list and a mode, and return the nested result shape ending
    /// in value_ty or expression_ty. The last takes fvbinding and locbinding lists, one locbinding,
    /// the optional triple and a string, and returns a new optional triple. This class passes it on
    /// unchanged.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;

    /// <summary>
    /// Same element type as the first parameter of the first four function types in x_4219.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;

    /// <summary>
    /// Same type as the second parameter of the first four function types in x_4219 and the first
    /// parameter of the fifth.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4219_2;

    /// <summary>
    /// Same type as the third parameter of the first four function types in x_4219; x_4220,
    /// x_4221_2 and x_4221_6 are lists of the same element type.
    /// </summary>
    public Prims.list<Env.locbinding> x_4219_3;

    /// <summary>
    /// One of seven string-list fields in this class, along with x_4219_8, x_4219_9, x_4220_3,
    /// x_4220_4, x_4221_9 and x_4223. Its type matches the fourth parameter of the third and fourth
    /// function types in x_4219.
    /// </summary>
    public Prims.list<string> x_4219_4;

    /// <summary>
    /// Typing.mode is the fifth parameter type of the third and fourth function types in x_4219.
    /// </summary>
    public Typing.mode x_4219_5;

    public Terms.value x_4219_6;

    /// <summary>
    /// The fifth function type in x_4219 takes a string as its final argument before it returns an
    /// optional triple.
    /// </summary>
    public string x_4219_7;

    /// <summary>
    /// x_4219_8 and x_4219_9 are adjacent and share a type, so swapping them in the constructor
    /// call or the forwarding call would compile and silently exchange them.
    /// </summary>
    public Prims.list<string> x_4219_8;

    public Prims.list<string> x_4219_9;

    /// <summary>
    /// The two expressions x_4219_10 and x_4219_11 also share one type and reach
    /// MatchDerivationCheck in this order. Their relative position carries their meaning, because
    /// the compiler cannot tell them apart.
    /// </summary>
    public Terms.expr x_4219_10;

    public Terms.expr x_4219_11;

    /// <summary>
    /// The typ list is stored next to a Zip over string and typ with Eq&lt;typ&gt;. x_4219_14 and
    /// x_4219_15 repeat the same pairing for values. Keep each list beside its Zip when reordering.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;

    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;

    public Prims.list<Terms.value> x_4219_14;

    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;

    /// <summary>
    /// A single typ stored ahead of the bindings group. It sits in the same forwarding order as the
    /// other typ fields x_4220_2, x_4221 and x_4222_1, so its position alone tells them apart.
    /// </summary>
    public Terms.typ x_4219_16;

    public Env.ICompBinds_C x_4219_17;

    /// <summary>
    /// Start of a group whose members, x_4220_2 through x_4220_6, have the five component types
    /// that the third function type in x_4219 returns, in the same order: typ, string list, string
    /// list, Partition and value_ty.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;

    public Typing.Bindings x_4220_1;

    /// <summary>
    /// First of the five values matching the value-typing result shape; x_4220_6 closes that group.
    /// </summary>
    public Terms.typ x_4220_2;

    public Prims.list<string> x_4220_3;

    public Prims.list<string> x_4220_4;

    public FiniteSet.Partition<string> x_4220_5;

    public Typing.value_ty x_4220_6;

    /// <summary>
    /// basekind is the first result component of the first function type in x_4219, and wfT the
    /// second component of the second function type; they are stored side by side here.
    /// </summary>
    public Terms.basekind x_4220_7;

    public Typing.wfT x_4220_8;

    /// <summary>
    /// x_4221 with x_4221_1 pairs a typ with a value_ty. x_4221_3 and x_4221_4 have the same types
    /// as x_4219_12 and x_4219_14, a typ list and a value list.
    /// </summary>
    public Terms.typ x_4221;

    public Typing.value_ty x_4221_1;

    public Prims.list<Env.locbinding> x_4221_2;

    public Prims.list<Terms.typ> x_4221_3;

    public Prims.list<Terms.value> x_4221_4;

    public Typing.PatternTypeMatch x_4221_5;

    public Prims.list<Env.locbinding> x_4221_6;

    /// <summary>
    /// The Append over locbinding sits directly after x_4221_6, a locbinding list of the same
    /// element type.
    /// </summary>
    public FiniteSet.Append<Env.locbinding> x_4221_7;

    public Prims.list<string> x_4221_9;

    /// <summary>
    /// x_4222_1 and x_4222_2 have the types of the first and last components of this class's final
    /// result, typ and expression_ty.
    /// </summary>
    public Terms.typ x_4222_1;

    public Typing.expression_ty x_4222_2;

    /// <summary>
    /// Last stored value, passed as the 39th argument, immediately before the expression_ty that
    /// Invoke receives.
    /// </summary>
    public Prims.list<string> x_4223;

    /// <summary>
    /// Assigns each of the 39 arguments to the field of the same name, with no validation. A null
    /// or inconsistent value is accepted here, because nothing in this class reads the fields
    /// except to pass them on. The parameter order is the contract with both Cy_0_30539, which
    /// calls this constructor, and MatchDerivationCheck, which receives the same sequence.
    /// </summary>
    public Cy_0_30538(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7, Prims.list<string> x_4221_9, Terms.typ x_4222_1, Typing.expression_ty x_4222_2, Prims.list<string> x_4223)
    {
        this.x_4219 = x_4219;
        this.x_4219_1 = x_4219_1;
        this.x_4219_2 = x_4219_2;
        this.x_4219_3 = x_4219_3;
        this.x_4219_4 = x_4219_4;
        this.x_4219_5 = x_4219_5;
        this.x_4219_6 = x_4219_6;
        this.x_4219_7 = x_4219_7;
        this.x_4219_8 = x_4219_8;
        this.x_4219_9 = x_4219_9;
        this.x_4219_10 = x_4219_10;
        this.x_4219_11 = x_4219_11;
        this.x_4219_12 = x_4219_12;
        this.x_4219_13 = x_4219_13;
        this.x_4219_14 = x_4219_14;
        this.x_4219_15 = x_4219_15;
        this.x_4219_16 = x_4219_16;
        this.x_4219_17 = x_4219_17;
        // Fields are public and not readonly, so any holder of this instance can reassign them.
        // Invoke reads them only when it runs, so a change made before Invoke is what
        // MatchDerivationCheck receives.
        this.x_4220 = x_4220;
        this.x_4220_1 = x_4220_1;
        this.x_4220_2 = x_4220_2;
        this.x_4220_3 = x_4220_3;
        this.x_4220_4 = x_4220_4;
        this.x_4220_5 = x_4220_5;
        this.x_4220_6 = x_4220_6;
        this.x_4220_7 = x_4220_7;
        this.x_4220_8 = x_4220_8;
        this.x_4221 = x_4221;
        this.x_4221_1 = x_4221_1;
        this.x_4221_2 = x_4221_2;
        this.x_4221_3 = x_4221_3;
        this.x_4221_4 = x_4221_4;
        this.x_4221_5 = x_4221_5;
        this.x_4221_6 = x_4221_6;
        this.x_4221_7 = x_4221_7;
        this.x_4221_9 = x_4221_9;
        this.x_4222_1 = x_4222_1;
        this.x_4222_2 = x_4222_2;
        this.x_4223 = x_4223;
    }
    /// <summary>
    /// Takes the expression typing result and returns the function that still waits for the
    /// optional environment triple. It does no checking of its own. All captured values, followed
    /// by the new argument as the last constructor argument, go to MatchDerivationCheck.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> Invoke(Typing.expression_ty x_4223_3)
    {
        // The new argument x_4223_3 is appended after x_4223. MatchDerivationCheck must therefore take one
        // more parameter than this class has fields, in exactly this order. If a field is added
        // here, both this call and that constructor have to change together.
        Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> ak = new Typing.MatchDerivationCheck(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6, x_4221_7, x_4221_9, x_4222_1, x_4222_2, x_4223, x_4223_3);
        // Each call allocates a new MatchDerivationCheck and leaves this instance unchanged. The
        // same Cy_0_30538 can therefore be invoked again with a different expression_ty, and each
        // result is a separate function value over the same stored fields.
        return ak;
    }
}
/// <summary>
/// One step earlier in the same chain: takes a string Partition and returns a Cy_0_30538. For
/// arguments p, e and o, Invoke(p) yields a Cy_0_30538 c, c.Invoke(e) yields a MatchDerivationCheck
/// m with e as its last argument, and m.Invoke(o) gives the nested typ, string-list, string-list,
/// Partition, expression_ty result. The order must be Partition, then expression_ty, then the
/// optional triple.
/// </summary>
public class Cy_0_30539 : Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>
{
    /// <summary>
    /// Same five-function bundle as Cy_0_30538.x_4219, forwarded unchanged to the next stage.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;

    public Prims.list<Env.inductive> x_4219_1;

    public Prims.list<Env.fvbinding> x_4219_2;

    public Prims.list<Env.locbinding> x_4219_3;

    public Prims.list<string> x_4219_4;

    public Typing.mode x_4219_5;

    public Terms.value x_4219_6;

    public string x_4219_7;

    public Prims.list<string> x_4219_8;

    public Prims.list<string> x_4219_9;

    public Terms.expr x_4219_10;

    public Terms.expr x_4219_11;

    public Prims.list<Terms.typ> x_4219_12;

    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;

    public Prims.list<Terms.value> x_4219_14;

    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;

    public Terms.typ x_4219_16;

    public Env.ICompBinds_C x_4219_17;

    public Prims.list<Env.locbinding> x_4220;

    public Typing.Bindings x_4220_1;

    public Terms.typ x_4220_2;

    public Prims.list<string> x_4220_3;

    public Prims.list<string> x_4220_4;

    public FiniteSet.Partition<string> x_4220_5;

    public Typing.value_ty x_4220_6;

    public Terms.basekind x_4220_7;

    public Typing.wfT x_4220_8;

    public Terms.typ x_4221;

    public Typing.value_ty x_4221_1;

    public Prims.list<Env.locbinding> x_4221_2;

    public Prims.list<Terms.typ> x_4221_3;

    public Prims.list<Terms.value> x_4221_4;

    public Typing.PatternTypeMatch x_4221_5;

    public Prims.list<Env.locbinding> x_4221_6;

    public FiniteSet.Append<Env.locbinding> x_4221_7;

    public Prims.list<string> x_4221_9;

    public Terms.typ x_4222_1;

    public Typing.expression_ty x_4222_2;

    public Prims.list<string> x_4223;

    public Prims.list<string> x_4223_1;

    /// <summary>
    /// Takes the 39 values Cy_0_30538 stores, in the same order, followed by x_4223_1, and assigns
    /// each to the field of the same name without checks. As in Cy_0_30538, the seven string-list
    /// parameters and the pairs of typ, expr and locbinding-list parameters share types, so
    /// misordered arguments are not caught by the compiler.
    /// </summary>
    public Cy_0_30539(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7, Prims.list<string> x_4221_9, Terms.typ x_4222_1, Typing.expression_ty x_4222_2, Prims.list<string> x_4223, Prims.list<string> x_4223_1)
    {
        this.x_4219 = x_4219;
        this.x_4219_1 = x_4219_1;
        this.x_4219_2 = x_4219_2;
        this.x_4219_3 = x_4219_3;
        this.x_4219_4 = x_4219_4;
        this.x_4219_5 = x_4219_5;
        this.x_4219_6 = x_4219_6;
        this.x_4219_7 = x_4219_7;
        this.x_4219_8 = x_4219_8;
        this.x_4219_9 = x_4219_9;
        this.x_4219_10 = x_4219_10;
        this.x_4219_11 = x_4219_11;
        this.x_4219_12 = x_4219_12;
        this.x_4219_13 = x_4219_13;
        this.x_4219_14 = x_4219_14;
        this.x_4219_15 = x_4219_15;
        this.x_4219_16 = x_4219_16;
        this.x_4219_17 = x_4219_17;
        this.x_4220 = x_4220;
        this.x_4220_1 = x_4220_1;
        this.x_4220_2 = x_4220_2;
        this.x_4220_3 = x_4220_3;
        this.x_4220_4 = x_4220_4;
        this.x_4220_5 = x_4220_5;
        this.x_4220_6 = x_4220_6;
        this.x_4220_7 = x_4220_7;
        this.x_4220_8 = x_4220_8;
        this.x_4221 = x_4221;
        this.x_4221_1 = x_4221_1;
        this.x_4221_2 = x_4221_2;
        this.x_4221_3 = x_4221_3;
        this.x_4221_4 = x_4221_4;
        this.x_4221_5 = x_4221_5;
        this.x_4221_6 = x_4221_6;
        this.x_4221_7 = x_4221_7;
        this.x_4221_9 = x_4221_9;
        this.x_4222_1 = x_4222_1;
        this.x_4222_2 = x_4222_2;
        this.x_4223 = x_4223;
        this.x_4223_1 = x_4223_1;
    }
    /// <summary>
    /// Builds the next link of the chain from the stored fields; it does no typing work itself and
    /// does not modify this instance.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> Invoke(FiniteSet.Partition<string> x_4223_2)
    {
        // The arguments follow Cy_0_30538's constructor order exactly: x_4219 and its seventeen
        // numbered siblings, the x_4220 group, the x_4221 group, x_4222_1, x_4222_2 and finally
        // x_4223. Adding or moving a field means changing this call, that constructor and the
        // MatchDerivationCheck call together.
        Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> ak = new Typing.Cy_0_30538(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1, x_4221_2, x_4221_3, x_4221_4, x_4221_5, x_4221_6, x_4221_7, x_4221_9, x_4222_1, x_4222_2, x_4223);
        // A fresh Cy_0_30538 is returned on every call, so several Partition values can each start
        // an independent continuation from the same Cy_0_30539.
        return ak;
    }
}
}
