public partial class Typing {
    /// <summary>
    /// AssumeRuleTakesCheckers is the first stage of a curried function. Its base type maps the
    /// five-checker tuple to a function over a typ, then inductives, fvbindings, locbindings, a
    /// string list, a mode and an optional environment witness. That function yields a typ with two
    /// string lists, a string Partition and an expression_ty, which is the same result shape as the
    /// fourth checker in the tuple.
    /// </summary>
    public class AssumeRuleTakesCheckers : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> {
        // The class has no fields, so every instance behaves alike and one can be shared. The
        // constructor has nothing to set up.
        public AssumeRuleTakesCheckers() {}
        // The tuple is taken whole rather than as five arguments, so the returned checker can
        // still reach every mutual checker, including the base-kind, kind, value, expression and
        // binding-extension ones. Any change to one signature in the fix5 type must be repeated in
        // this override, the base class and the MatchDerivationCheck field and constructor, or the code will
        // not compile.
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> checkers) {
            // No checking happens here. The work is deferred to AssumeRuleTakesType, and this call only
            // fixes which checkers it will use. Because of that, a null tuple is not rejected at
            // this point and only surfaces when the returned function is applied.
            return new Typing.AssumeRuleTakesType(checkers);
        }
    }
    
    public partial class MatchDerivationCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> {
        /// <summary>
        /// MatchDerivationCheck is a function from an optional environment witness (a string list,
        /// BindingBvars and wfEnv) to a typ, two string lists, a string Partition and an
        /// expression_ty. Every other input it works from sits in these public fields, set once by
        /// the constructor below. x_4219 has the same fix5 type that AssumeRuleTakesCheckers takes,
        /// so a signature edit there must also be made here.
        /// </summary>
        public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// x_4219_1 through x_4219_5 have the same types, in the same order, as the five arguments
        /// after the typ in the function AssumeRuleTakesCheckers returns: inductive list, fvbinding
        /// list, locbinding list, string list and mode.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        public Prims.list<string> x_4219_4;
        public Typing.mode x_4219_5;
        /// <summary>
        /// x_4219_6 and x_4219_7 are a single value and a single string, unlike the lists around
        /// them.
        /// </summary>
        public Terms.value x_4219_6;
        public string x_4219_7;
        /// <summary>
        /// x_4219_8 and x_4219_9 share a type and sit next to each other as constructor parameters.
        /// Passing them in swapped order still compiles, so their order has to be checked by hand
        /// at each construction.
        /// </summary>
        public Prims.list<string> x_4219_8;
        public Prims.list<string> x_4219_9;
        /// <summary>
        /// x_4219_10 and x_4219_11 are both Terms.expr and adjacent. A swapped pair goes unnoticed
        /// by the compiler, for the same reason as the string lists above.
        /// </summary>
        public Terms.expr x_4219_10;
        public Terms.expr x_4219_11;
        /// <summary>
        /// x_4219_12 is a typ list and x_4219_13 is a Zip over string and typ with Eq&lt;typ&gt;.
        /// The element types of the two agree, so a change to one's element type must be matched in
        /// the other.
        /// </summary>
        public Prims.list<Terms.typ> x_4219_12;
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
        /// <summary>
        /// x_4219_14 and x_4219_15 follow the same pairing as the two fields above, with
        /// Terms.value in place of Terms.typ.
        /// </summary>
        public Prims.list<Terms.value> x_4219_14;
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
        /// <summary>
        /// x_4219_16 is one more typ, kept apart from the list and the Zip above.
        /// </summary>
        public Terms.typ x_4219_16;
        /// <summary>
        /// x_4219_17 is the last field of the x_4219 group, which has eighteen fields counting
        /// x_4219 itself.
        /// </summary>
        public Env.ICompBinds_C x_4219_17;
        /// <summary>
        /// The x_4220 group has nine fields. It opens with a locbinding list and a Bindings value.
        /// </summary>
        public Prims.list<Env.locbinding> x_4220;
        public Typing.Bindings x_4220_1;
        /// <summary>
        /// x_4220_2 through x_4220_6 are a typ, two string lists, a string Partition and a
        /// value_ty. That is exactly the component list of the value checker's result DepTuple,
        /// held here as separate fields.
        /// </summary>
        public Terms.typ x_4220_2;
        public Prims.list<string> x_4220_3;
        public Prims.list<string> x_4220_4;
        public FiniteSet.Partition<string> x_4220_5;
        public Typing.value_ty x_4220_6;
        /// <summary>
        /// x_4220_7 has the base-kind checker's result type and x_4220_8 has the kind checker's
        /// witness type. These two fields close the x_4220 group.
        /// </summary>
        public Terms.basekind x_4220_7;
        public Typing.wfT x_4220_8;
        /// <summary>
        /// The x_4221 group has nine fields: a typ, a value_ty, two locbinding lists, a typ list, a
        /// value list, a PatternTypeMatch and an Append over locbinding.
        /// </summary>
        public Terms.typ x_4221;
        public Typing.value_ty x_4221_1;
        public Prims.list<Env.locbinding> x_4221_2;
        public Prims.list<Terms.typ> x_4221_3;
        public Prims.list<Terms.value> x_4221_4;
        public Typing.PatternTypeMatch x_4221_5;
        public Prims.list<Env.locbinding> x_4221_6;
        public FiniteSet.Append<Env.locbinding> x_4221_7;
        /// <summary>
        /// In both the field list and the constructor, x_4221_9 comes straight after x_4221_7, with
        /// no x_4221_8 between them. Keep the suffix exactly as written when passing arguments by
        /// name.
        /// </summary>
        public Prims.list<string> x_4221_9;
        /// <summary>
        /// x_4222_1 and x_4222_2 match the first and last components of the expression checker's
        /// result shape, a typ and an expression_ty.
        /// </summary>
        public Terms.typ x_4222_1;
        public Typing.expression_ty x_4222_2;
        /// <summary>
        /// x_4223 and x_4223_3 are a string list and an expression_ty. They are the final pair of
        /// fields and the last two constructor parameters.
        /// </summary>
        public Prims.list<string> x_4223;
        public Typing.expression_ty x_4223_3;
        /// <summary>
        /// The constructor takes 40 arguments in field-declaration order and copies each into the
        /// field of the same name. No argument is checked, so a null is stored as given and only
        /// shows up when that field is read. Adjacent parameters of equal type (x_4219_8 and
        /// x_4219_9, x_4219_10 and x_4219_11, x_4220_3 and x_4220_4, x_4222_1 and x_4222_2 sit
        /// apart by type) must be passed in the right order by position.
        /// </summary>
        public MatchDerivationCheck(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, Typing.value_ty x_4220_6, Terms.basekind x_4220_7, Typing.wfT x_4220_8, Terms.typ x_4221, Typing.value_ty x_4221_1, Prims.list<Env.locbinding> x_4221_2, Prims.list<Terms.typ> x_4221_3, Prims.list<Terms.value> x_4221_4, Typing.PatternTypeMatch x_4221_5, Prims.list<Env.locbinding> x_4221_6, FiniteSet.Append<Env.locbinding> x_4221_7, Prims.list<string> x_4221_9, Terms.typ x_4222_1, Typing.expression_ty x_4222_2, Prims.list<string> x_4223, Typing.expression_ty x_4223_3) {
            // Each parameter shadows the field of the same name, so the this qualifier is what
            // makes the assignment reach the field. Without it, the parameter would be assigned to
            // itself and the field would keep its default.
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
            // The x_4220 fields are assigned in the same order they are declared, starting with
            // the locbinding list.
            this.x_4220 = x_4220;
            this.x_4220_1 = x_4220_1;
            this.x_4220_2 = x_4220_2;
            this.x_4220_3 = x_4220_3;
            this.x_4220_4 = x_4220_4;
            this.x_4220_5 = x_4220_5;
            this.x_4220_6 = x_4220_6;
            this.x_4220_7 = x_4220_7;
            this.x_4220_8 = x_4220_8;
            // The x_4221 fields are assigned next, in declaration order.
            this.x_4221 = x_4221;
            this.x_4221_1 = x_4221_1;
            this.x_4221_2 = x_4221_2;
            this.x_4221_3 = x_4221_3;
            this.x_4221_4 = x_4221_4;
            this.x_4221_5 = x_4221_5;
            this.x_4221_6 = x_4221_6;
            this.x_4221_7 = x_4221_7;
            // x_4221_9 is assigned immediately after x_4221_7, matching the field and parameter
            // lists.
            this.x_4221_9 = x_4221_9;
            // The x_4222 pair follows, with the typ before the expression_ty.
            this.x_4222_1 = x_4222_1;
            this.x_4222_2 = x_4222_2;
            // The final two assignments complete all 40 fields. No other state is set, and nothing
            // is computed during construction.
            this.x_4223 = x_4223;
            this.x_4223_3 = x_4223_3;
        }
    }
}
