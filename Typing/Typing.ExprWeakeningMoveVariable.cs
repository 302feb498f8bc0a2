/*
 * Builds, one argument at a time, a curried function that takes a variable name, three string
 * lists, a partition, inductives, free-variable bindings, local bindings, mode, expression, type
 * and expression typing. It returns a nested dependent tuple holding a reshaped partition and a
 * WFE_WeakenX value. Each Awaiting class keeps the arguments collected so far in public fields,
 * and its Invoke copies them plus the new argument into the next class: LocBindings, then Mode,
 * Expr, Type and ExprTyping. Only the last step computes anything, once the expression typing
 * arrives. SubsumeExprTypeAwaitingExpr is a separate curried step of the same style that starts a
 * chain of its own.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class SubsumeExprTypeAwaitingExpr : FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.expression_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>>>> 
    {
        /// <summary>
        /// Captures the expression and defers all remaining typing arguments to SubsumeExprTypeAwaitingInductives.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.expression_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>>> Invoke(Terms.expr x_4036)
        {
            var res = new SubsumeExprTypeAwaitingInductives(x_4036);
            return res;
        }
    }
  
    /// <summary>
    /// Last stage of the move-variable chain. It holds all eleven earlier arguments and does the
    /// partition work when Invoke receives the expression typing. Fields x_4049 through x_4049_10
    /// keep the positional order of the curried parameters.
    /// </summary>
    public class MoveVariableAwaitingExprTyping : FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
    {
        /// <summary>
        /// The variable being moved. It is consed onto x_4049_1 and onto the list returned by
        /// FiniteSet.i for the permutation, and onto x_4049_2 for the WFE_WeakenX context.
        /// </summary>
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        /// <summary>
        /// Passed with the variable to FiniteSet.i. The list that comes back in that result becomes
        /// the middle element of the returned tuple.
        /// </summary>
        public Prims.list<string> x_4049_3;
        /// <summary>
        /// Input partition. It is only used as the argument of partPerm3, so the returned partition
        /// always comes out of that chain of calls.
        /// </summary>
        public FiniteSet.Partition<string> x_4049_4;
        public Prims.list<Env.inductive> x_4049_5;
        public Prims.list<Env.fvbinding> x_4049_6;
        public Prims.list<Env.locbinding> x_4049_7;
        public Typing.mode x_4049_8;
        public Terms.expr x_4049_9;
        public Terms.typ x_4049_10;
        public MoveVariableAwaitingExprTyping(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4, Prims.list<Env.inductive> x_4049_5, Prims.list<Env.fvbinding> x_4049_6, Prims.list<Env.locbinding> x_4049_7, Typing.mode x_4049_8, Terms.expr x_4049_9, Terms.typ x_4049_10)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
            this.x_4049_5 = x_4049_5;
            this.x_4049_6 = x_4049_6;
            this.x_4049_7 = x_4049_7;
            this.x_4049_8 = x_4049_8;
            this.x_4049_9 = x_4049_9;
            this.x_4049_10 = x_4049_10;
        }
        /// <summary>
        /// Returns (x_4049_2, (rest, (consedLeft, exist))). For example, with variable "v",
        /// x_4049_2 = [a] and rest = [b], the outer list is [a], and the WFE_WeakenX is built over
        /// v::[a], [a] and [v].
        /// </summary>
        public override Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> Invoke(Typing.expression_ty x_4049_11)
        {
            {
                // TyApp yields an object that is cast to the curried shape. If the runtime shape
                // differs, the cast throws InvalidCastException before any work is done.
                var lookup = (FSharpFunc<string, FSharpFunc<Prims.list<string>, Prims.option<Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>>>>>)(object)FiniteSet.i.TyApp<string>();
                var lookupIn = lookup.Invoke(x_4049);
                var found = lookupIn.Invoke(x_4049_3);
                // A result with tag 1 is treated as unreachable and raises through Prims.raise
                // with a fixed message, so it never reaches the partition code.
                if (found.__tag == 1)
                {
                    var raise = (FSharpFunc<string, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>)(object)Prims.raise.TyApp<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>();
                    return raise.Invoke("Impossible 5");
                }
                // Only a Some wrapping a DconDepTuple goes on. Any other runtime shape falls to
                // the else branch and throws.
                if (found is Prims.Some<Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>>> s && s.field_1 is Prims.DconDepTuple<Prims.list<string>, FiniteSet.Perm<string>> w)
                {
                    var rest = w.fst;
                    var perm = w.snd;
                    // partPerm3 receives the source lists (x :: x_4049_1), x_4049_2 and x_4049_3,
                    // the target list (x :: rest), the permutation from FiniteSet.i, and finally
                    // the partition x_4049_4.
                    var permute = (FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Perm<string>, FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>>)(object)FiniteSet.partPerm3.TyApp<string>();
                    var permuteWith = permute.Invoke(new Prims.Cons<string>(x_4049, x_4049_1)).Invoke(x_4049_2).Invoke(x_4049_3).Invoke(new Prims.Cons<string>(x_4049, rest)).Invoke(perm);
                    var permuted = permuteWith.Invoke(x_4049_4);
                    // partUnconsR is applied to the permuted partition with the same lists but
                    // without the x prefixes, in the order x, x_4049_1, x_4049_2, rest.
                    var unconsR = (FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>)(object)FiniteSet.partUnconsR.TyApp<string>();
                    var unconsWith = unconsR.Invoke(x_4049).Invoke(x_4049_1).Invoke(x_4049_2).Invoke(rest);
                    var unconsed = unconsWith.Invoke(permuted);
                    // A second partition, independent of x_4049_4, is built for the weakening. It
                    // starts from partAllL over x_4049_2, then partConsR adds the variable with
                    // x_4049_2 on both sides and an empty list.
                    var allL = (FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)(object)FiniteSet.partAllL.TyApp<string>();
                    var allLeft = allL.Invoke(x_4049_2);
                    var consR = (FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>)(object)FiniteSet.partConsR.TyApp<string>();
                    var consRWith = consR.Invoke(x_4049).Invoke(x_4049_2).Invoke(x_4049_2);
                    var consRNil = consRWith.Invoke(new Prims.Nil<string>());
                    var consedRight = consRNil.Invoke(allLeft);
                    // consedRight is the partition argument here and depends only on x_4049_2 and
                    // the variable. The context (x :: x_4049_2), the list x_4049_2 and the
                    // singleton [x] must stay consistent with the lists used to build it.
                    var exist = new Typing.WFE_WeakenX(x_4049_5, x_4049_6, x_4049_7, new Prims.Cons<string>(x_4049, x_4049_2), x_4049_2, new Prims.Cons<string>(x_4049, new Prims.Nil<string>()), x_4049_8, x_4049_9, x_4049_10, consedRight, x_4049_11);
                    // partConsL is applied to unconsed with the same x, x_4049_1, x_4049_2, rest
                    // arguments as partUnconsR. If one call's lists change, the other's must
                    // change to match.
                    var consL = (FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>)(object)FiniteSet.partConsL.TyApp<string>();
                    var consedLeft = consL.Invoke(x_4049).Invoke(x_4049_1).Invoke(x_4049_2).Invoke(rest).Invoke(unconsed);
                    // The tuple is nested innermost first: (consedLeft, exist), then rest, then
                    // x_4049_2 outermost.
                    var det = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>(consedLeft, exist);
                    var partx = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>(rest, det);
                    var res = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>(x_4049_2, partx);
                    return res;
                }
                else
                {
                    // Reached when the value is neither tag 1 nor a Some holding a DconDepTuple.
                    throw new Exception("Incomplete pattern match!");
                }
            }
        }
    }

    /// <summary>
    /// Curried step that captures the type and hands every collected argument to MoveVariableAwaitingExprTyping.
    /// </summary>
    public class MoveVariableAwaitingType : FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
    {
        /// <summary>
        /// These are the same ten fields, in the same order, as the first ten of
        /// MoveVariableAwaitingExprTyping. The type x_4049_10 arrives through Invoke.
        /// </summary>
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        public FiniteSet.Partition<string> x_4049_4;
        public Prims.list<Env.inductive> x_4049_5;
        public Prims.list<Env.fvbinding> x_4049_6;
        public Prims.list<Env.locbinding> x_4049_7;
        public Typing.mode x_4049_8;
        public Terms.expr x_4049_9;
        public MoveVariableAwaitingType(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4, Prims.list<Env.inductive> x_4049_5, Prims.list<Env.fvbinding> x_4049_6, Prims.list<Env.locbinding> x_4049_7, Typing.mode x_4049_8, Terms.expr x_4049_9)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
            this.x_4049_5 = x_4049_5;
            this.x_4049_6 = x_4049_6;
            this.x_4049_7 = x_4049_7;
            this.x_4049_8 = x_4049_8;
            this.x_4049_9 = x_4049_9;
        }
        public override FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Terms.typ x_4049_10)
        {
            // The constructor order must match MoveVariableAwaitingExprTyping's fields. A swap of the two same-typed
            // string lists would type-check but pass the wrong sets.
            var res = new MoveVariableAwaitingExprTyping(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4, x_4049_5, x_4049_6, x_4049_7, x_4049_8, x_4049_9, x_4049_10);
            return res;
        }
    }


    /// <summary>
    /// Holds nine arguments and takes the expression next. Invoke copies all of them into a new
    /// MoveVariableAwaitingType and leaves this object unchanged, so it can be applied again.
    /// </summary>
    public class MoveVariableAwaitingExpr : FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>
    {
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        public FiniteSet.Partition<string> x_4049_4;
        public Prims.list<Env.inductive> x_4049_5;
        public Prims.list<Env.fvbinding> x_4049_6;
        public Prims.list<Env.locbinding> x_4049_7;
        public Typing.mode x_4049_8;
        public MoveVariableAwaitingExpr(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4, Prims.list<Env.inductive> x_4049_5, Prims.list<Env.fvbinding> x_4049_6, Prims.list<Env.locbinding> x_4049_7, Typing.mode x_4049_8)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
            this.x_4049_5 = x_4049_5;
            this.x_4049_6 = x_4049_6;
            this.x_4049_7 = x_4049_7;
            this.x_4049_8 = x_4049_8;
        }
        public override FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> Invoke(Terms.expr x_4049_9)
        {
            var res = new MoveVariableAwaitingType(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4, x_4049_5, x_4049_6, x_4049_7, x_4049_8, x_4049_9);
            return res;
        }
    }

    /// <summary>
    /// Takes the mode. The stored arguments x_4049 through x_4049_7 are copied by position into
    /// MoveVariableAwaitingExpr.
    /// </summary>
    public class MoveVariableAwaitingMode : FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>
    {
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        public FiniteSet.Partition<string> x_4049_4;
        public Prims.list<Env.inductive> x_4049_5;
        public Prims.list<Env.fvbinding> x_4049_6;
        public Prims.list<Env.locbinding> x_4049_7;
        public MoveVariableAwaitingMode(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4, Prims.list<Env.inductive> x_4049_5, Prims.list<Env.fvbinding> x_4049_6, Prims.list<Env.locbinding> x_4049_7)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
            this.x_4049_5 = x_4049_5;
            this.x_4049_6 = x_4049_6;
            this.x_4049_7 = x_4049_7;
        }
        public override FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> Invoke(Typing.mode x_4049_8)
        {
            var res = new MoveVariableAwaitingExpr(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4, x_4049_5, x_4049_6, x_4049_7, x_4049_8);
            return res;
        }
    }

    /// <summary>
    /// First step of this chain. It already holds the variable, three lists, the partition, the
    /// inductives and the free-variable bindings, and takes the local bindings next. Applying it,
    /// then mode, expression, type and expression typing in that order, reaches the only step that
    /// computes.
    /// </summary>
    public class MoveVariableAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>
    {
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        public FiniteSet.Partition<string> x_4049_4;
        public Prims.list<Env.inductive> x_4049_5;
        public Prims.list<Env.fvbinding> x_4049_6;
        public MoveVariableAwaitingLocBindings(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4, Prims.list<Env.inductive> x_4049_5, Prims.list<Env.fvbinding> x_4049_6)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
            this.x_4049_5 = x_4049_5;
            this.x_4049_6 = x_4049_6;
        }
        public override FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4049_7)
        {
            // Each call allocates a new object and does not modify this one, so one partial
            // application can be reused with different local bindings.
            var res = new MoveVariableAwaitingMode(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4, x_4049_5, x_4049_6, x_4049_7);
            return res;
        }
    }

}
