/*
 * Builds a match-branch typing function one argument at a time: each stage keeps the values
 * gathered so far in public fields and, when invoked with one more argument, returns a new object
 * of the next stage holding those values plus the new one. MatchBranchesTakesConstructorComp's
 * function type starts with an Env.ICompBinds_C. MatchBranchesTakesPatternLocals then accepts a
 * Prims.list<Env.locbinding> and builds MatchBranchesTakesPatternBindings. That stage accepts
 * Typing.Bindings and builds MatchBranchesTakesScrutineeType from all twenty values. Both Invoke
 * methods here only forward fields and their argument, so the parameter and field order is the
 * whole contract between stages. Each call allocates a new object, so one stage can be invoked
 * repeatedly with different arguments without the results sharing a field.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{

  public partial class MatchBranchesTakesPatternBindings : FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>{

    /// <summary>
    /// The eighteen parameters named x_4279_18 to x_4279_35 fill fields x_4279 to x_4279_17 in
    /// order, and x_4280_2 fills x_4280. For example, x_4279_30, the Prims.list&lt;Terms.typ&gt;,
    /// lands in x_4279_12, because the field suffix is the parameter suffix minus eighteen. Nothing
    /// is checked, so a null argument is stored and later forwarded as it is.
    /// </summary>
    public MatchBranchesTakesPatternBindings(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279_18, Prims.list<Env.inductive> x_4279_19, Prims.list<Env.fvbinding> x_4279_20, Prims.list<Env.locbinding> x_4279_21, Prims.list<string> x_4279_22, Typing.mode x_4279_23, Terms.value x_4279_24, string x_4279_25, Prims.list<string> x_4279_26, Prims.list<string> x_4279_27, Terms.expr x_4279_28, Terms.expr x_4279_29, Prims.list<Terms.typ> x_4279_30, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_31, Prims.list<Terms.value> x_4279_32, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_33, Terms.typ x_4279_34, Env.ICompBinds_C x_4279_35, Prims.list<Env.locbinding> x_4280_2)
    {
        // The fix5 bundle arrives first and is stored first. Invoke passes it on as the first
        // argument of MatchBranchesTakesScrutineeType, so this position must stay first at every
        // stage.
        this.x_4279 = x_4279_18;
        this.x_4279_1 = x_4279_19;
        this.x_4279_2 = x_4279_20;
        // x_4279_3 and x_4280 are both Prims.list<Env.locbinding>, but they come from different
        // steps: this one from construction and x_4280 from
        // MatchBranchesTakesPatternLocals.Invoke. Because the types match, exchanging them would
        // still compile while passing the wrong list downstream.
        this.x_4279_3 = x_4279_21;
        this.x_4279_4 = x_4279_22;
        this.x_4279_5 = x_4279_23;
        this.x_4279_6 = x_4279_24;
        this.x_4279_7 = x_4279_25;
        // x_4279_8 and x_4279_9 are adjacent Prims.list<string> values. Swapping either their
        // parameters or their assignments compiles without complaint, so keep the order identical
        // to the constructor signature.
        this.x_4279_8 = x_4279_26;
        this.x_4279_9 = x_4279_27;
        // The two Terms.expr values are another adjacent same-typed pair. Only their position
        // tells them apart from here to MatchBranchesTakesScrutineeType.
        this.x_4279_10 = x_4279_28;
        this.x_4279_11 = x_4279_29;
        // Each list is followed by a Util.Zip whose second type argument is that list's element
        // type: first Terms.typ, then Terms.value. All four are stored in the order received.
        this.x_4279_12 = x_4279_30;
        this.x_4279_13 = x_4279_31;
        this.x_4279_14 = x_4279_32;
        this.x_4279_15 = x_4279_33;
        this.x_4279_16 = x_4279_34;
        // x_4279_17 holds the Env.ICompBinds_C, the argument that
        // MatchBranchesTakesConstructorComp's function type takes first. It is the last field this
        // stage inherits before adding x_4280.
        this.x_4279_17 = x_4279_35;
        // This is the only field this stage adds over MatchBranchesTakesPatternLocals. It holds the locbinding list
        // supplied to MatchBranchesTakesPatternLocals.Invoke, which is separate from the locbinding list in x_4279_3
        // captured earlier.
        this.x_4280 = x_4280_2;

    }

    /// <summary>
    /// This stage's function type takes ten arguments, and Bindings is the first. Once it is
    /// supplied, the returned MatchBranchesTakesScrutineeType still needs nine: a Terms.typ, two
    /// string lists, a Partition, a value_ty, a basekind, a wfT and two optional environments.
    /// These produce the nested typ, lists, Partition and expression_ty result.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> Invoke(Typing.Bindings x_4280_1)
    {
        // The captured fields go to MatchBranchesTakesScrutineeType in exactly the order they were stored, with the
        // list from the earlier step and the Bindings just received appended last. MatchBranchesTakesScrutineeType
        // binds its parameters by position, so moving any argument would quietly put a value into
        // the wrong slot wherever two neighbours share a type.
        Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> ak = new Typing.MatchBranchesTakesScrutineeType(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1);

        // The new stage is returned without being called, so this method never reads the content
        // of any value it forwards. The caller supplies the remaining nine arguments to the
        // result.
        return ak;
    }

  }

  /// <summary>
  /// This is the stage just before MatchBranchesTakesPatternBindings. It accepts a list of local bindings and returns a
  /// function that still expects Bindings and the rest of the checking context. Its result type
  /// must match MatchBranchesTakesPatternBindings's base type exactly, because line 108 assigns one to the other.
  /// </summary>
  public class MatchBranchesTakesPatternLocals : FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>{
      
    /// <summary>
    /// The type arguments of fix5 are five function types, giving in order a basekind with wfK, a
    /// kind with wfT, a value typing, an expression typing, and an optional environment. The field
    /// is only stored and forwarded here.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    
    /// <summary>
    /// x_4279_1, x_4279_2 and x_4279_3 have the same types, in the same order, as the first three
    /// parameters of the first four function types inside x_4279.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    
    public Prims.list<Env.fvbinding> x_4279_2;
    
    public Prims.list<Env.locbinding> x_4279_3;
    
    /// <summary>
    /// x_4279_4 and x_4279_5 match the fourth and fifth parameter types, a Prims.list&lt;string&gt;
    /// and a Typing.mode, of the value- and expression-typing functions inside x_4279.
    /// </summary>
    public Prims.list<string> x_4279_4;
    
    public Typing.mode x_4279_5;
    
    /// <summary>
    /// The single Terms.value captured here is separate from the Prims.list&lt;Terms.value&gt; held
    /// in x_4279_14.
    /// </summary>
    public Terms.value x_4279_6;
    
    /// <summary>
    /// x_4279_7 is the only plain string among the captured values, so a misplaced argument next to
    /// it is caught by the type checker. That is not the case for the string-list pair that
    /// follows.
    /// </summary>
    public string x_4279_7;
    
    /// <summary>
    /// This field and the next are both Prims.list&lt;string&gt;, so their order is fixed only by
    /// position. Both Invoke calls and both constructors must keep x_4279_8 before x_4279_9.
    /// </summary>
    public Prims.list<string> x_4279_8;
    
    public Prims.list<string> x_4279_9;
    
    /// <summary>
    /// x_4279_10 and x_4279_11 share the type Terms.expr. A swap anywhere in the chain compiles and
    /// would silently exchange the two expressions.
    /// </summary>
    public Terms.expr x_4279_10;
    
    public Terms.expr x_4279_11;
    
    /// <summary>
    /// x_4279_12 to x_4279_15 alternate list and Util.Zip: a typ list, a Zip over string and typ, a
    /// value list, then a Zip over string and value.
    /// </summary>
    public Prims.list<Terms.typ> x_4279_12;
    
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;
    
    public Prims.list<Terms.value> x_4279_14;
    
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;
    
    /// <summary>
    /// This stored Terms.typ is captured at construction and is separate from the Terms.typ
    /// argument that MatchBranchesTakesScrutineeType still awaits.
    /// </summary>
    public Terms.typ x_4279_16;
    
    /// <summary>
    /// x_4279_17 is the last captured field. Invoke appends its own argument after it, and the
    /// downstream constructors expect exactly that order.
    /// </summary>
    public Env.ICompBinds_C x_4279_17;
    
    /// <summary>
    /// Same parameter order as MatchBranchesTakesPatternBindings's constructor, minus its last parameter, because that
    /// locbinding list is not known until Invoke. Adding a captured value means changing this
    /// constructor, the fields, both Invoke calls and MatchBranchesTakesConstructorComp together.
    /// </summary>
    public MatchBranchesTakesPatternLocals(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279_18, Prims.list<Env.inductive> x_4279_19, Prims.list<Env.fvbinding> x_4279_20, Prims.list<Env.locbinding> x_4279_21, Prims.list<string> x_4279_22, Typing.mode x_4279_23, Terms.value x_4279_24, string x_4279_25, Prims.list<string> x_4279_26, Prims.list<string> x_4279_27, Terms.expr x_4279_28, Terms.expr x_4279_29, Prims.list<Terms.typ> x_4279_30, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_31, Prims.list<Terms.value> x_4279_32, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_33, Terms.typ x_4279_34, Env.ICompBinds_C x_4279_35)
    {
        // The assignments follow the parameter order, with the field suffix equal to the parameter
        // suffix minus eighteen. Keeping this line-for-line match with
        // MatchBranchesTakesPatternBindings's constructor makes a dropped or doubled assignment
        // easy to spot.
        this.x_4279 = x_4279_18;
        this.x_4279_1 = x_4279_19;
        this.x_4279_2 = x_4279_20;
        this.x_4279_3 = x_4279_21;
        this.x_4279_4 = x_4279_22;
        this.x_4279_5 = x_4279_23;
        this.x_4279_6 = x_4279_24;
        this.x_4279_7 = x_4279_25;
        this.x_4279_8 = x_4279_26;
        this.x_4279_9 = x_4279_27;
        this.x_4279_10 = x_4279_28;
        this.x_4279_11 = x_4279_29;
        this.x_4279_12 = x_4279_30;
        this.x_4279_13 = x_4279_31;
        this.x_4279_14 = x_4279_32;
        this.x_4279_15 = x_4279_33;
        this.x_4279_16 = x_4279_34;
        // The Env.ICompBinds_C argument is stored last. Fields are public and read again at Invoke
        // time, so a value changed between construction and Invoke is the one forwarded.
        this.x_4279_17 = x_4279_35;
      
    }
    
    /// <summary>
    /// Receives the local binding list, wraps it with the captured state into MatchBranchesTakesPatternBindings, and
    /// returns that. An empty list is stored like any other, because this stage does no inspection.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> Invoke(Prims.list<Env.locbinding> x_4280)
    {
        // The locbinding list x_4280 is passed last, after all eighteen captured fields. This
        // matches MatchBranchesTakesPatternBindings's final constructor parameter x_4280_2.
        Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> ak = new Typing.MatchBranchesTakesPatternBindings(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280);
        
        // Each call returns a new MatchBranchesTakesPatternBindings. Invoking this object twice
        // with different lists gives two independent stages that share every other captured value.
        return ak;
    }

    
  }

  public partial class MatchBranchesTakesConstructorComp : FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>{
      
    /// <summary>
    /// The stage before MatchBranchesTakesPatternLocals in the chain, which takes the Env.ICompBinds_C argument. It
    /// stores the same fields as MatchBranchesTakesPatternLocals, without x_4279_17, since that field holds the value
    /// this stage receives.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    
    /// <summary>
    /// These fields repeat MatchBranchesTakesPatternLocals's fields x_4279 to x_4279_16 with the
    /// same names and types. That makes seventeen fields, one fewer than the next stage, because
    /// the Env.ICompBinds_C is the argument rather than a capture.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    
    public Prims.list<Env.fvbinding> x_4279_2;
    
    /// <summary>
    /// As in the later stages, this locbinding list is captured at construction and is separate
    /// from the locbinding list that a later Invoke supplies.
    /// </summary>
    public Prims.list<Env.locbinding> x_4279_3;
    
    public Prims.list<string> x_4279_4;
    
    public Typing.mode x_4279_5;
    
    public Terms.value x_4279_6;
    
    public string x_4279_7;
    
    /// <summary>
    /// The adjacent same-typed pairs, the two string lists here and the two expressions below, keep
    /// the same order as in the later stages. Position is what tells each pair apart.
    /// </summary>
    public Prims.list<string> x_4279_8;
    
    public Prims.list<string> x_4279_9;
    
    public Terms.expr x_4279_10;
    
    public Terms.expr x_4279_11;
    
    public Prims.list<Terms.typ> x_4279_12;
    
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;
    
    public Prims.list<Terms.value> x_4279_14;
    
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;
    
    /// <summary>
    /// x_4279_16 is the last field carried in this stage. The value received here becomes x_4279_17
    /// in MatchBranchesTakesPatternLocals, directly after this one.
    /// </summary>
    public Terms.typ x_4279_16;
    
  }

}
