/*
 * Three closure objects pass a long curried argument list along, one argument per call, each
 * deriving from FSharpFunc. Invoking MatchDerivationTakesConstantType with a Terms.typ copies its
 * 27 fields, plus that type, into a new MatchDerivationTakesConstantTyping. Invoking that object
 * with a value_ty builds a MatchDerivationTakesMatchedBindings from 29 values in the same way.
 * Neither Invoke here writes to a field, so the captured values move forward only through
 * constructor arguments. MatchDerivationTakesScrutineeKinding holds the same leading fields, stops
 * before the wfT, and is typed to take a wfT, a Terms.typ and a value_ty before the shared tail of
 * the chain.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class MatchDerivationTakesConstantTyping : FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// The return type is the rest of the chain, starting at a locbinding list. Because ak is
        /// returned as that type, MatchDerivationTakesMatchedBindings must itself be a function of
        /// exactly that shape. If its base type changes, this signature has to change with it.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>
        Invoke(value_ty x_4221_1)
        {
            // Builds the next stage from the 28 values inherited from MatchDerivationTakesConstantType plus the value_ty
            // argument, 29 in all. The captured x_4221 stays just before x_4221_1, matching the
            // order in which the two arguments were supplied.
            var ak = new MatchDerivationTakesMatchedBindings(x_4219, x_4219_1,
            x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221, x_4221_1);
            // ak is returned as soon as it is built. Nothing is stored on this object, so two
            // calls with different value_ty arguments give two separate
            // MatchDerivationTakesMatchedBindings objects that carry the same 28 captured values.
            return ak;
        }
    }
    /// <summary>
    /// A curried stage that still expects 20 more arguments, starting with a Terms.typ and ending
    /// with the optional environment triple. Applying the first argument creates a new MatchDerivationTakesConstantTyping
    /// object instead of changing this one. That keeps a partly applied stage reusable: invoking it
    /// twice with different types gives two independent continuations.
    /// </summary>
    public class MatchDerivationTakesConstantType : FSharpFunc<Terms.typ, FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Its type is a fix5 over five curried function types. Each of the first four takes an
        /// inductive list, an fvbinding list and a locbinding list, and ends in the optional
        /// environment triple. They return a basekind with wfK, a kind with wfT, a five-part tuple
        /// ending in value_ty, and a five-part tuple ending in expression_ty. The fifth maps an
        /// fvbinding list, a locbinding list, one locbinding, the optional environment and a string
        /// to another optional environment. This class never calls it and only forwards it.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// The inductive, fvbinding and locbinding lists in x_4219_1 to x_4219_3 have the same
        /// types, in the same order, as the first three parameters of every function in x_4219
        /// except the last.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        /// <summary>
        /// x_4219_4 and x_4219_5 match, by type, the string-list and mode parameters that the third
        /// and fourth functions of x_4219 take after their three environment lists.
        /// </summary>
        public Prims.list<string> x_4219_4;
        public mode x_4219_5;
        /// <summary>
        /// A single Terms.value and a string. Like every other field, they are carried along
        /// unchanged and never read here except to be forwarded.
        /// </summary>
        public Terms.value x_4219_6;
        public string x_4219_7;
        public Prims.list<string> x_4219_8;
        public Prims.list<string> x_4219_9;
        /// <summary>
        /// Two Terms.expr values are captured side by side with the same type, so only their
        /// position in the constructor tells them apart. Swapping them in any forwarding call would
        /// still compile.
        /// </summary>
        public Terms.expr x_4219_10;
        public Terms.expr x_4219_11;
        /// <summary>
        /// x_4219_12 is a list of Terms.typ and x_4219_13 is a Zip of string with Terms.typ under a
        /// Terms.typ equality. x_4219_14 and x_4219_15 repeat that same pattern for Terms.value.
        /// </summary>
        public Prims.list<Terms.typ> x_4219_12;
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
        public Prims.list<Terms.value> x_4219_14;
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
        public Terms.typ x_4219_16;
        /// <summary>
        /// This value is carried as an Env.ICompBinds_C and is only forwarded, never inspected, by
        /// this stage.
        /// </summary>
        public Env.ICompBinds_C x_4219_17;
        /// <summary>
        /// The x_4220 group starts here. x_4220_2 through x_4220_6 have the same types, in the same
        /// order, as the nested tuple returned by the value-typing function in x_4219: a typ, two
        /// string lists, a Partition and a value_ty.
        /// </summary>
        public Prims.list<Env.locbinding> x_4220;
        /// <summary>
        /// This field is carried as a Bindings value and forwarded positionally.
        /// </summary>
        public Bindings x_4220_1;
        public Terms.typ x_4220_2;
        public Prims.list<string> x_4220_3;
        public Prims.list<string> x_4220_4;
        public FiniteSet.Partition<string> x_4220_5;
        /// <summary>
        /// A value_ty result captured from an earlier step. It is kept separate from the value_ty
        /// argument that MatchDerivationTakesConstantTyping later receives.
        /// </summary>
        public value_ty x_4220_6;
        /// <summary>
        /// A Terms.basekind that is only forwarded here. It sits just before the wfT in the
        /// constructor and in every forwarding call.
        /// </summary>
        public Terms.basekind x_4220_7;
        /// <summary>
        /// The last value captured before this stage; it is handed on unchanged as the
        /// twenty-seventh constructor argument of MatchDerivationTakesConstantTyping.
        /// </summary>
        public wfT x_4220_8;
        /// <summary>
        /// The parameter order is the field order, and it is also the order that Invoke uses for
        /// MatchDerivationTakesConstantTyping. Any new field must be inserted at the same position
        /// in all three places.
        /// </summary>
        public MatchDerivationTakesConstantType(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Bindings x_4220_1, Terms.typ x_4220_2, Prims.list<string> x_4220_3, Prims.list<string> x_4220_4, FiniteSet.Partition<string> x_4220_5, value_ty x_4220_6, Terms.basekind x_4220_7, wfT x_4220_8)
        {
            // Each argument is copied into the field of the same name without checks. A null or
            // default value is therefore stored as given and handed on to the next stage by
            // Invoke.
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
            // x_4219_17 closes the x_4219 group, and the x_4220 group follows. The two groups are
            // adjacent in every constructor call in this file.
            this.x_4219_17 = x_4219_17;
            this.x_4220 = x_4220;
            this.x_4220_1 = x_4220_1;
            this.x_4220_2 = x_4220_2;
            this.x_4220_3 = x_4220_3;
            this.x_4220_4 = x_4220_4;
            this.x_4220_5 = x_4220_5;
            this.x_4220_6 = x_4220_6;
            this.x_4220_7 = x_4220_7;
            // After construction the fields are public and can be reassigned from outside. Invoke
            // reads whatever values they hold at the moment it is called.
            this.x_4220_8 = x_4220_8;
        }
        /// <summary>
        /// The return type is the exact base type of MatchDerivationTakesConstantTyping. That is
        /// why the new object can be returned directly as the continuation that expects the
        /// value_ty.
        /// </summary>
        public override FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>
            Invoke(Terms.typ x_4221)
        {
            // Passes all 27 captured values to the next step in the same order, with the new type
            // appended last as x_4221. MatchDerivationTakesConstantTyping's constructor is positional, so adding, removing
            // or reordering a field here shifts every later argument onto the wrong field. Many
            // neighbours share a type (several Prims.list<string>, several Terms.typ), so the
            // compiler will not catch that.
            var ak = new MatchDerivationTakesConstantTyping(x_4219, x_4219_1,
            x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3, x_4220_4, x_4220_5, x_4220_6, x_4220_7, x_4220_8, x_4221);
            // A fresh object is returned on every call and this object's fields are left
            // untouched.
            return ak;
        }
    }
    public partial class MatchDerivationTakesScrutineeKinding : FSharpFunc<wfT, FSharpFunc<Terms.typ, FSharpFunc<value_ty, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Terms.typ>, FSharpFunc<Prims.list<Terms.value>, FSharpFunc<PatternTypeMatch, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<FiniteSet.Append<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Terms.typ, FSharpFunc<expression_ty, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<expression_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// Holds the same fields as MatchDerivationTakesConstantType, in the same order, except that it has no x_4220_8.
        /// The missing value is a wfT, which is exactly the type of this class's first curried
        /// argument. Both classes also end in the same chain of 20 arguments after that point.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4219;
        /// <summary>
        /// These fields line up one-for-one with MatchDerivationTakesConstantType's fields of the
        /// same names and types. Code that copies between the two classes can therefore map them by
        /// name.
        /// </summary>
        public Prims.list<Env.inductive> x_4219_1;
        public Prims.list<Env.fvbinding> x_4219_2;
        public Prims.list<Env.locbinding> x_4219_3;
        public Prims.list<string> x_4219_4;
        public mode x_4219_5;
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
        /// <summary>
        /// The x_4220 group begins here. Its types and order are the same as
        /// MatchDerivationTakesConstantType's up to x_4220_7.
        /// </summary>
        public Prims.list<Env.locbinding> x_4220;
        public Bindings x_4220_1;
        public Terms.typ x_4220_2;
        public Prims.list<string> x_4220_3;
        public Prims.list<string> x_4220_4;
        public FiniteSet.Partition<string> x_4220_5;
        /// <summary>
        /// This captured value_ty is separate from the value_ty that this class's function type
        /// expects as its third curried argument, after the wfT and a Terms.typ.
        /// </summary>
        public value_ty x_4220_6;
        /// <summary>
        /// x_4220_7 is the last stored field. The wfT that MatchDerivationTakesConstantType keeps
        /// next to it arrives here as this function's first argument instead.
        /// </summary>
        public Terms.basekind x_4220_7;
    }
}
