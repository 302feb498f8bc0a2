/*
 * Builds a curried function one argument at a time. Its final result is an optional dependent
 * tuple of two kinds, two wfT values and a kind_equiv. KindEquivOrSubkindingAwaitsEnv is the entry
 * stage: it holds a fix5 bundle and lists of inductive, fvbinding and locbinding. Each Invoke
 * copies every captured value into a new object of the next stage, together with the argument it
 * just received. The chain takes an env option (KindEquivOrSubkindingAwaitsEnv), then a typ
 * (KindEquivAwaitsFirstType), then a kind (KindEquivAwaitsFirstKind), and hands off to
 * KindEquivAwaitsFirstProof. That last stage still expects a wfT, a second typ, a second kind and
 * a second wfT. None of these three stages inspects its inputs; they only store and forward them.
 */
using static Env;

using static FiniteSet;

using Microsoft.FSharp.Collections;

using Microsoft.FSharp.Core;

using static Prims;




using System.Runtime.CompilerServices;

using static Terms;


public partial class Typing
{
    /// <summary>
    /// Curried stage that has already captured the five-part fix5 bundle, the three binding lists,
    /// the optional environment and the first typ, and now waits for the first kind. Applying it
    /// never runs the equivalence check; it only returns the next stage, KindEquivAwaitsFirstProof, which also
    /// holds that kind.
    /// </summary>
    public class KindEquivAwaitsFirstKind : FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>>
    {
        /// <summary>
        /// The five fix5 type arguments are, in order, functions over the three lists and an env
        /// option: one yields DepTuple&lt;basekind, wfK&gt;, one yields DepTuple&lt;kind, wfT&gt;,
        /// and two take an extra string list and a mode and yield typ tuples ending in value_ty and
        /// expression_ty. The fifth takes fvbinding and locbinding lists, one locbinding, an env
        /// option and a string, and yields an env option. The value is stored and passed on
        /// unchanged.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4772;
        /// <summary>
        /// The three binding lists travel in the order inductive, fvbinding, locbinding, and every
        /// stage constructor in the chain takes them in that same position.
        /// </summary>
        public list<inductive> x_4772_1;
        public list<fvbinding> x_4772_2;
        public list<locbinding> x_4772_3;
        /// <summary>
        /// Env option given to the entry stage, kept here only so it can be forwarded; this stage
        /// does not look inside it.
        /// </summary>
        public option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>> x_4772_4;
        /// <summary>
        /// First typ of the pair, received by KindEquivAwaitsFirstType.Invoke.
        /// KindEquivAwaitsFirstProof receives the second typ later, so the two must not be swapped.
        /// </summary>
        public typ x_4772_5;

        /// <summary>
        /// The constructor only stores its arguments and checks nothing. A stage can therefore be
        /// built directly, skipping the earlier stages, whenever all six values are at hand.
        /// </summary>
        public KindEquivAwaitsFirstKind(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4772, list<inductive> x_4772_1, list<fvbinding> x_4772_2, list<locbinding> x_4772_3, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>> x_4772_4, typ x_4772_5)
        {
            this.x_4772 = x_4772;
            this.x_4772_1 = x_4772_1;
            this.x_4772_2 = x_4772_2;
            this.x_4772_3 = x_4772_3;
            this.x_4772_4 = x_4772_4;
            this.x_4772_5 = x_4772_5;
        }

        /// <summary>
        /// Each call builds a new KindEquivAwaitsFirstProof and never mutates this object. A partially applied
        /// stage can therefore be reused with different kinds, and earlier results stay valid.
        /// </summary>
        public override FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>> Invoke(kind x_4772_6)
        {
            // The argument order in this constructor call must match KindEquivAwaitsFirstProof's parameter list
            // exactly. Several fields share a type (two typ, two kind, two wfT further down the
            // chain), so swapping any of them would still compile but would compare the wrong
            // pair.
            FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>> ak = new KindEquivAwaitsFirstProof(x_4772, x_4772_1, x_4772_2, x_4772_3, x_4772_4, x_4772_5, x_4772_6);
            // Returned as the wider FSharpFunc type. Callers then see only the remaining
            // four-argument curried function: wfT, typ, kind, wfT, ending in the optional tuple.
            return ak;
        }
    }

