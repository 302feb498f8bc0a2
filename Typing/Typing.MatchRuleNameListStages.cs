public partial class Typing
{
    /// <summary>
    /// Cy_0_30546 is a curried F# function value that holds the 36 values gathered so far. Its
    /// Invoke accepts one more list of strings and returns a function that still expects nine
    /// arguments. The final result of that chain is a DepTuple of a Terms.typ, two string lists, a
    /// string partition and a Typing.expression_ty. That result has the same shape as the result of
    /// the fourth function inside x_4219's type. Cy_0_30547 builds this stage and this stage builds
    /// Cy_0_30545, so each step in the chain captures exactly one more value.
    /// </summary>
    public class Cy_0_30546 : Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Typing.fix5 over five curried function types. The first four take inductives, fvbindings
        /// and locbindings, the last two of those four also taking a string list and a Typing.mode,
        /// and all end with the optional environment DepTuple. They return a basekind/wfK pair, a
        /// kind/wfT pair, a typ tuple ending in value_ty, and a typ tuple ending in expression_ty.
        /// The fifth type maps to an optional environment tuple. This class never calls x_4219; it
        /// only passes it on. Any change to its type parameters must be made here, in Cy_0_30547
        /// and in Cy_0_30545's constructor.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;

        /// <summary>
        /// x_4219_1 through x_4219_17 are passed on unchanged. The positional constructor call in
        /// Cy_0_30547.Invoke depends on their order. Several neighbours share a type, so swapping
        /// them would still compile while silently exchanging values. For example, x_4219_8 and
        /// x_4219_9 are both string lists, and x_4219_10 and x_4219_11 are both Terms.expr.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;

        public Prims.list<Env.fvbinding> x_4219_2;

        public Prims.list<Env.locbinding> x_4219_3;

        /// <summary>
        /// x_4219_4 has the same type as the Prims.list&lt;string&gt; argument that the third and
        /// fourth functions in x_4219's type take just before their Typing.mode. x_4219_5 has that
        /// mode's type.
        /// </summary>
        public Prims.list<string> x_4219_4;

        public Typing.mode x_4219_5;

        public Terms.value x_4219_6;

        public string x_4219_7;

        public Prims.list<string> x_4219_8;

        public Prims.list<string> x_4219_9;

        public Terms.expr x_4219_10;

        public Terms.expr x_4219_11;

        public Prims.list<Terms.typ> x_4219_12;

        /// <summary>
        /// x_4219_13 pairs strings with Terms.typ and x_4219_15 pairs strings with Terms.value.
        /// Each carries a Util.Eq type over its element type. Their element types match the lists
        /// x_4219_12 and x_4219_14, which sit just before each of them.
        /// </summary>
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;

        public Prims.list<Terms.value> x_4219_14;

        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;

        public Terms.typ x_4219_16;

        /// <summary>
        /// x_4219_17 is the only interface-typed value in the capture. The field's static type
        /// stays Env.ICompBinds_C whatever concrete object is stored.
        /// </summary>
        public Env.ICompBinds_C x_4219_17;

        /// <summary>
        /// The x_4220 group has nine values. x_4220 is a third Prims.list&lt;Env.locbinding&gt;,
        /// besides x_4219_3 and later x_4221_2 and x_4221_6. Check the position of every list of
        /// this type when editing either constructor call.
        /// </summary>
        public Prims.list<Env.locbinding> x_4220;

        public Typing.Bindings x_4220_1;

        /// <summary>
        /// x_4220_2 through x_4220_6 are a typ, two string lists, a string partition and a
        /// value_ty. In that order they have exactly the component types of the result tuple of the
        /// third function inside x_4219's type.
        /// </summary>
        public Terms.typ x_4220_2;

        public Prims.list<string> x_4220_3;

        /// <summary>
        /// x_4220_3 and x_4220_4 are both string lists, so only their position tells them apart.
        /// </summary>
        public Prims.list<string> x_4220_4;

        public FiniteSet.Partition<string> x_4220_5;

        public Typing.value_ty x_4220_6;

        /// <summary>
        /// x_4220_7 has the basekind type found in the first function's result in x_4219. x_4220_8
        /// has the wfT type found in the second function's result.
        /// </summary>
        public Terms.basekind x_4220_7;

        public Typing.wfT x_4220_8;

        /// <summary>
        /// The x_4221 group holds eight values declared up front, plus x_4221_8. x_4221 is a third
        /// Terms.typ, after x_4219_16 and x_4220_2. x_4221_1 is a second Typing.value_ty, after
        /// x_4220_6.
        /// </summary>
        public Terms.typ x_4221;

        public Typing.value_ty x_4221_1;

        public Prims.list<Env.locbinding> x_4221_2;

        /// <summary>
        /// x_4221_3 and x_4221_4 have the same list types as x_4219_12 and x_4219_14, Terms.typ and
        /// Terms.value. Keep the two pairs distinct when reordering arguments.
        /// </summary>
        public Prims.list<Terms.typ> x_4221_3;

        public Prims.list<Terms.value> x_4221_4;

        public Typing.PatternTypeMatch x_4221_5;

        public Prims.list<Env.locbinding> x_4221_6;

        public FiniteSet.Append<Env.locbinding> x_4221_7;

        /// <summary>
        /// x_4221_8 is the only field this class has that Cy_0_30547 lacks. It holds the string
        /// list that Cy_0_30547.Invoke received as its argument.
        /// </summary>
        public Prims.list<string> x_4221_8;

        /// <summary>
        /// The constructor only copies each of the 36 parameters into the field of the same name,
        /// in declaration order. Nothing is checked or computed, so null references are stored as
        /// given and nothing in this class inspects them. The fields are public and writable, and
        /// Invoke reads them at call time, so any assignment made after construction is what
        /// Cy_0_30545 receives.
        /// </summary>
        public Cy_0_30546(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7, Prims.list<string> x_4221_8)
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
            this.x_4221_8 = x_4221_8;
        }

        /// <summary>
        /// Invoke takes the next string list, x_4221_9, and does no other work. It bundles all 36
        /// fields with that argument into a new Cy_0_30545 and leaves this instance unchanged.
        /// Calling Invoke twice with different lists yields two independent continuations that
        /// share the same 36 captured references. The return type shows that nine more arguments
        /// are needed before the final DepTuple is produced.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> Invoke(Prims.list<string> x_4221_9)
        {
            // The arguments are positional: the 36 fields in declaration order, then x_4221_9
            // last, 37 in all. Cy_0_30545's constructor must accept exactly that sequence.
            // Assigning the result to ak shows Cy_0_30545 is a function over the nine remaining
            // arguments. These are a string list, a partition, a typ, an expression_ty, two string
            // lists, a partition, an expression_ty and the optional environment tuple.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> ak = new Typing.Cy_0_30545(this.x_4219, this.x_4219_1, this.x_4219_2, this.x_4219_3, this.x_4219_4, this.x_4219_5, this.x_4219_6, this.x_4219_7, this.x_4219_8, this.x_4219_9, this.x_4219_10, this.x_4219_11, this.x_4219_12, this.x_4219_13, this.x_4219_14, this.x_4219_15, this.x_4219_16, this.x_4219_17, this.x_4220, this.x_4220_1, this.x_4220_2, this.x_4220_3, this.x_4220_4, this.x_4220_5, this.x_4220_6, this.x_4220_7, this.x_4220_8, this.x_4221, this.x_4221_1, this.x_4221_2, this.x_4221_3, this.x_4221_4, this.x_4221_5, this.x_4221_6, this.x_4221_7, this.x_4221_8, x_4221_9);
            // A new object is returned on every call and none is cached. Callers must not expect
            // reference equality between results of repeated Invoke calls.
            return ak;
        }
    }

    /// <summary>
    /// Cy_0_30547 is the stage before Cy_0_30546. It holds 35 values and is a function of eleven
    /// curried arguments, the first three being string lists. Its Invoke consumes the first of
    /// those arguments and returns a Cy_0_30546 expecting the other ten. The final result type is
    /// the same typ, lists, partition and expression_ty DepTuple as the later stage's.
    /// </summary>
    public class Cy_0_30547 : Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// This field has the same fix5 type as Cy_0_30546.x_4219 and is copied straight into it.
        /// The type arguments in the two classes must stay identical or the constructor call in
        /// Invoke no longer compiles.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;

        public Prims.list<Env.inductive> x_4219_1;

        public Prims.list<Env.fvbinding> x_4219_2;

        public Prims.list<Env.locbinding> x_4219_3;

        public Prims.list<string> x_4219_4;

        public Typing.mode x_4219_5;

        public Terms.value x_4219_6;

        public string x_4219_7;

        /// <summary>
        /// x_4219_8 and x_4219_9 are both string lists, as in Cy_0_30546. They are copied in this
        /// order into the fields of the same name there.
        /// </summary>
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

        /// <summary>
        /// The x_4220 fields match Cy_0_30546's in type and order. The Invoke call below passes
        /// them position by position, not by name.
        /// </summary>
        public Prims.list<Env.locbinding> x_4220;

        public Typing.Bindings x_4220_1;

        public Terms.typ x_4220_2;

        public Prims.list<string> x_4220_3;

        public Prims.list<string> x_4220_4;

        public FiniteSet.Partition<string> x_4220_5;

        public Typing.value_ty x_4220_6;

        public Terms.basekind x_4220_7;

        public Typing.wfT x_4220_8;

        /// <summary>
        /// The x_4221 fields here stop at x_4221_7. The name x_4221_8 is used by the Invoke
        /// parameter, which becomes Cy_0_30546's field of that name.
        /// </summary>
        public Terms.typ x_4221;

        public Typing.value_ty x_4221_1;

        public Prims.list<Env.locbinding> x_4221_2;

        public Prims.list<Terms.typ> x_4221_3;

        public Prims.list<Terms.value> x_4221_4;

        /// <summary>
        /// x_4221_5 is a Typing.PatternTypeMatch. Only one field of that type exists, so its
        /// position is the one easy to check when editing the argument list.
        /// </summary>
        public Typing.PatternTypeMatch x_4221_5;

        public Prims.list<Env.locbinding> x_4221_6;

        /// <summary>
        /// x_4221_7 is the last captured field and the 35th constructor argument. In Cy_0_30546 it
        /// is followed by x_4221_8, so adding a field here means inserting a matching parameter
        /// before x_4221_8 there.
        /// </summary>
        public FiniteSet.Append<Env.locbinding> x_4221_7;

        /// <summary>
        /// This constructor takes 35 parameters and stores each one unchecked under the matching
        /// field name. Null or partly built values pass through to Cy_0_30546 exactly as given.
        /// </summary>
        public Cy_0_30547(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7)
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
        }

        /// <summary>
        /// Invoke supplies the first of the eleven arguments, the string list x_4221_8, and
        /// computes nothing. This instance is not modified, so it can be applied again. Each
        /// application produces a separate Cy_0_30546 that shares the same captured references.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> Invoke(Prims.list<string> x_4221_8)
        {
            // The 35 fields are passed in declaration order, followed by x_4221_8, giving the 36
            // values Cy_0_30546's constructor expects. Because several adjacent parameters share a
            // type, reordering must be checked by name against that constructor, since the
            // compiler cannot catch a swap.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> ak = new Typing.Cy_0_30546(this.x_4219, this.x_4219_1, this.x_4219_2, this.x_4219_3, this.x_4219_4, this.x_4219_5, this.x_4219_6, this.x_4219_7, this.x_4219_8, this.x_4219_9, this.x_4219_10, this.x_4219_11, this.x_4219_12, this.x_4219_13, this.x_4219_14, this.x_4219_15, this.x_4219_16, this.x_4219_17, this.x_4220, this.x_4220_1, this.x_4220_2, this.x_4220_3, this.x_4220_4, this.x_4220_5, this.x_4220_6, this.x_4220_7, this.x_4220_8, this.x_4221, this.x_4221_1, this.x_4221_2, this.x_4221_3, this.x_4221_4, this.x_4221_5, this.x_4221_6, this.x_4221_7, x_4221_8);
            // A fresh Cy_0_30546 is returned each time. A caller applying this function to the
            // same list twice gets two distinct objects with equal contents.
            return ak;
        }
    }
}
