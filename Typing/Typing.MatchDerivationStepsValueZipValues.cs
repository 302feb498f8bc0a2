/*
 * Two F# closure objects carry captured state through two steps of one long curried call.
 * MatchDerivationTakesValueArgs holds fourteen captured values; applying it to a list of
 * Terms.value yields a MatchDerivationTakesValueArgZip holding fifteen, and applying that to a Zip
 * of strings with Terms.value yields a MatchDerivationTakesConstructorType holding sixteen.
 * Neither Invoke inspects its argument or computes anything; each only allocates the next closure.
 * The result, a dependent tuple of a type, two string lists, a string partition and an
 * expression_ty, arrives only after thirty further curried arguments, ending with an optional
 * environment. Captured values move forward in a fixed positional order that every constructor
 * along the chain must keep.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
public partial class MatchDerivationTakesValueArgZip : FSharpFunc<
	Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
	FSharpFunc<Terms.typ,
	FSharpFunc<Env.ICompBinds_C,
	FSharpFunc<Prims.list<Env.locbinding>,
	FSharpFunc<Typing.Bindings,
	FSharpFunc<Terms.typ,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<FiniteSet.Partition<string>,
	FSharpFunc<Typing.value_ty,
	FSharpFunc<Terms.basekind,
	FSharpFunc<Typing.wfT,
	FSharpFunc<Terms.typ,
	FSharpFunc<Typing.value_ty,
	FSharpFunc<Prims.list<Env.locbinding>,
	FSharpFunc<Prims.list<Terms.typ>,
	FSharpFunc<Prims.list<Terms.value>,
	FSharpFunc<Typing.PatternTypeMatch,
	FSharpFunc<Prims.list<Env.locbinding>,
	FSharpFunc<FiniteSet.Append<Env.locbinding>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<FiniteSet.Partition<string>,
	FSharpFunc<Terms.typ,
	FSharpFunc<Typing.expression_ty,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<FiniteSet.Partition<string>,
	FSharpFunc<Typing.expression_ty,
	FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
	Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
	>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
{
	/// <summary>
	/// Takes the Zip that pairs strings with Terms.value under Util.Eq and returns a closure whose
	/// first pending argument is a Terms.typ. Thirty arguments then remain, where the class type
	/// counted thirty-one. The fields are only read here, so one partially applied instance can be
	/// invoked with several zips, each call giving an independent closure.
	/// </summary>
	public override FSharpFunc<
		Terms.typ,
		FSharpFunc<Env.ICompBinds_C,
		FSharpFunc<Prims.list<Env.locbinding>,
		FSharpFunc<Typing.Bindings,
		FSharpFunc<Terms.typ,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<FiniteSet.Partition<string>,
		FSharpFunc<Typing.value_ty,
		FSharpFunc<Terms.basekind,
		FSharpFunc<Typing.wfT,
		FSharpFunc<Terms.typ,
		FSharpFunc<Typing.value_ty,
		FSharpFunc<Prims.list<Env.locbinding>,
		FSharpFunc<Prims.list<Terms.typ>,
		FSharpFunc<Prims.list<Terms.value>,
		FSharpFunc<Typing.PatternTypeMatch,
		FSharpFunc<Prims.list<Env.locbinding>,
		FSharpFunc<FiniteSet.Append<Env.locbinding>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<FiniteSet.Partition<string>,
		FSharpFunc<Terms.typ,
		FSharpFunc<Typing.expression_ty,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<FiniteSet.Partition<string>,
		FSharpFunc<Typing.expression_ty,
		FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
		Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
		>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke (Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15) {
		// The captured fields go in declaration order and the new zip goes last. The constructor
		// binds them by position, not by name, so reordering this list silently misplaces any
		// arguments that share a type.
		FSharpFunc<
			Terms.typ,
			FSharpFunc<Env.ICompBinds_C,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Typing.Bindings,
			FSharpFunc<Terms.typ,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<FiniteSet.Partition<string>,
			FSharpFunc<Typing.value_ty,
			FSharpFunc<Terms.basekind,
			FSharpFunc<Typing.wfT,
			FSharpFunc<Terms.typ,
			FSharpFunc<Typing.value_ty,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Prims.list<Terms.typ>,
			FSharpFunc<Prims.list<Terms.value>,
			FSharpFunc<Typing.PatternTypeMatch,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<FiniteSet.Append<Env.locbinding>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<FiniteSet.Partition<string>,
			FSharpFunc<Terms.typ,
			FSharpFunc<Typing.expression_ty,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<FiniteSet.Partition<string>,
			FSharpFunc<Typing.expression_ty,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
			>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> ak = new Typing.MatchDerivationTakesConstructorType(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15);
		// A new object is returned on each call, and the caller applies the next argument, a
		// Terms.typ, to it.
		return ak;
	}
}

/// <summary>
/// First of the two closures here, and the outermost step. It waits for thirty-two curried
/// arguments: a Terms.value list, then the Zip, then thirty more. Each application removes one
/// level of the nested FSharpFunc type and moves one more value into the captured state. Worked
/// count: 32 pending and 14 captured here, 31 and 15 after Invoke, and 30 and 16 after the Zip
/// step.
/// </summary>
public class MatchDerivationTakesValueArgs : FSharpFunc<
	Prims.list<Terms.value>,
	FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
	FSharpFunc<Terms.typ,
	FSharpFunc<Env.ICompBinds_C,
	FSharpFunc<Prims.list<Env.locbinding>,
	FSharpFunc<Typing.Bindings,
	FSharpFunc<Terms.typ,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<FiniteSet.Partition<string>,
	FSharpFunc<Typing.value_ty,
	FSharpFunc<Terms.basekind,
	FSharpFunc<Typing.wfT,
	FSharpFunc<Terms.typ,
	FSharpFunc<Typing.value_ty,
	FSharpFunc<Prims.list<Env.locbinding>,
	FSharpFunc<Prims.list<Terms.typ>,
	FSharpFunc<Prims.list<Terms.value>,
	FSharpFunc<Typing.PatternTypeMatch,
	FSharpFunc<Prims.list<Env.locbinding>,
	FSharpFunc<FiniteSet.Append<Env.locbinding>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<FiniteSet.Partition<string>,
	FSharpFunc<Terms.typ,
	FSharpFunc<Typing.expression_ty,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<Prims.list<string>,
	FSharpFunc<FiniteSet.Partition<string>,
	FSharpFunc<Typing.expression_ty,
	FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
	Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
	>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>
{
	/// <summary>
	/// A fix5 bundle of five functions, passed on unchanged. By signature, the first four take
	/// inductive, free-variable and local binding lists and an optional environment. They return a
	/// basekind with wfK, a kind with wfT, a type with value_ty, and a type with expression_ty; the
	/// last two also take a string list and a mode first. The fifth takes free-variable and local
	/// binding lists, one local binding, an optional environment and a string, and returns an
	/// optional environment.
	/// </summary>
	public Typing.fix5<
		FSharpFunc<Prims.list<Env.inductive>,
			FSharpFunc<Prims.list<Env.fvbinding>,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
		FSharpFunc<Prims.list<Env.inductive>,
			FSharpFunc<Prims.list<Env.fvbinding>,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
		FSharpFunc<Prims.list<Env.inductive>,
			FSharpFunc<Prims.list<Env.fvbinding>,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Typing.mode,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
		FSharpFunc<Prims.list<Env.inductive>,
			FSharpFunc<Prims.list<Env.fvbinding>,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Typing.mode,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
		FSharpFunc<Prims.list<Env.fvbinding>,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Env.locbinding,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			FSharpFunc<string,
			Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
	/// <summary>
	/// Same type as the first parameter of the first four functions in x_4219.
	/// </summary>
	public Prims.list<Env.inductive> x_4219_1;
	/// <summary>
	/// Same type as the free-variable list parameter that all five functions in x_4219 take.
	/// </summary>
	public Prims.list<Env.fvbinding> x_4219_2;
	/// <summary>
	/// A local binding list, the type the functions in x_4219 take after the free-variable list.
	/// </summary>
	public Prims.list<Env.locbinding> x_4219_3;
	/// <summary>
	/// A string list and, on the next field, a mode; both match the extra parameters of the value
	/// and expression functions in x_4219.
	/// </summary>
	public Prims.list<string> x_4219_4;
	public Typing.mode x_4219_5;
	/// <summary>
	/// A single value and a single string, carried unchanged next to the value list that Invoke
	/// adds.
	/// </summary>
	public Terms.value x_4219_6;
	public string x_4219_7;
	/// <summary>
	/// Both this field and the next are string lists, so swapping them in any constructor call
	/// along the chain still compiles; keep their order.
	/// </summary>
	public Prims.list<string> x_4219_8;
	public Prims.list<string> x_4219_9;
	/// <summary>
	/// Both this field and the next are Terms.expr; as with the string lists, the compiler cannot
	/// catch a swap, so their positions must match the receiving constructor.
	/// </summary>
	public Terms.expr x_4219_10;
	public Terms.expr x_4219_11;
	/// <summary>
	/// A list of Terms.typ. The next field is a Zip pairing strings with Terms.typ under Util.Eq,
	/// the counterpart of the Terms.value Zip that MatchDerivationTakesValueArgZip receives later.
	/// </summary>
	public Prims.list<Terms.typ> x_4219_12;
	public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;

	/// <summary>
	/// Stores each argument as given. No argument is checked here for null, length or agreement
	/// with another, so a mismatch between x_4219_12 and x_4219_13 cannot be reported by this
	/// constructor.
	/// </summary>
	public MatchDerivationTakesValueArgs (
			Typing.fix5<
				FSharpFunc<Prims.list<Env.inductive>,
					FSharpFunc<Prims.list<Env.fvbinding>,
					FSharpFunc<Prims.list<Env.locbinding>,
					FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
					Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
				FSharpFunc<Prims.list<Env.inductive>,
					FSharpFunc<Prims.list<Env.fvbinding>,
					FSharpFunc<Prims.list<Env.locbinding>,
					FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
					Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
				FSharpFunc<Prims.list<Env.inductive>,
					FSharpFunc<Prims.list<Env.fvbinding>,
					FSharpFunc<Prims.list<Env.locbinding>,
					FSharpFunc<Prims.list<string>,
					FSharpFunc<Typing.mode,
					FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
					Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
				FSharpFunc<Prims.list<Env.inductive>,
					FSharpFunc<Prims.list<Env.fvbinding>,
					FSharpFunc<Prims.list<Env.locbinding>,
					FSharpFunc<Prims.list<string>,
					FSharpFunc<Typing.mode,
					FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
					Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
				FSharpFunc<Prims.list<Env.fvbinding>,
					FSharpFunc<Prims.list<Env.locbinding>,
					FSharpFunc<Env.locbinding,
					FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
					FSharpFunc<string,
					Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219,
			Prims.list<Env.inductive> x_4219_1,
			Prims.list<Env.fvbinding> x_4219_2,
			Prims.list<Env.locbinding> x_4219_3,
			Prims.list<string> x_4219_4,
			Typing.mode x_4219_5,
			Terms.value x_4219_6,
			string x_4219_7,
			Prims.list<string> x_4219_8,
			Prims.list<string> x_4219_9,
			Terms.expr x_4219_10,
			Terms.expr x_4219_11,
			Prims.list<Terms.typ> x_4219_12,
			Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13
			) {
		// The fields are public and writable, and Invoke reads them when called. An assignment
		// made after construction therefore changes what later Invoke calls pass forward.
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
	}

	/// <summary>
	/// Takes the first pending argument, the Terms.value list, without inspecting it. An empty list
	/// is forwarded the same way as any other.
	/// </summary>
	public override FSharpFunc<
		Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
		FSharpFunc<Terms.typ,
		FSharpFunc<Env.ICompBinds_C,
		FSharpFunc<Prims.list<Env.locbinding>,
		FSharpFunc<Typing.Bindings,
		FSharpFunc<Terms.typ,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<FiniteSet.Partition<string>,
		FSharpFunc<Typing.value_ty,
		FSharpFunc<Terms.basekind,
		FSharpFunc<Typing.wfT,
		FSharpFunc<Terms.typ,
		FSharpFunc<Typing.value_ty,
		FSharpFunc<Prims.list<Env.locbinding>,
		FSharpFunc<Prims.list<Terms.typ>,
		FSharpFunc<Prims.list<Terms.value>,
		FSharpFunc<Typing.PatternTypeMatch,
		FSharpFunc<Prims.list<Env.locbinding>,
		FSharpFunc<FiniteSet.Append<Env.locbinding>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<FiniteSet.Partition<string>,
		FSharpFunc<Terms.typ,
		FSharpFunc<Typing.expression_ty,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<Prims.list<string>,
		FSharpFunc<FiniteSet.Partition<string>,
		FSharpFunc<Typing.expression_ty,
		FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
		Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
		>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke (Prims.list<Terms.value> x_4219_14) {
		// Passes every captured field forward and appends the value list as the fifteenth
		// argument; MatchDerivationTakesValueArgZip later adds the Zip as the sixteenth before building MatchDerivationTakesConstructorType.
		FSharpFunc<
			Util.Zip<string, Terms.value, Util.Eq<Terms.value>>,
			FSharpFunc<Terms.typ,
			FSharpFunc<Env.ICompBinds_C,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Typing.Bindings,
			FSharpFunc<Terms.typ,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<FiniteSet.Partition<string>,
			FSharpFunc<Typing.value_ty,
			FSharpFunc<Terms.basekind,
			FSharpFunc<Typing.wfT,
			FSharpFunc<Terms.typ,
			FSharpFunc<Typing.value_ty,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<Prims.list<Terms.typ>,
			FSharpFunc<Prims.list<Terms.value>,
			FSharpFunc<Typing.PatternTypeMatch,
			FSharpFunc<Prims.list<Env.locbinding>,
			FSharpFunc<FiniteSet.Append<Env.locbinding>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<FiniteSet.Partition<string>,
			FSharpFunc<Terms.typ,
			FSharpFunc<Typing.expression_ty,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<Prims.list<string>,
			FSharpFunc<FiniteSet.Partition<string>,
			FSharpFunc<Typing.expression_ty,
			FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
			Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
			>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> ak = new Typing.MatchDerivationTakesValueArgZip(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14);
		// Each call returns a new MatchDerivationTakesValueArgZip and leaves this object
		// unchanged, so one instance can be applied to several value lists independently.
		return ak;
	}
}
}
