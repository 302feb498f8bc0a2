public partial class Typing
{
    public partial class MatchBranchesTakesConstructorComp : Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// MatchBranchesTakesConstructorType builds this object once it has its sixteenth value, a Terms.typ. It keeps
        /// every value it has gathered so far and waits for the next argument, an Env.ICompBinds_C.
        /// </summary>
        public MatchBranchesTakesConstructorComp(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15, Terms.typ x_4279_16)
        {
            // The assignments copy each argument into the field of the same name and check
            // nothing, so a null argument is stored as it is and passes on unchanged to
            // MatchBranchesTakesPatternLocals when Invoke runs. Any failure it causes can only
            // appear in a later stage of the chain.
            this.x_4279 = x_4279;
            this.x_4279_1 = x_4279_1;
            this.x_4279_2 = x_4279_2;
            this.x_4279_3 = x_4279_3;
            this.x_4279_4 = x_4279_4;
            this.x_4279_5 = x_4279_5;
            this.x_4279_6 = x_4279_6;
            // x_4279_7 is the only plain string among the stored values, so moving it to another
            // string-list slot would fail to compile. The Prims.list<string> values in x_4279_4,
            // x_4279_8 and x_4279_9 can be mixed up without any compiler error.
            this.x_4279_7 = x_4279_7;
            this.x_4279_8 = x_4279_8;
            this.x_4279_9 = x_4279_9;
            this.x_4279_10 = x_4279_10;
            this.x_4279_11 = x_4279_11;
            // x_4279_12 and x_4279_13 both use Terms.typ as their element type, and x_4279_14 and
            // x_4279_15 both use Terms.value. Each Util.Zip takes string as its first type
            // argument, the element type as its second, and Util.Eq of that element type as its
            // third.
            this.x_4279_12 = x_4279_12;
            this.x_4279_13 = x_4279_13;
            this.x_4279_14 = x_4279_14;
            // x_4279_15 has the same type as the first argument taken by
            // MatchBranchesTakesValueArgZip. x_4279_16 has the same Terms.typ type as that class's
            // second curried argument.
            this.x_4279_15 = x_4279_15;
            // x_4279_16 is the last value set at construction. x_4279_17 does not exist until
            // Invoke, which passes it straight into the next constructor instead of storing it in
            // a field here.
            this.x_4279_16 = x_4279_16;
        }

        /// <summary>
        /// Supplying the Env.ICompBinds_C does not run any check. It hands all eighteen values to a
        /// new MatchBranchesTakesPatternLocals, which takes the remaining arguments starting with a
        /// Prims.list&lt;Env.locbinding&gt;.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>> Invoke(Env.ICompBinds_C x_4279_17)
        {
            // The constructor order here must match MatchBranchesTakesPatternLocals exactly: x_4279, then x_4279_1 to
            // x_4279_16, then x_4279_17. Several fields share a type, such as the
            // Prims.list<string> pairs and the Terms.expr pair. If two of them are swapped, the
            // code still compiles but the wrong value reaches the next stage.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>> ak = new Typing.MatchBranchesTakesPatternLocals(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17);
            // The method returns ak through its FSharpFunc base type, so callers can only apply
            // the next argument, a Prims.list<Env.locbinding>. Eleven curried arguments, counting
            // that one, remain before the five-part Prims.DepTuple result. That result is a
            // Terms.typ, two Prims.list<string>, a FiniteSet.Partition<string> and a
            // Typing.expression_ty.
            return ak;
        }
    }

    /// <summary>
    /// This is an earlier step in the same chain of function objects. It holds x_4279 to x_4279_15,
    /// takes a Terms.typ as the next argument, and returns a MatchBranchesTakesConstructorComp. The return type of Invoke
    /// is the base type of MatchBranchesTakesConstructorComp, so the two signatures must be changed together.
    /// </summary>
    public class MatchBranchesTakesConstructorType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Read in order, the five function types inside x_4279 return: a Terms.basekind paired
        /// with a Typing.wfK; a Terms.kind paired with a Typing.wfT; a tuple ending in
        /// Typing.value_ty; a tuple ending in Typing.expression_ty; and a Prims.option of the same
        /// Prims.DepTuple form as the two Prims.option arguments still to come in this chain.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;

        /// <summary>
        /// x_4279_1 through x_4279_5 have, in order, the types of the first five parameters of the
        /// third and fourth function types inside x_4279. Those are an Env.inductive list, an
        /// Env.fvbinding list, an Env.locbinding list, a string list and a Typing.mode.
        /// </summary>
        public Prims.list<Env.inductive> x_4279_1;

        public Prims.list<Env.fvbinding> x_4279_2;

        public Prims.list<Env.locbinding> x_4279_3;

        /// <summary>
        /// Three fields have type Prims.list&lt;string&gt;: this one, x_4279_8 and x_4279_9. The
        /// compiler cannot tell them apart, so only their positions in the constructor call inside
        /// Invoke keep each value in its own slot.
        /// </summary>
        public Prims.list<string> x_4279_4;

        /// <summary>
        /// This class reads x_4279_5 only in Invoke. Invoke forwards it in the sixth argument
        /// position, after x_4279 and the four lists.
        /// </summary>
        public Typing.mode x_4279_5;

        /// <summary>
        /// x_4279_6 is the only single Terms.value held here. The list of Terms.value is x_4279_14,
        /// and the Util.Zip over Terms.value is x_4279_15.
        /// </summary>
        public Terms.value x_4279_6;

        public string x_4279_7;

        public Prims.list<string> x_4279_8;

        public Prims.list<string> x_4279_9;

        /// <summary>
        /// x_4279_10 and x_4279_11 are the only Terms.expr values this object carries. None of the
        /// curried arguments still to come in this chain has type Terms.expr.
        /// </summary>
        public Terms.expr x_4279_10;

        public Terms.expr x_4279_11;

        /// <summary>
        /// Nothing here compares x_4279_12 with the Util.Zip in x_4279_13, or x_4279_14 with
        /// x_4279_15. Whatever relation holds between each list and its zip stays exactly as the
        /// caller built it.
        /// </summary>
        public Prims.list<Terms.typ> x_4279_12;

        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;

        public Prims.list<Terms.value> x_4279_14;

        /// <summary>
        /// x_4279_15 is the last field. The Terms.typ that comes next in the chain is not stored
        /// here; it arrives as the argument to Invoke. Because of this, one object can be applied
        /// to different types.
        /// </summary>
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;

        /// <summary>
        /// This constructor takes fifteen values after x_4279, one fewer than
        /// MatchBranchesTakesConstructorComp, which in turn takes one fewer than
        /// MatchBranchesTakesPatternLocals. Across these steps, each stage appends exactly one
        /// parameter at the end and keeps every earlier position unchanged.
        /// </summary>
        public MatchBranchesTakesConstructorType(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15)
        {
            // The fields are public and not readonly, so code holding this object can reassign any
            // of them before Invoke. Invoke forwards whatever the fields hold at the moment it
            // runs, not the values the constructor received.
            this.x_4279 = x_4279;
            this.x_4279_1 = x_4279_1;
            this.x_4279_2 = x_4279_2;
            this.x_4279_3 = x_4279_3;
            this.x_4279_4 = x_4279_4;
            this.x_4279_5 = x_4279_5;
            this.x_4279_6 = x_4279_6;
            this.x_4279_7 = x_4279_7;
            this.x_4279_8 = x_4279_8;
            this.x_4279_9 = x_4279_9;
            this.x_4279_10 = x_4279_10;
            this.x_4279_11 = x_4279_11;
            this.x_4279_12 = x_4279_12;
            this.x_4279_13 = x_4279_13;
            this.x_4279_14 = x_4279_14;
            // No member of this class writes a field after construction. Unless outside code
            // reassigns the fields, every Invoke call sees the same fifteen values.
            this.x_4279_15 = x_4279_15;
        }

        /// <summary>
        /// The typ received here becomes x_4279_16 of the new MatchBranchesTakesConstructorComp. This is a different slot
        /// from the later Terms.typ argument, which is still waiting in the curried return type.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>> Invoke(Terms.typ x_4279_16)
        {
            // Each call builds a new MatchBranchesTakesConstructorComp and leaves this object
            // unchanged. For example, applying one MatchBranchesTakesConstructorType to two types
            // t1 and t2 gives two separate objects. Both share x_4279 to x_4279_15, and they
            // differ only in x_4279_16, which is t1 in one and t2 in the other.
            return new Typing.MatchBranchesTakesConstructorComp(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16);
        }
    }

    public partial class MatchBranchesTakesValueArgZip : Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// This has the same fix5 type as x_4279 in MatchBranchesTakesConstructorType and MatchBranchesTakesConstructorComp. If that type
        /// changes, all three copies must be kept identical, or the constructor calls between the
        /// steps will no longer compile.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;

        /// <summary>
        /// The fields x_4279_1 through x_4279_14 here repeat, type for type and in the same order,
        /// the fields of the same names in MatchBranchesTakesConstructorType.
        /// </summary>
        public Prims.list<Env.inductive> x_4279_1;

        public Prims.list<Env.fvbinding> x_4279_2;

        /// <summary>
        /// As in the other steps, this Env.locbinding list is a separate value from the
        /// Prims.list&lt;Env.locbinding&gt; that is still a pending curried argument in the base
        /// type. The two must not be confused when wiring later stages.
        /// </summary>
        public Prims.list<Env.locbinding> x_4279_3;

        public Prims.list<string> x_4279_4;

        public Typing.mode x_4279_5;

        public Terms.value x_4279_6;

        public string x_4279_7;

        public Prims.list<string> x_4279_8;

        /// <summary>
        /// x_4279_9 comes directly after x_4279_8 with the same Prims.list&lt;string&gt; type.
        /// Reordering the declarations changes no behaviour, but reordering constructor arguments
        /// would.
        /// </summary>
        public Prims.list<string> x_4279_9;

        public Terms.expr x_4279_10;

        /// <summary>
        /// x_4279_11 is the second Terms.expr, kept in the same slot as in
        /// MatchBranchesTakesConstructorType so that the position-based numbering stays consistent
        /// across the chain.
        /// </summary>
        public Terms.expr x_4279_11;

        public Prims.list<Terms.typ> x_4279_12;

        /// <summary>
        /// x_4279_13 has the Util.Zip type over Terms.typ. The Util.Zip over Terms.value is not
        /// stored among the fields shown here; a value of that type is taken as this object's first
        /// curried argument instead.
        /// </summary>
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;

        /// <summary>
        /// The base type's first argument, a Util.Zip&lt;string, Terms.value,
        /// Util.Eq&lt;Terms.value&gt;&gt;, has the type of x_4279_15 in
        /// MatchBranchesTakesConstructorType. Its second argument, a Terms.typ, has the type of
        /// that class's Invoke argument. Counting every curried argument, fourteen stand between
        /// this object and the five-part Prims.DepTuple result: one more than
        /// MatchBranchesTakesConstructorType needs and two more than
        /// MatchBranchesTakesConstructorComp.
        /// </summary>
        public Prims.list<Terms.value> x_4279_14;
    }
}
