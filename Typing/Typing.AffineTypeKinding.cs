/*
 * Decides the kind of a type under an affine qualifier. The kinding function held in a fixpoint
 * record is applied to the captured values and the scope, giving a kind and its derivation. When
 * that kind is a base kind carrying BK_Comp, it is rewritten to the base BK_Afn kind, and a
 * derivation wrapping the original one is attached. Any other kind ends in an error that names the
 * kind received. The record is passed back into its own field_2, so the kinding function it
 * returns can reach the other functions in the record.
 */
using System;
using Microsoft.FSharp.Core;
using BvarScope = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using TypeKinding = Prims.DepTuple<Terms.kind, Typing.wfT>;
using TypingFix = Typing.MkFix5<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing
{
    public partial class AffineTypeCheck : FSharpFunc<BvarScope, TypeKinding>
    {
        public override TypeKinding Invoke(BvarScope scope)
        {
            // x_4664 must be the five-function fixpoint record. Any other value ends in the
            // "Incomplete pattern match!" exception.
            TypingFix fix = x_4664 as TypingFix;
            if (fix == null) { throw new Exception("Incomplete pattern match!"); }

            var kindOfType = fix.field_2.Invoke(x_4664);
            // The four captured values are applied one at a time in numeric order, and the
            // incoming scope comes last, so the call yields a kind paired with its derivation.
            TypeKinding result = kindOfType.Invoke(x_4664_1).Invoke(x_4664_2).Invoke(x_4664_3).Invoke(x_4664_4).Invoke(scope);

            // Only the dependent-pair constructor is handled. Any other shape of result is
            // rejected as an incomplete match.
            Prims.DconDepTuple<Terms.kind, wfT> kinded = result as Prims.DconDepTuple<Terms.kind, wfT>;
            if (kinded == null) { throw new Exception("Incomplete pattern match!"); }

            Terms.kind k = kinded.fst;
            Terms.K_Base baseKind = k as Terms.K_Base;
            // Both tests must hold. A non-base kind, or a base kind whose field_1 is anything
            // other than BK_Comp, falls through to the error path below.
            if (baseKind != null && baseKind.field_1 is Terms.BK_Comp)
            {
                Terms.kind afnKind = new Terms.K_Base(new Terms.BK_Afn());
                // The derivation takes the captured values in the order second, third, fourth,
                // then first, which differs from the order they were applied above. It also keeps
                // the inner derivation kinded.snd.
                wfT derivation = new WFT_Afn(x_4664_2, x_4664_3, x_4664_4, x_4664_1, kinded.snd);
                return new Prims.DconDepTuple<Terms.kind, wfT>(afnKind, derivation);
            }

            // The generic printer is specialized to kinds and cast, and is used only to show the
            // rejected kind in the message.
            FSharpFunc<Terms.kind, string> show = (FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>();
            FSharpFunc<string, FSharpFunc<string, string>> concat = Prims.strcat;
            string message = concat.Invoke("Affine qualifier only applies to *-kinded types; got ").Invoke(show.Invoke(k));
            // Prims.raise is specialized to TypeKinding, so its result fits this method's return
            // type on the error path.
            FSharpFunc<string, TypeKinding> fail = (FSharpFunc<string, TypeKinding>)(object)Prims.raise.TyApp<TypeKinding>();
            return fail.Invoke(message);
        }
    }
}
