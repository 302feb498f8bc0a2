/*
 * Builds relational guards for a pair of match clauses, where a captured first clause (clause0,
 * with its pattern value vpat0, predicates preds0, binders0 and body e0) is combined with each
 * clause it is applied to. Each guard has four parts: a condition over the left and right
 * projections of the captured value v, the predicates that hold under it, and a left and a right
 * scope of binders plus the expression to run on each side. The default expression edef covers the
 * case where only one side takes clause0.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar {
  using Typ = Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>;
  using Exp = Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>;
  using Binder = Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;
  using Scope = System.Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;
  using Guard = System.Tuple<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Microsoft.FSharp.Collections.FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, System.Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, System.Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>;
  using Clause = System.Tuple<Absyn.pat, Microsoft.FSharp.Collections.FSharpList<Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Microsoft.FSharp.Collections.FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;

  [CompilationMapping(SourceConstructFlags.Module)]
  public static partial class MonadicInference {
    [Serializable]
    internal partial class GuardsWithClause : FSharpFunc<Clause, FSharpList<Guard>> {
      /// <summary>
      /// Maps one clause to the guards pairing it with the captured clause clause0. Each guard holds
      /// a condition, its predicates, and a left and a right scope of binders plus expression.
      /// </summary>
      public override FSharpList<Guard> Invoke(Clause clause) {
        // Only the pattern value, predicates, body and binders of the incoming clause are read;
        // its Item1 pattern is not used here.
        Exp vpat = clause.Item3;
        FSharpList<Typ> preds = clause.Item4;
        Exp body = clause.Item5;
        FSharpList<Binder> binders = clause.Item2;
        // This compares references, not structure, so a clause that equals clause0 but is a
        // separate object takes the general path at the end.
        if (LanguagePrimitives.PhysicalEquality<Clause>(clause0, clause))
        {
          // edef is inspected only when the clause is clause0 itself, because only then do the
          // guards pair one side with the default expression.
          var _match = edef.v;
          // When edef is Exp_bot, the clause paired with itself yields no guards, so the result
          // list is empty.
          if (_match.Tag == Absyn.__n97c5934c9705f63414a8f628.Exp_bot.Tag) {
            return FSharpList<Guard>.Empty;
          }
          else
          {
            // Two guards result, one per side. The first requires lproj(v) = lproj(vpat0) and runs
            // e0 under binders0 on the left with edef on the right. The second requires rproj(v) =
            // rproj(vpat0) and swaps the scopes. The edef side has no binders, so it gets an empty
            // list.
            return FSharpList<Guard>.Cons(new Guard(MonadicUtils.mkEq(env, v.sort, MonadicUtils.mkproj(env, Const.lproj_lid, v), MonadicUtils.mkproj(env, Const.lproj_lid, vpat0)), preds0, new Scope(binders0, e0), new Scope(ListModule.Empty<Binder>(), edef)), FSharpList<Guard>.Cons(new Guard(MonadicUtils.mkEq(env, v.sort, MonadicUtils.mkproj(env, Const.rproj_lid, v), MonadicUtils.mkproj(env, Const.rproj_lid, vpat0)), preds0, new Scope(ListModule.Empty<Binder>(), edef), new Scope(binders0, e0)), ListModule.Empty<Guard>()));
          }
        }
        // Pairing clause0 with some other clause c gives a single guard whose condition is
        // lproj(v) = lproj(vpat0) and rproj(v) = rproj(vpat of c). Its predicates are preds0
        // followed by the predicates of c, and it runs e0 under binders0 on the left and c's body
        // under c's binders on the right.
        return FSharpList<Guard>.Cons(new Guard(MonadicUtils.mkAnd(MonadicUtils.mkEq(env, v.sort, MonadicUtils.mkproj(env, Const.lproj_lid, v), MonadicUtils.mkproj(env, Const.lproj_lid, vpat0)), MonadicUtils.mkEq(env, v.sort, MonadicUtils.mkproj(env, Const.rproj_lid, v), MonadicUtils.mkproj(env, Const.rproj_lid, vpat))), Operators.op_Append(preds0, preds), new Scope(binders0, e0), new Scope(binders, body)), ListModule.Empty<Guard>());
      }
    }
  }
}
