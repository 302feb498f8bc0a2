/*
 * Type-checks a match-style expression whose scrutinee is a constant, given an optional
 * well-formed environment, and returns its type, two name lists, a partition and an expression
 * derivation. It types the constant with one function pulled from x_4279, matches its type against
 * a pattern, and extends the local bindings with the pattern's bindings plus an equation tying
 * x_4279_6 to the constant. It then types the first branch in that extended environment and the
 * second branch in the unextended one. When both branch types are equal, every intermediate result
 * is passed to Typing.matchDerivationRule; otherwise Prims.raise is called.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
	public partial class MatchBranchesCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>
	{
		/// <summary>
		/// Every nested result is unpacked the same way: a tag other than 1 throws "Incomplete
		/// pattern match!", and tag 1 is cast to the DconDepTuple case to read fst and snd.
		/// </summary>
		public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_4280_10)
		{
			// x_4279 must be in its tag-1 case before the cast below; any other tag throws here,
			// before any typing is attempted.
			if (x_4279.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			// Only two of the five function fields are used: field_3 types values and field_4
			// types expressions, as their result types (value_ty and expression_ty) show.
			var fixCase = (MkFix5<
				FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>,
				FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>,
				FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>,
				FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>,
				FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>)x_4279;
			// valueTyping and exprTyping both take the inductive list x_4279 first, so every call
			// below passes it as the first argument.
			var valueTyping = fixCase.field_3;
			var exprTyping = fixCase.field_4;

			// The same constant object is typed here, wrapped into the weakened derivation, and
			// equated with x_4279_6 in the branch bindings, so all three refer to one value.
			Terms.value constant = new Terms.V_Const(x_4279_7, x_4279_12, x_4279_14);
			// The constant is typed against the incoming environment x_4280_10 and bindings
			// x_4280; the result is a four-level nested tuple of type, names, output names,
			// partition and value_ty.
			var constTyped = valueTyping.Invoke(x_4279).Invoke(constant).Invoke(x_4279_1).Invoke(x_4279_2).Invoke(x_4280).Invoke(x_4279_9).Invoke(x_4279_5).Invoke(x_4280_10);
			if (constTyped.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var constTypedCase = (Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>)constTyped;
			var constType = constTypedCase.fst;
			var constRest = constTypedCase.snd;
			if (constRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var constRestCase = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>)constRest;
			var constNames = constRestCase.fst;
			var constNamesRest = constRestCase.snd;
			if (constNamesRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var constNamesRestCase = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>)constNamesRest;
			var constOutNames = constNamesRestCase.fst;
			var constDerivation = constNamesRestCase.snd;
			if (constDerivation.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var constDerivationCase = (Prims.DconDepTuple<FiniteSet.Partition<string>, value_ty>)constDerivation;
			var constPartition = constDerivationCase.fst;
			var constValueTy = constDerivationCase.snd;
			// The value derivation is wrapped in WFV_WeakenX together with the names and partition
			// it produced. The wrapped form, not constValueTy itself, is what matchDerivationRule
			// receives.
			value_ty weakened = new WFV_WeakenX(x_4279_1, x_4279_2, x_4280, x_4279_9, constNames, constOutNames, x_4279_5, constant, constType, constPartition, constValueTy);

			// The pattern is matched against the constant's inferred type, so a pattern whose
			// shape cannot agree with constType fails inside unifyAndMatchPattern rather than
			// here.
			var patternMatch = Typing.unifyAndMatchPattern.Invoke(x_4279_8).Invoke(x_4279_9).Invoke(constType).Invoke(x_4280_2);
			if (patternMatch.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			// The match yields the pattern's new local bindings, their types, the bound values and
			// the proof that the pattern fits the type.
			var patternMatchCase = (Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>)patternMatch;
			var patternBindings = patternMatchCase.fst;
			var patternRest = patternMatchCase.snd;
			if (patternRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var patternRestCase = (Prims.DconDepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>)patternRest;
			var patternTypes = patternRestCase.fst;
			var patternValuesRest = patternRestCase.snd;
			if (patternValuesRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var patternValuesCase = (Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>)patternValuesRest;
			var patternValues = patternValuesCase.fst;
			var patternProof = patternValuesCase.snd;

			// Records within the branch that x_4279_6 equals the constant, so the first branch can
			// rely on the fact that the scrutinee matched.
			Env.locbinding valueEquality = new Env.LB_VlEq(x_4279_6, constant);
			// The equation goes in front of the pattern bindings: with two pattern bindings,
			// extendedBindings holds three, with LB_VlEq first.
			Prims.list<Env.locbinding> extendedBindings = new Prims.Cons<Env.locbinding>(valueEquality, patternBindings);
			// appendLocalBindings adds these bindings to the existing context and returns the
			// combined list, an Append witness and the environment the first branch is checked in.
			var extended = Typing.appendLocalBindings.Invoke(x_4279).Invoke(x_4279_1).Invoke(x_4279_2).Invoke(x_4280).Invoke(extendedBindings).Invoke(x_4280_10);
			if (extended.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var extendedCase = (Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<FiniteSet.Append<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>)extended;
			var branchBindings = extendedCase.fst;
			var extendedRest = extendedCase.snd;
			if (extendedRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var extendedRestCase = (Prims.DconDepTuple<FiniteSet.Append<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>)extendedRest;
			var bindingsAppend = extendedRestCase.fst;
			var branchEnv = extendedRestCase.snd;

			// append_pf is generic, so it is instantiated at string and cast to its curried form
			// before use.
			var appendNames = (FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<string>, FiniteSet.Append<string>>>>)FiniteSet.append_pf.TyApp<string>();
			// The names visible in the first branch come from appending x_4279_9 and x_4280_4; the
			// Append witness in the result is not kept.
			var namesAppended = appendNames.Invoke(x_4279_9).Invoke(x_4280_4);
			if (namesAppended.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var branchNames = ((Prims.DconDepTuple<Prims.list<string>, FiniteSet.Append<string>>)namesAppended).fst;

			// The first branch (x_4279_10) is typed with branchBindings, branchNames and
			// branchEnv, so it must come after the extension steps above.
			var thenTyped = exprTyping.Invoke(x_4279).Invoke(x_4279_10).Invoke(x_4279_1).Invoke(x_4279_2).Invoke(branchBindings).Invoke(branchNames).Invoke(x_4279_5).Invoke(branchEnv);
			if (thenTyped.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var thenTypedCase = (Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>)thenTyped;
			var thenType = thenTypedCase.fst;
			var thenRest = thenTypedCase.snd;
			if (thenRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var thenRestCase = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>)thenRest;
			var thenNames = thenRestCase.fst;
			var thenNamesRest = thenRestCase.snd;
			if (thenNamesRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var thenNamesRestCase = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>)thenNamesRest;
			var thenOutNames = thenNamesRestCase.fst;
			var thenDerivation = thenNamesRestCase.snd;
			if (thenDerivation.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var thenDerivationCase = (Prims.DconDepTuple<FiniteSet.Partition<string>, expression_ty>)thenDerivation;
			var thenPartition = thenDerivationCase.fst;
			var thenExpr = thenDerivationCase.snd;

			// The second branch (x_4279_11) is typed with the original bindings x_4279_3, names
			// x_4280_4 and environment x_4280_9, so none of the pattern bindings or the equation
			// are in scope there.
			var elseTyped = exprTyping.Invoke(x_4279).Invoke(x_4279_11).Invoke(x_4279_1).Invoke(x_4279_2).Invoke(x_4279_3).Invoke(x_4280_4).Invoke(x_4279_5).Invoke(x_4280_9);
			if (elseTyped.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var elseTypedCase = (Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>)elseTyped;
			var elseType = elseTypedCase.fst;
			var elseRest = elseTypedCase.snd;
			if (elseRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var elseRestCase = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>)elseRest;
			var elseNames = elseRestCase.fst;
			var elseNamesRest = elseRestCase.snd;
			if (elseNamesRest.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var elseNamesRestCase = (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>)elseNamesRest;
			var elseOutNames = elseNamesRestCase.fst;
			var elseDerivation = elseNamesRestCase.snd;
			if (elseDerivation.__tag != 1)
				throw new Exception("Incomplete pattern match!");
			var elseDerivationCase = (Prims.DconDepTuple<FiniteSet.Partition<string>, expression_ty>)elseDerivation;
			var elsePartition = elseDerivationCase.fst;
			var elseExpr = elseDerivationCase.snd;

			// op_Equality is instantiated at Terms.typ, and the two branch types are compared with
			// it; no unification or subtyping is tried at this step.
			var typEquality = (FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>();
			if (typEquality.Invoke(thenType).Invoke(elseType))
			{
				// With equal branch types, the result comes from matchDerivationRule applied to
				// every x_4279 and x_4280 value, followed by each intermediate result in the order
				// it was computed. thenType serves as the type of the whole match, and the
				// environment x_4280_9 is passed last.
				return Typing.matchDerivationRule.Invoke(x_4279).Invoke(x_4279_1).Invoke(x_4279_2).Invoke(x_4279_3).Invoke(x_4279_4).Invoke(x_4279_5).Invoke(x_4279_6).Invoke(x_4279_7).Invoke(x_4279_8).Invoke(x_4279_9)
					.Invoke(x_4279_10).Invoke(x_4279_11).Invoke(x_4279_12).Invoke(x_4279_13).Invoke(x_4279_14).Invoke(x_4279_15).Invoke(x_4279_16).Invoke(x_4279_17)
					.Invoke(x_4280).Invoke(x_4280_1).Invoke(x_4280_2).Invoke(x_4280_3).Invoke(x_4280_4).Invoke(x_4280_5).Invoke(x_4280_6).Invoke(x_4280_7).Invoke(x_4280_8)
					.Invoke(constType).Invoke(weakened).Invoke(patternBindings).Invoke(patternTypes).Invoke(patternValues).Invoke(patternProof)
					.Invoke(branchBindings).Invoke(bindingsAppend).Invoke(branchNames)
					.Invoke(thenNames).Invoke(thenOutNames).Invoke(thenPartition).Invoke(thenType).Invoke(thenExpr)
					.Invoke(elseNames).Invoke(elseOutNames).Invoke(elsePartition).Invoke(elseExpr)
					.Invoke(x_4280_9);
			}
			// Unequal branch types end here: Prims.raise is instantiated at this method's result
			// type so the call can be returned as if it produced a value.
			var raise = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>)Prims.raise.TyApp<Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>();
			return raise.Invoke("Unequal branch typs: ");
		}
	}
}
