/*
 * Turns typing-environment bindings into proof operations and supplies small closures used by the
 * proof extractor. ProcessBinding switches on the binding kind and returns a state transformer
 * over ProofCommon.stenv. Variable bindings yield axioms and then record the variable.
 * Type-variable bindings define sorts and predicates. Match bindings yield an equation between
 * both sides. CollectBindingOps applies that transformer to each binding and folds the resulting
 * ops into one list. The other closures compare bound-variable definitions, match polymorphic
 * instances, continue instance declaration, detect datatype declarations, and build App, Not, And
 * and Or terms and int-formatted strings.
 */
using System;
using System.Diagnostics;
using System.IO;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
	public static partial class Proof
	{
		internal partial class ProcessBinding : FSharpFunc<Unit, FSharpFunc<ProofCommon.stenv, Tuple<Unit, ProofCommon.stenv>>>
		{
			/// <summary>
			/// Nothing touches the proof state here: the returned transformer only acts once it is
			/// applied to an stenv. Tags 0 to 3 select variable, type-variable, match and a no-op
			/// case.
			/// </summary>
			public override FSharpFunc<ProofCommon.stenv, Tuple<Unit, ProofCommon.stenv>> Invoke(Unit unitVar0)
			{
				if (binding.Tag == 0)
				{
					var x = (Tcenv.binding.Binding_var)binding;
					var name = x.Item1;

					// The declared type is compressed, then expanded, then normalized, and the tag
					// checks below look at the normalized shape in trans.
					var declTyp = Absyn.compress(x.Item2);
					// The expansion runs through Profiling.profile so that its cost is counted
					// under Proof.expt_ctr.
					var expandedTyp = Profiling.profile<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>(new ExpandTyp(env, declTyp), Proof.expt_ctr);
					var trans = AbsynUtils.normalizeRefinement(expandedTyp).v;

					FSharpFunc<ProofCommon.stenv, Tuple<Unit, ProofCommon.stenv>> ops = null;

					// For a refinement, axioms are generated for the base type only. The
					// refinement formula is then added separately through RefinementAxiom, using the bound
					// variable bvd.
					if (trans.Tag == 6)
					{
						var trans2 = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_refine)trans;

						var formula = trans2.Item3;
						var baseType = trans2.Item2;
						var bvd = trans2.Item1;

						var axioms = Proof.varAxioms(env, name, baseType);
						ops = new AxiomsThenRefinement(ProofCommon.addOps(axioms), new RefinementAxiom(env, name, expandedTyp, formula, bvd));
					}
					else if (trans.Tag == 7)
					{
						var app = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_app)trans;

						// Only a constant head (tag 1, per the cast below) is tested for being a
						// proof wrapper; an application with any other head falls through with ops
						// still null.
						if (app.Item1.v.Tag == 1)
						{
							var head = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const)app.Item1.v;

							if (AbsynUtils.is_pf_wrapper<Absyn.kind>(head.Item1))
							{
								// The type argument of the wrapper is translated to a term with an
								// empty name list, and BindProofTerm hands that term to
								// ProofAxiom.
								var toTerm = ProofExp.typToTerm(new ProofCommon.info(env, FSharpList<string>.Empty), app.Item2);
								ops = new BindProofTerm(toTerm, new ProofAxiom());
							}
						}
					}

					// Still null for non-refinement, non-application types, and for applications
					// whose head is not a proof wrapper. In those cases axioms are generated for
					// the whole type expandedTyp.
					if (ops == null)
					{
						ops = ProofCommon.addOps(Proof.varAxioms(env, name, expandedTyp));
					}

					// The binding is recorded under name with the full translated type expandedTyp, not the
					// base type of a refinement.
					return new OpsThenRecordVar(ops, new RecordVar(name, expandedTyp));
				}
				else if (binding.Tag == 1)
				{
					var tvarBinding = (Tcenv.binding.Binding_typ)binding;

					var id = tvarBinding.Item1;
					var kind = tvarBinding.Item2;
					var isBase = AbsynUtils.base_kind(kind);

					// A bound-variable definition is built from id for both of its names, with the
					// binding's kind and 0L. The int returned by ProofState.BoundTvars.addBvar
					// serves as this type variable's sort.
					var bvar = new Absyn.withinfo<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>(Absyn.mkbvd<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>(id, id), kind, 0L);
					var sort = ProofState.BoundTvars.addBvar(bvar);

					if (isBase)
					{
						// For a base kind, a predicate named after the sort and taking that one
						// sort is emitted ahead of the DefSort for the sort. Neither op carries a
						// comment text.
						var pred = ProofCommon.op.NewDefPred(ProofCommon.predNameOfSort(sort), new int[] { sort }, null);

						return ProofCommon.addOps(FSharpList<ProofCommon.op>.Cons(pred,
							FSharpList<ProofCommon.op>.Cons(ProofCommon.op.NewDefSort(sort, null), FSharpList<ProofCommon.op>.Empty)));
					}
					else
					{
						// A null result (None) means the kind could not be mapped to sorts; that
						// case falls through to NoTvarOps.
						var sorts = Proof.predKindToSorts(env, kind);

						if (sorts != null)
						{
							var argSorts = sorts.Value.Item1;
							var sigelts = sorts.Value.Item2;
							var sortOps = sorts.Value.Item3;

							// Signature elements produced while computing the sorts are not kept.
							// When there are any, a warning listing them with %A is printed and
							// they are dropped.
							if (sigelts.Length != 0)
							{
								var format = new PrintfFormat<FSharpFunc<FSharpList<Absyn.sigelt>, Unit>, TextWriter, Unit, Unit, FSharpList<Absyn.sigelt>>("Discarding sigelts gen'd during processBinding: %A\n");
								Util.pr<Unit>(new PrintfFormat<Unit, TextWriter, Unit, Unit, Unit>("Warning: "));
								Util.pr<FSharpFunc<FSharpList<Absyn.sigelt>, Unit>>(format).Invoke(sigelts);
							}

							// The predicate op is named by id.idText over argSorts and is placed
							// before the sort ops it depends on.
							return ProofCommon.addOps(Operators.op_Append<ProofCommon.op>(
								FSharpList<ProofCommon.op>.Cons(ProofCommon.op.NewDefPred(id.idText, argSorts, FSharpOption<string>.Some("Quantified pred")), FSharpList<ProofCommon.op>.Empty),
								sortOps));
						}

						// If predKindToSorts yields no sorts, the type variable contributes no ops
						// via NoTvarOps.
						return new NoTvarOps();
					}
				}
				else if (binding.Tag == 2)
				{
					var matchBinding = (Tcenv.binding.Binding_match)binding;

					var rhs = matchBinding.Item2;
					var lhs = matchBinding.Item1;

					var lhsTyp = lhs.sort;
					var rhsTyp = rhs.sort;

					// The sort for the left type comes from mkSortForTyp, and AddSecondSort adds
					// the right type's sort through Util.bind_opt. A null sortDefs leads to the
					// untranslatable-match path below.
					var sortDefs = Util.bind_opt<Tuple<int, FSharpList<Absyn.sigelt>, FSharpList<ProofCommon.op>>, Tuple<FSharpList<ProofCommon.op>, FSharpList<Absyn.sigelt>>>
						(Proof.mkSortForTyp(env, lhsTyp), new AddSecondSort(env, rhsTyp));

					if (sortDefs != null)
					{
						// Only the op list of the pair is used; the signature elements in Item2
						// are not consulted.
						var sortOps = sortDefs.Value.Item1;

						var info = new ProofCommon.info(env, FSharpList<string>.Empty);

						// Both sides are translated to optional terms in the order lhs, rhs, with
						// the proof state threaded through stmap. BindMatchTerms passes that list
						// to MatchEquation together with sortOps.
						var sideTerms = Util.stmap<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>,
							ProofCommon.stenv, FSharpOption<ProofCommon.term>>(FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628,
							   Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Cons(lhs, FSharpList<
								   Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Cons
									(rhs, FSharpList<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Empty)), new ExpToTerm(info));

						var equation = new BindMatchTerms(sideTerms, new MatchEquation(rhs, lhs, sortOps));
						var comment = new MatchComment(rhs, lhs);

						// The equation ops run before the comment op, so the comment lands after
						// the equation in the state.
						return new EquationThenComment(equation, comment);
					}

					// Without sorts, the match is passed to untranslatableMatch together with a message naming
					// both types.
					return ProofCommon.addOps(Proof.untranslatableMatch(rhs, lhs,
						FSharpFunc<PrintfFormat<FSharpFunc<string, FSharpFunc<string, string>>, Unit, string, string, Tuple<string, string>>, string>.InvokeFast<string, string>(
							new SprintfTwoStrings(),
							new PrintfFormat<FSharpFunc<string, FSharpFunc<string, string>>, Unit, string, string, Tuple<string, string>>("No sorts for types %s, %s"),
							Pretty.strTypParen(false, false, lhsTyp),
							Pretty.strTypParen(false, false, rhsTyp))));
				}
				else if (binding.Tag == 3)
				{
					// Bindings with tag 3 add no ops and leave the state as it was.
					return new NoOps();
				}

				// Reached only when the binding's tag is outside 0 to 3.
				throw new MatchFailureException("C:\\cygwin\\home\\fendetra\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\proofextraction/proof.fs", 157, 17);
			}
		}

		/// <summary>
		/// A two-argument fold step that captures env. Each call adds one binding's ops to the
		/// accumulated list.
		/// </summary>
		[System.Serializable]
		internal class CollectBindingOps : OptimizedClosures.FSharpFunc<FSharpList<ProofCommon.op>, Tcenv.binding, FSharpList<ProofCommon.op>>
		{
			public Tcenv.env env;
			internal CollectBindingOps(Tcenv.env env)
			{
				this.env = env;
			}
			public override FSharpList<ProofCommon.op> Invoke(FSharpList<ProofCommon.op> @out, Tcenv.binding binding)
			{
				// Each binding is run from a fresh empty state, so its axioms never see another
				// binding's state; only the ops it collects are kept.
				var ge = Proof.processBinding(env, binding).Invoke(ProofCommon.emptyEnv);

				// The unit result in ge.Item1 is ignored; only the final state's ops matter.
				var state1 = ge.Item2;
				// The binding's ops are reversed and placed ahead of the ops already gathered, so
				// in a left fold the ops of later bindings come before those of earlier ones.
				return Operators.op_Append<ProofCommon.op>(ListModule.Reverse<ProofCommon.op>(state1.ops), @out);
			}
		}

		[System.Serializable]
		internal class ReturnUnit : FSharpFunc<Unit, Unit>
		{
			internal ReturnUnit()
			{
			}
			/// <summary>
			/// Returns null, the runtime representation of F# unit.
			/// </summary>
			public override Unit Invoke(Unit unitVar0)
			{
				return null;
			}
		}

		[System.Serializable]
		[CompilationMapping(SourceConstructFlags.Exception)]
		internal partial class Irrelevant_poly_pred : Exception
		{
			/// <summary>
			/// The exception carries a type, exposed through Data0; the parameterless constructor
			/// leaves data0 null.
			/// </summary>
			internal Irrelevant_poly_pred(Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> data0)
				: base()
			{
				this.data0 = data0;
			}
			internal Irrelevant_poly_pred()
				: base()
			{
			}
			protected Irrelevant_poly_pred(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}
			[CompilationMapping(SourceConstructFlags.Field, 0)]
			internal Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> Data0
			{
				get
				{
					return this.data0;
				}
			}
		}

		/// <summary>
		/// Holds the first bound-variable definition and orders it against a second one by ordinal
		/// comparison of realname.idText.
		/// </summary>
		[System.Serializable]
		internal class CompareBvdefTo<a, b> : FSharpFunc<Tuple<Absyn.bvdef<a>, b>, int>
		{
			public Absyn.bvdef<a> bvd1;
			internal CompareBvdefTo(Absyn.bvdef<a> bvd1)
			{
				this.bvd1 = bvd1;
			}
			public override int Invoke(Tuple<Absyn.bvdef<a>, b> tupledArg)
			{
				var bvd2 = tupledArg.Item1;
				var _ = tupledArg.Item2;
				// The second tuple item never affects the result. Example: names "a" and "b" give
				// a negative value, and equal names give 0 whatever their payloads.
				return String.CompareOrdinal(bvd1.realname.idText, bvd2.realname.idText);
			}
		}

		[System.Serializable]
		internal class CompareBvdefs<a, b> : FSharpFunc<Tuple<Absyn.bvdef<a>, b>, FSharpFunc<Tuple<Absyn.bvdef<a>, b>, int>>
		{
			internal CompareBvdefs()
			{
			}
			/// <summary>
			/// Curried form of the comparer: the first tuple fixes bvd1, and the returned CompareBvdefTo
			/// compares it against the second tuple.
			/// </summary>
			public override FSharpFunc<Tuple<Absyn.bvdef<a>, b>, int> Invoke(Tuple<Absyn.bvdef<a>, b> tupledArg)
			{
				var bvd1 = tupledArg.Item1;
				var second = tupledArg.Item2;
				// The payload of the first tuple is dropped as well, so the ordering depends only
				// on the two names.
				return new CompareBvdefTo<a, b>(bvd1);
			}
		}

		[System.Serializable]
		internal partial class InstanceMatches<b> : FSharpFunc<ProofState.polyinst, bool>
		{
			/// <summary>
			/// Name of the polymorphic instance being looked for; its str is compared with each
			/// candidate's polyName.str.
			/// </summary>
			public Absyn.withinfo<Sugar.LongIdent, Absyn.kind> x;
			internal InstanceMatches(FSharpList<Util.Disj<b, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> targs, Absyn.withinfo<Sugar.LongIdent, Absyn.kind> x)
			{
				this.targs = targs;
				this.x = x;
			}
			public override bool Invoke(ProofState.polyinst i)
			{
				// The type arguments are compared only once the instance names match.
				// ListModule.ForAll2 throws ArgumentException if targs and i.typeArgs differ in length.
				if (System.String.Equals(i.polyName.str, x.v.str))
				{
					return ListModule.ForAll2<Util.Disj<b, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>,
						Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>(new Proof.SameTypeArg<b>(), targs, i.typeArgs);
				}
				else
				{
					return false;
				}
			}
		}

		/// <summary>
		/// Pairs a term with the ops accumulated in the captured state, and always yields Some.
		/// </summary>
		[System.Serializable]
		internal class WithAxioms : FSharpFunc<ProofCommon.term, FSharpOption<Tuple<ProofCommon.term, FSharpList<ProofCommon.op>>>>
		{
			public ProofCommon.stenv stenv;
			internal WithAxioms(ProofCommon.stenv stenv)
			{
				this.stenv = stenv;
			}
			public override FSharpOption<Tuple<ProofCommon.term, FSharpList<ProofCommon.op>>> Invoke(ProofCommon.term tm)
			{
				return FSharpOption<Tuple<ProofCommon.term, FSharpList<ProofCommon.op>>>.Some(new Tuple<ProofCommon.term, FSharpList<ProofCommon.op>>(tm, stenv.ops));
			}
		}

		/// <summary>
		/// Continuation step for Proof.declareUsedInstances: it takes the updated info, instance
		/// list, new term and new ops, then recurses over the remaining terms in tl.
		/// </summary>
		[System.Serializable]
		internal class DeclareRestInstances : FSharpFunc<Tuple<ProofCommon.info, FSharpList<ProofState.polyinst>, ProofCommon.term, FSharpList<ProofCommon.op>>, FSharpOption<Tuple<ProofCommon.info, FSharpList<ProofState.polyinst>, FSharpList<ProofCommon.term>, FSharpList<ProofCommon.op>>>>
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public ProofCommon.info info;
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public FSharpList<ProofCommon.term> @out;
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public FSharpList<ProofCommon.op> ops;
			public FSharpList<ProofCommon.term> tl;
			internal DeclareRestInstances(ProofCommon.info info, FSharpList<ProofCommon.term> @out, FSharpList<ProofCommon.op> ops, FSharpList<ProofCommon.term> tl)
			{
				this.info = info;
				this.@out = @out;
				this.ops = ops;
				this.tl = tl;
			}
			public override FSharpOption<Tuple<ProofCommon.info, FSharpList<ProofState.polyinst>, FSharpList<ProofCommon.term>, FSharpList<ProofCommon.op>>> Invoke(Tuple<ProofCommon.info, FSharpList<ProofState.polyinst>, ProofCommon.term, FSharpList<ProofCommon.op>> tupledArg)
			{
				// The tuple's first item is an updated info. It goes to declareUsedInstances as
				// the second argument, next to the captured info.
				var env = tupledArg.Item1;
				var t9 = tupledArg.Item2;
				var tm = tupledArg.Item3;
				var ops1 = tupledArg.Item4;
				// The new term is placed at the head of @out, so terms build up in reverse order.
				// The new ops ops1 are appended after the captured ops, so ops keep their order.
				return Proof.declareUsedInstances(info, env, t9, FSharpList<ProofCommon.term>.Cons(tm, this.@out), Operators.op_Append<ProofCommon.op>(ops, ops1), tl);
			}
		}

		[System.Serializable]
		internal partial class IsDatatypeDecl : FSharpFunc<ProofCommon.op, bool>
		{
			internal IsDatatypeDecl(Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> t)
			{
				this.t = t;
			}
			/// <summary>
			/// True only for a Delayed op (tag 8) holding a Sig_tycon_kind (tag 0) whose second
			/// item is an empty list and whose fourth item is true, and only when t is a constant
			/// type whose name str equals the declared name.
			/// </summary>
			public override bool Invoke(ProofCommon.op _arg4)
			{
				if (_arg4.Tag == 8)
				{
					var z = (ProofCommon.op.Delayed)_arg4;

					if (z.item.Tag == 0)
					{
						var z1 = (Absyn.sigelt.Sig_tycon_kind)z.item;

						// TailOrNull being null means Item2 is the empty list.
						if (z1.Item2.TailOrNull == null && z1.Item4)
						{
							var x2 = z1.Item1;
							var k2 = z1.Item3;

							var t1 = t.v;

							// If t is not a constant type it can never match a declaration, so
							// every other shape of t returns false.
							if (t1.Tag == 1)
							{
								var t2 = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const)t1;

								var t3 = t2.Item1;

								var c1 = t3.v;

								return System.String.Equals(c1.str, x2.str);
							}

							return false;

						}

						return false;
					}

					return false;
				}

				return false;
			}
		}

		[System.Serializable]
		internal class IntFormatArg : FSharpFunc<int, string>
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			public FSharpFunc<int, string> clo1;
			internal IntFormatArg(FSharpFunc<int, string> clo1)
			{
				this.clo1 = clo1;
			}
			/// <summary>
			/// Forwards the int to the formatting continuation. For a format "%d", an argument of 5
			/// gives "5".
			/// </summary>
			public override string Invoke(int arg10)
			{
				return clo1.Invoke(arg10);
			}
		}

		[System.Serializable]
		internal class IntFormat : FSharpFunc<PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int>, FSharpFunc<int, string>>
		{
			internal IntFormat()
			{
			}
			/// <summary>
			/// PrintFormatToStringThen turns the one-int format into a function from int to string,
			/// and IntFormatArg wraps that function.
			/// </summary>
			public override FSharpFunc<int, string> Invoke(PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int> arg00)
			{
				var k = PrintfModule.PrintFormatToStringThen<FSharpFunc<int, string>>(arg00);
				return new IntFormatArg(k);
			}
		}

		[System.Serializable]
		internal class AppOf : FSharpFunc<FSharpList<ProofCommon.term>, ProofCommon.term>
		{
			public string s;
			internal AppOf(string s)
			{
				this.s = s;
			}
			public override ProofCommon.term Invoke(FSharpList<ProofCommon.term> tms)
			{
				// The term list is copied into an array for NewApp; any length is accepted,
				// including an empty list, which gives a nullary application of s.
				return ProofCommon.term.NewApp(s, ArrayModule.OfList<ProofCommon.term>(tms));
			}
		}

		[System.Serializable]
		internal class NotOf : FSharpFunc<ProofCommon.term, ProofCommon.term>
		{
			internal NotOf()
				: base()
			{
			}
			public override ProofCommon.term Invoke(ProofCommon.term a)
			{
				// Wraps its argument in a single Not with no simplification.
				return ProofCommon.term.NewNot(a);
			}
		}

		[System.Serializable]
		internal class AndOfPair : FSharpFunc<FSharpList<ProofCommon.term>, ProofCommon.term>
		{
			internal AndOfPair()
				: base()
			{
			}
			/// <summary>
			/// Accepts only a two-element list [p; q] and returns And(p, q); an empty, one-element
			/// or longer list throws MatchFailureException.
			/// </summary>
			public override ProofCommon.term Invoke(Microsoft.FSharp.Collections.FSharpList<ProofCommon.term> _arg7)
			{
				if (_arg7.TailOrNull != null)
				{
					var t2 = _arg7;

					// The outer check guarantees at least one element; this check requires a
					// second element.
					if (t2.TailOrNull.TailOrNull != null)
					{

						var t5 = t2.TailOrNull;

						// Requiring that nothing follows the second element rejects lists of three
						// or more.
						if (t5.TailOrNull.TailOrNull == null)
						{
							var tms1 = t5.HeadOrDefault;
							var tms2 = t2.HeadOrDefault;

							// The first list element stays the left operand, so [p; q] becomes
							// And(p, q) and not And(q, p).
							return ProofCommon.term.NewAnd(tms2, tms1);
						}
					}
				}

				throw new MatchFailureException("C:\\cygwin\\home\\fendetra\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\proofextraction/proof.fs", 406, 54);
			}
		}

		[System.Serializable]
		internal class OrOfPair : FSharpFunc<FSharpList<ProofCommon.term>, ProofCommon.term>
		{
			internal OrOfPair()
				: base()
			{
			}
			/// <summary>
			/// Same two-element rule as AndOfPair: any other length throws MatchFailureException.
			/// </summary>
			public override ProofCommon.term Invoke(Microsoft.FSharp.Collections.FSharpList<ProofCommon.term> _arg8)
			{
				if (_arg8.TailOrNull != null)
				{
					var t3 = _arg8;

					if (t3.TailOrNull.TailOrNull != null)
					{
						var t6 = t3.TailOrNull;

						if (t6.TailOrNull.TailOrNull == null)
						{
							var tms1 = t6.HeadOrDefault;
							var tms2 = t3.HeadOrDefault;

							// Same order as AndOfPair: [p; q] becomes Or(p, q).
							return ProofCommon.term.NewOr(tms2, tms1);
						}
					}
				}

				throw new MatchFailureException("C:\\cygwin\\home\\fendetra\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\proofextraction/proof.fs", 407, 53);
			}
		}
	}
}
