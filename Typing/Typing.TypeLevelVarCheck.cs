public partial class Typing {
    public partial class TypeLevelVarCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
    {
        /// <summary>
        /// Builds a dependent tuple of a type, two string lists, a partition and a value_ty. It
        /// looks up x_4409_1 through Env.lookup_ty on x_4409_4, then either builds the result
        /// directly at Type_level mode or hands off to Typing.boundVarRule; x_4409_7 is only
        /// forwarded, to extractWfEnv or boundVarRule.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4409_7)
        {
            var bs = x_4409;
            // Only tag 1 of x_4409 is handled; any other tag throws before the lookup runs.
            if (bs.__tag != 1)
            {
                throw new System.Exception("Incomplete pattern match!");
            }
            var bk = Env.lookup_ty;
            var bl = bk.Invoke(x_4409_4);
            // The lookup is curried, taking x_4409_4 first and then x_4409_1; it yields an option
            // holding the found type paired with its membership proof.
            var bm = bl.Invoke(x_4409_1);
            if (bm is Prims.None<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>>)
            {
                var bi = Prims.raise;
                var bj = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>)bi.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>();
                // A failed lookup ends in Prims.raise with this fixed message rather than the
                // incomplete-match exception.
                return bj.Invoke("Variable not found: ");
            }
            if (!(bm is Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>> found))
            {
                throw new System.Exception("Incomplete pattern match!");
            }
            var bh = found.field_1;
            if (!(bh is Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>> binding))
            {
                throw new System.Exception("Incomplete pattern match!");
            }
            // fst is the variable's type and snd its membership witness; both are passed on in
            // either branch.
            var bg = binding.snd;
            var bf = binding.fst;
            var bb = Prims.op_Equality;
            var bc = (Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, bool>>)bb.TyApp<Typing.mode>();
            var bd = bc.Invoke(x_4409_6);
            var ca = bd;
            // The mode x_4409_6 is compared through Prims.op_Equality with a freshly built
            // Type_level; any other mode takes the else branch.
            if (ca.Invoke(new Typing.Type_level()))
            {
                var ay = FiniteSet.partAllR;
                var az = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)ay.TyApp<string>();
                // partAllR turns the list x_4409_5 into the partition stored in the result.
                var ba = az.Invoke(x_4409_5);
                var au = Typing.extractWfEnv.Invoke(x_4409_2);
                var av = au.Invoke(x_4409_3);
                var aw = av.Invoke(x_4409_4);
                var ax = aw.Invoke(x_4409_7);
                // extractWfEnv must yield an MkW wrapper; its field_1 is the well-formedness
                // evidence placed into WFV_VarT.
                if (!(ax is FiniteSet.MkW<Typing.wfEnv> wellFormed))
                {
                    throw new System.Exception("Incomplete pattern match!");
                }
                var at = wellFormed.field_1;
                var bt = new Prims.Nil<string>();
                var bu = new Typing.WFV_VarT(x_4409_2, x_4409_3, x_4409_4, x_4409_1, bf, at, bg);
                var bv = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(ba, bu);
                var bw = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(x_4409_5, bv);
                // The result nests as (type, (empty list, (x_4409_5, (partition, WFV_VarT)))),
                // with the empty Nil list in second place.
                var bx = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(bt, bw);
                return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(bf, bx);
            }
            else
            {
                var ak = Typing.boundVarRule;
                // Every input, including the whole option bs, is forwarded in curried order,
                // followed by the looked-up type bf, the witness bg and finally x_4409_7.
                var al = ak.Invoke(bs);
                var am = al.Invoke(x_4409_2);
                var an = am.Invoke(x_4409_3);
                var ao = an.Invoke(x_4409_4);
                var ap = ao.Invoke(x_4409_5);
                var aq = ap.Invoke(x_4409_6);
                var ar = aq.Invoke(x_4409_1);
                var at = ar.Invoke(bf);
                var @as = at.Invoke(bg);
                return @as.Invoke(x_4409_7);
            }
        }
    }
}
