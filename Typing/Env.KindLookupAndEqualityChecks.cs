/*
 * Looks up the kind bound to a type-variable name in a list of local bindings, returning the kind
 * together with a membership proof that says where in the list the binding sits. The lookup is
 * curried: LookupKindListArg takes the list and gives back a LookupKind closure that takes the
 * name. LookupKind recurses through Env.x_955 on the tail and builds a longer proof for each step
 * back up. The value and type equality checks follow the same curried shape, with the binding list
 * first, then the left operand, then the right.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Env
{
	public partial class LookupKind : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>>
	{
		/// <summary>
		/// Returns None for an empty list or when no LB_BvarKind binding has the name. Otherwise it
		/// returns Some of the kind paired with a proof. Example: for [LB_BvarKind("b", k2),
		/// LB_BvarKind("a", k1)] and "a", the head "b" does not match, so the tail yields (k1,
		/// Mem_hd). That result is then wrapped as (k1, Mem_tl(..., Mem_hd)).
		/// </summary>
		public override Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>> Invoke(string name)
		{
			// x_955_1 is the binding list this closure captured. Its declaration and constructor
			// are outside this file.
			Prims.list<Env.locbinding> bindings = this.x_955_1;
			// Tag 1 is the empty list and tag 2 is a cons cell. Any other tag falls through to the
			// throw below.
			if (bindings.__tag == 1)
			{
				return new Prims.None<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>();
			}
			if (bindings.__tag != 2)
			{
				throw new System.Exception("Incomplete pattern match!");
			}
			Prims.list<Env.locbinding> tail = ((Prims.Cons<Env.locbinding>)bindings).field_2;
			Env.locbinding head = ((Prims.Cons<Env.locbinding>)bindings).field_1;
			// Only kind bindings can match. A head of any other locbinding case is skipped and the
			// search goes on in the tail.
			if (head is Env.LB_BvarKind)
			{
				Env.LB_BvarKind binding = (Env.LB_BvarKind)head;
				Prims.All equality = Prims.op_Equality;
				// The generic equality is instantiated at string and applied one argument at a
				// time.
				FSharpFunc<string, FSharpFunc<string, bool>> equals = (FSharpFunc<string, FSharpFunc<string, bool>>)equality.TyApp<string>();
				// Returning at the first match means that when a name appears twice, the binding
				// nearest the head wins and later duplicates are never reached.
				if (equals.Invoke(name).Invoke(binding.field_1))
				{
					// The proof Mem_hd records that the match is the head of this exact list.
					FiniteSet.Mem<Env.locbinding> headProof = new FiniteSet.Mem_hd<Env.locbinding>(head, tail);
					Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>> headResult = new Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>(binding.field_2, headProof);
					return new Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>(headResult);
				}
			}
			// Recursion depth grows by one frame for each binding skipped, so a long list gives a
			// deep call stack.
			FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>> lookupTail = Env.x_955.Invoke(tail);
			Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>> found = lookupTail.Invoke(name);
			// A miss in the tail is a miss for the whole list, because the head was already ruled
			// out above.
			if (found.__tag == 1)
			{
				return new Prims.None<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>();
			}
			if (found.__tag != 2)
			{
				throw new System.Exception("Incomplete pattern match!");
			}
			Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>> pair = ((Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>)found).field_1;
			// A DepTuple has a single constructor, tag 1 (DconDepTuple), so any other tag is
			// unexpected.
			if (pair.__tag != 1)
			{
				throw new System.Exception("Incomplete pattern match!");
			}
			FiniteSet.Mem<Env.locbinding> tailProof = ((Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>)pair).snd;
			Terms.kind foundKind = ((Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>)pair).fst;
			// The member element is rebuilt from the looked-up name and kind rather than taken
			// from the tail's proof.
			Env.locbinding element = new Env.LB_BvarKind(name, foundKind);
			// The tail's proof is extended by one step: Mem_tl records that the element lies in
			// the tail of head::tail.
			FiniteSet.Mem<Env.locbinding> proof = new FiniteSet.Mem_tl<Env.locbinding>(element, head, tail, tailProof);
			Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>> result = new Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>(foundKind, proof);
			return new Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>(result);
		}
	}
	public class LookupKindListArg : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>>>
	{
		/// <summary>
		/// Only captures the list. No lookup happens until the returned closure is invoked with a
		/// name.
		/// </summary>
		public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>> Invoke(Prims.list<Env.locbinding> bindings)
		{
			FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>> lookup;
			lookup = new Env.LookupKind(bindings);
			return lookup;
		}
	}
	/// <summary>
	/// Final stage of the curried value-equality check, holding the binding list (x_973) and the
	/// left value (x_973_1), with the right value as its argument. The result type pairs the
	/// environment, the two values and membership proofs in an EqReln inside an optionP.
	/// </summary>
	public class IsValueEq : FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>
	{
		public Prims.list<Env.locbinding> x_973;
		public Terms.value x_973_1;
		public IsValueEq(Prims.list<Env.locbinding> bindings, Terms.value left)
		{
			this.x_973 = bindings;
			this.x_973_1 = left;
		}
		public override Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>> Invoke(Terms.value right)
		{
			Prims.All raise;
			raise = Prims.raise;
			Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>> result;
			result = ((FSharpFunc<string, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>)raise.TyApp<Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>()).Invoke("NYI is_value_eq");
			return result;
		}
	}
	public class IsValueEqLeftArg : FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>>
	{
		public Prims.list<Env.locbinding> x_973;
		public IsValueEqLeftArg(Prims.list<Env.locbinding> bindings)
		{
			this.x_973 = bindings;
		}
		/// <summary>
		/// Fixes the left operand and returns the stage that takes the right operand.
		/// </summary>
		public override FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>> Invoke(Terms.value left)
		{
			FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>> check;
			check = new Env.IsValueEq(x_973, left);
			return check;
		}
	}
	public class IsValueEqListArg : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>>>
	{
		/// <summary>
		/// Entry point of the curried value check: the environment is supplied first.
		/// </summary>
		public override FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>> Invoke(Prims.list<Env.locbinding> bindings)
		{
			FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>> check;
			check = new Env.IsValueEqLeftArg(bindings);
			return check;
		}
	}
	/// <summary>
	/// Same curried shape as IsValueEq, but over Terms.typ: x_976 is the binding list and x_976_1
	/// the left type.
	/// </summary>
	public class IsTypEq : FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>
	{
		public Prims.list<Env.locbinding> x_976;
		public Terms.typ x_976_1;
		public IsTypEq(Prims.list<Env.locbinding> bindings, Terms.typ left)
		{
			this.x_976 = bindings;
			this.x_976_1 = left;
		}
		public override Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>> Invoke(Terms.typ right)
		{
			Prims.All raise;
			raise = Prims.raise;
			Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>> result;
			result = ((FSharpFunc<string, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>)raise.TyApp<Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>()).Invoke("NYI is_value_eq");
			return result;
		}
	}
	public class IsTypEqLeftArg : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>>
	{
		public Prims.list<Env.locbinding> x_976;
		public IsTypEqLeftArg(Prims.list<Env.locbinding> bindings)
		{
			this.x_976 = bindings;
		}
		/// <summary>
		/// Pairs the captured binding list with the left type to build the final stage.
		/// </summary>
		public override FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>> Invoke(Terms.typ left)
		{
			FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>> check;
			check = new Env.IsTypEq(x_976, left);
			return check;
		}
	}
	public class IsTypEqListArg : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>>>
	{
		/// <summary>
		/// Entry point of the curried type check, which takes the environment before either type.
		/// </summary>
		public override FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>> Invoke(Prims.list<Env.locbinding> bindings)
		{
			FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>> check;
			check = new Env.IsTypEqLeftArg(bindings);
			return check;
		}
	}
}