    /// <summary>
    /// Second stage: holds the bundle, the three lists and the env option, and waits for the first
    /// typ. Invoke builds a KindEquivAwaitsFirstKind and leaves this object's fields as they were,
    /// so the stage can be applied to several types.
    /// </summary>
    public class KindEquivAwaitsFirstType : FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>>>
    {
        /// <summary>
        /// The same fix5 bundle as in the other stages, received from
        /// KindEquivOrSubkindingAwaitsEnv and forwarded unchanged to the next stage.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4772;
        public list<inductive> x_4772_1;
        public list<fvbinding> x_4772_2;
        public list<locbinding> x_4772_3;
        /// <summary>
        /// Env option supplied to the entry stage; it is stored here so that the following stages
        /// can pass it along.
        /// </summary>
        public option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>> x_4772_4;

        /// <summary>
        /// The parameter order equals KindEquivAwaitsFirstKind's constructor without its final typ,
        /// which lets Invoke forward the fields one to one.
        /// </summary>
        public KindEquivAwaitsFirstType(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4772, list<inductive> x_4772_1, list<fvbinding> x_4772_2, list<locbinding> x_4772_3, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>> x_4772_4)
        {
            this.x_4772 = x_4772;
            this.x_4772_1 = x_4772_1;
            this.x_4772_2 = x_4772_2;
            this.x_4772_3 = x_4772_3;
            this.x_4772_4 = x_4772_4;
        }

        /// <summary>
        /// Takes the first typ of the pair. After this, the caller must still supply kind, wfT,
        /// typ, kind and wfT, in that order, before the optional result appears.
        /// </summary>
        public override FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>> Invoke(typ x_4772_5)
        {
            // The fields are forwarded in declaration order, and the new typ is appended last.
            // KindEquivAwaitsFirstKind relies on exactly this order.
            FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>> ak = new KindEquivAwaitsFirstKind(x_4772, x_4772_1, x_4772_2, x_4772_3, x_4772_4, x_4772_5);
            return ak;
        }
    }

    /// <summary>
    /// Entry stage of the chain: it is built with the bundle and the three lists and waits for the
    /// env option. Seven applications in total (env option, typ, kind, wfT, typ, kind, wfT) lead to
    /// the optional DepTuple result.
    /// </summary>
    public class KindEquivOrSubkindingAwaitsEnv : FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>>>>
    {
        /// <summary>
        /// Kept only so it can be handed to KindEquivAwaitsFirstType; this stage does not call any
        /// of the bundled functions.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4772;
        /// <summary>
        /// The lists are captured at construction, so every environment later applied to this stage
        /// is paired with the same inductive, fvbinding and locbinding lists.
        /// </summary>
        public list<inductive> x_4772_1;
        public list<fvbinding> x_4772_2;
        public list<locbinding> x_4772_3;

        /// <summary>
        /// The entry stage holds only four values. The same object can be applied to several
        /// environments, and each call gets its own KindEquivAwaitsFirstType.
        /// </summary>
        public KindEquivOrSubkindingAwaitsEnv(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4772, list<inductive> x_4772_1, list<fvbinding> x_4772_2, list<locbinding> x_4772_3)
        {
            this.x_4772 = x_4772;
            this.x_4772_1 = x_4772_1;
            this.x_4772_2 = x_4772_2;
            this.x_4772_3 = x_4772_3;
        }

        /// <summary>
        /// Example: apply this stage to env e, then typ t1, then kind k1. The result is a
        /// KindEquivAwaitsFirstProof holding the bundle, the three lists, e, t1 and k1, ready for
        /// the first wfT.
        /// </summary>
        public override FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>>> Invoke(option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>> x_4772_4)
        {
            // Fields are passed in the order the KindEquivAwaitsFirstType constructor declares
            // them, with the env option last.
            FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<typ, FSharpFunc<kind, FSharpFunc<wfT, option<DepTuple<kind, DepTuple<wfT, DepTuple<kind, DepTuple<wfT, kind_equiv>>>>>>>>>>> ak = new KindEquivAwaitsFirstType(x_4772, x_4772_1, x_4772_2, x_4772_3, x_4772_4);
            // The new stage is returned without being applied; the caller decides when to supply
            // the typ.
            return ak;
        }
    }
}
