/*
 * Translates typed declarations and environment bindings into Z3 encoding actions. Each action is
 * a function from a BasicDT.opState to a unit result paired with the next state, so callers chain
 * actions by passing each returned state to the next. encodeSigelt picks an action from the
 * declaration's tag and its logic tags, usually pairing GetState with a declaring step inside
 * BindWithState. Queries and ghost assumptions instead build a formula and assert it under the
 * declaration's name. encodeSigeltOrFail and encodeBindingOrFail run such actions on a given state
 * and turn CatchMe and Term.Single_sided failures into a printed message plus a Tcutil.Error with
 * the same message and range.
 */
namespace Microsoft.FStar.Z3Exe
{
    using System;




    using Microsoft.FSharp.Collections;

    using Microsoft.FSharp.Core;

    using Microsoft.FSharp.Text;

    public static partial class EncodingDT
    {
        /// <summary>
        /// Builds the action without running it: nothing is emitted until the caller invokes the
        /// result with a state, as encodeSigeltOrFail does.
        /// </summary>
        public static FSharpFunc<BasicDT.opState, System.Tuple<Unit, BasicDT.opState>> encodeSigelt(Absyn.sigelt _arg25)
        {
            // Sig_extern_typ wrappers (tag 6) are peeled off one layer per pass, so nested
            // wrappers are encoded as the innermost declaration; two nested layers take two
            // passes.
            while(_arg25.Tag == 6)
            {
                _arg25 = ((Absyn.sigelt.Sig_extern_typ)_arg25).Item2;
            }

            Sugar.LongIdent name;
            Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> typ;
            switch(_arg25.Tag)
            {
                case 0:
                {
                    Absyn.sigelt.Sig_tycon_kind tycon = (Absyn.sigelt.Sig_tycon_kind)_arg25;
                    FSharpList<Sugar.logic_tag> tags = tycon.Item6;
                    name = tycon.Item1;
                    // The tag-specific paths apply only when the logic tag list has exactly one
                    // element; an empty list or a list of two or more tags skips the inner switch
                    // and goes on to the Item4 check.
                    if(tags.TailOrNull != null && tags.TailOrNull.TailOrNull == null)
                    {
                        switch(tags.HeadOrDefault.Tag)
                        {
                            case 1:
                                // A tag 1 declaration with a non-empty Item2 is not an error here;
                                // it falls out of the switch and is handled by the Item4 check
                                // below.
                                if(tycon.Item2.TailOrNull == null)
                                {
                                    return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareTypeFunction(name, tycon.Item3));
                                }

                                break;
                            case 2:
                                // The array path needs an empty Item2 and an Item3 with tag 1, and
                                // uses the array-specific bind and get pair with the Logic_array
                                // payload carried by the tag.
                                if(tycon.Item2.TailOrNull == null && tycon.Item3.Tag == 1)
                                {
                                    Sugar.logic_array array = ((Sugar.logic_tag.Logic_array)tags.HeadOrDefault).Item;
                                    return new EncodingDT.BindWithStateForArray(new EncodingDT.GetStateForArray(), new EncodingDT.EncodeArrayFromState(name, array));
                                }

                                break;
                            case 3:
                                // Tag 3 declares a type constant whatever Item2 and Item3 hold.
                                return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareTypeConstant(name));
                            case 4:
                                // Unlike tags 1 and 2, a tag 4 declaration with a non-empty Item2
                                // does not fall through; it throws Util.Impos.
                                if(tycon.Item2.TailOrNull == null)
                                {
                                    return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareTypeOrProp(name, tycon.Item3, tycon.Item4));
                                }

                                throw new Util.Impos();
                        }
                    }

                    // When Item4 is false, the declaration leaves the switch and is handed to encodeUntaggedSigelt.
                    if(!tycon.Item4)
                    {
                        break;
                    }

                    // With config.pfIsBuiltIn set, the declaration whose name matches Const.pf_lid is built in
                    // and emits nothing; comparison is by the string form of the long identifier.
                    if(config.pfIsBuiltIn && string.Equals(name.str, Const.pf_lid.str))
                    {
                        return new EncodingDT.ReturnUnit();
                    }

                    // DeclareTycon receives the full logic tag list, so a single tag that matched
                    // none of the cases above is still passed on here.
                    return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareTycon(tycon.Item2, tycon.Item6, tycon.Item5, name, tycon.Item3));
                }

                case 1:
                    // Tag 1 declarations encode to nothing and leave the state unchanged.
                    return new EncodingDT.ReturnUnit();
                case 3:
                {
                    Absyn.sigelt.Sig_datacon_typ datacon = (Absyn.sigelt.Sig_datacon_typ)_arg25;
                    // A data constructor is handled here only when Item2 is empty and Item4 is
                    // present; otherwise it goes to encodeUntaggedSigelt, which also covers an Item4 tag other than
                    // 0 or 1.
                    if(datacon.Item.Item2.TailOrNull != null || datacon.Item.Item4 == null)
                    {
                        break;
                    }

                    FSharpList<Util.Disj<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>> args = datacon.Item.Rest.Item1;
                    name = datacon.Item.Item1;
                    typ = datacon.Item.Item3;
                    // The unfolding check comes before the Item4 tag switch, so a name accepted by
                    // is_unfold_lid asserts an unfolding of its type whether it is marked as an
                    // assumption or as a declaration.
                    if(is_unfold_lid(name))
                    {
                        return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.AssertUnfolding(typ));
                    }

                    // An Assumption becomes an axiom over the constructor's arguments and type,
                    // and a Declaration becomes a proof constructor; any other tag leaves the
                    // switch.
                    switch(datacon.Item.Item4.Value.Tag)
                    {
                        case Sugar.atag.Tags.Assumption:
                            return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.AssertAxiom(args, name, typ));
                        case Sugar.atag.Tags.Declaration:
                            return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareProofConstructor(args, name, typ));
                    }

                    break;
                }

                case 4:
                {
                    Absyn.sigelt.Sig_value_decl valueDecl = (Absyn.sigelt.Sig_value_decl)_arg25;
                    typ = valueDecl.Item2;
                    name = valueDecl.Item1;
                    // A value declaration and an external value (next case) are encoded the same
                    // way; only the positions of the name and type in the two cases differ.
                    return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareValue(typ, name));
                }

                case 5:
                {
                    Absyn.sigelt.Sig_extern_value externValue = (Absyn.sigelt.Sig_extern_value)_arg25;
                    typ = externValue.Item3;
                    name = externValue.Item2;
                    return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareValue(typ, name));
                }

                case 7:
                {
                    Absyn.sigelt.Sig_query query = (Absyn.sigelt.Sig_query)_arg25;
                    name = query.Item1;
                    typ = query.Item2;
                    // The formula is built with an empty binder list, and its result is asserted
                    // under the query's name.
                    return new EncodingDT.BindFormula(new EncodingDT.FormulaOfTyp(typ, FSharpList<Util.Disj<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>.Empty), new EncodingDT.AssertNamed(name));
                }

                case 8:
                {
                    Absyn.sigelt.Sig_ghost_assume ghostAssume = (Absyn.sigelt.Sig_ghost_assume)_arg25;
                    name = ghostAssume.Item1;
                    typ = ghostAssume.Item2;
                    // A ghost assumption is encoded exactly like a query: a formula over no
                    // binders, asserted under its name.
                    return new EncodingDT.BindFormula(new EncodingDT.FormulaOfTyp(typ, FSharpList<Util.Disj<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>.Empty), new EncodingDT.AssertNamed(name));
                }
            }

            // Every declaration not returned above, including tag 2 and tags 6 and above after
            // unwrapping, is passed to encodeUntaggedSigelt with a null second argument.
            return encodeUntaggedSigelt(_arg25, null);
        }

        /// <summary>
        /// Runs the action for se on state h and returns the unit result with the new state;
        /// building and running both happen inside the try, so failures from either step are
        /// caught.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationArgumentCountsAttribute(new int[]{1, 1})]
        public static System.Tuple<Unit, BasicDT.opState> encodeSigeltOrFail(Absyn.sigelt se, BasicDT.opState h)
        {
            try
            {
                return encodeSigelt(se).Invoke(h);
            }
            catch(Exception exception)
            {
                string message;
                long range;
                CatchMe catchMe = exception as CatchMe;
                Term.Single_sided singleSided = exception as Term.Single_sided;
                // Only CatchMe and Term.Single_sided carry a message and range; any other
                // exception is rethrown unchanged with throw, which keeps its original stack
                // trace.
                if(catchMe != null)
                {
                    message = catchMe.Data0;
                    range = catchMe.Data1;
                }

                else if(singleSided != null)
                {
                    message = singleSided.Data0.Item1;
                    range = singleSided.Data0.Item2;
                }

                else
                {
                    throw;
                }

                // The failure is printed with the pretty-printed declaration, then re-raised as
                // Tcutil.Error with the same message and range, so callers see a single error
                // type.
                FSharpFunc<string, FSharpFunc<string, Unit>> print = Util.pr<FSharpFunc<string, FSharpFunc<string, Unit>>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.Unit>>, System.IO.TextWriter, Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit, System.Tuple<string, string>>("Failed to encode sigelt %s\n %s"));
                FSharpFunc<string, string>.InvokeFast<Unit>(print, Pretty.strSigelt(se), message);
                throw new Tcutil.Error(message, range);
            }
        }

        internal static Term.op<T> typeConstantDecl<T>(string nm)
        {
            // Declares a nullary function of sort Type_sort named nm, with no argument sorts.
            return Term.op<T>.NewDeclFun(nm, new Term.sort[0], Term.sort.Type_sort, null);
        }

        [global::Microsoft.FSharp.Core.CompilationArgumentCountsAttribute(new int[]{1, 1})]
        public static FSharpFunc<BasicDT.opState, System.Tuple<Unit, BasicDT.opState>> encodeBinding(Tcenv.env env_pfx, Tcenv.binding b)
        {
            // Like encodeSigelt, this only builds the action; encodeBindingOrFail is what runs it
            // on a state.
            return new EncodingDT.BindWithState(new EncodingDT.GetState(), new EncodingDT.DeclareBinding(env_pfx, b));
        }

        [global::Microsoft.FSharp.Core.CompilationArgumentCountsAttribute(new int[]{1, 1, 1})]
        public static System.Tuple<Unit, BasicDT.opState> encodeBindingOrFail(Tcenv.env env_pfx, Tcenv.binding b, BasicDT.opState h)
        {
            try
            {
                return encodeBinding(env_pfx, b).Invoke(h);
            }
            catch(Exception exception)
            {
                string message;
                long range;
                CatchMe catchMe = exception as CatchMe;
                // The exception handling matches encodeSigeltOrFail; only the text printed for the
                // failing item differs.
                Term.Single_sided singleSided = exception as Term.Single_sided;
                if(catchMe != null)
                {
                    message = catchMe.Data0;
                    range = catchMe.Data1;
                }

                else if(singleSided != null)
                {
                    message = singleSided.Data0.Item1;
                    range = singleSided.Data0.Item2;
                }

                else
                {
                    throw;
                }

                string description;
                // Builds a readable form of the failing binding: tag 1 prints as name :: kind, tag
                // 2 as expression = expression, tag 3 as fixed text, and every other tag is cast
                // to Binding_var and printed as name : type.
                switch(b.Tag)
                {
                    case 1:
                    {
                        Tcenv.binding.Binding_typ bindingTyp = (Tcenv.binding.Binding_typ)b;
                        description = FSharpFunc<string, string>.InvokeFast<string>(ExtraTopLevelOperators.PrintFormatToString(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>, Microsoft.FSharp.Core.Unit, string, string, System.Tuple<string, string>>("%s :: %s")), bindingTyp.Item1.idText, Pretty.strKind(bindingTyp.Item2));
                        break;
                    }

                    case 2:
                    {
                        Tcenv.binding.Binding_match bindingMatch = (Tcenv.binding.Binding_match)b;
                        description = FSharpFunc<string, string>.InvokeFast<string>(ExtraTopLevelOperators.PrintFormatToString(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>, Microsoft.FSharp.Core.Unit, string, string, System.Tuple<string, string>>("%s = %s")), Pretty.strExp(bindingMatch.Item1), Pretty.strExp(bindingMatch.Item2));
                        break;
                    }

                    case 3:
                        description = "Binding_tmatch";
                        break;
                    default:
                    {
                        Tcenv.binding.Binding_var bindingVar = (Tcenv.binding.Binding_var)b;
                        // The two false arguments are passed to Pretty.strTypParen as they stand,
                        // together with the variable's type.
                        description = FSharpFunc<string, string>.InvokeFast<string>(ExtraTopLevelOperators.PrintFormatToString(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>, Microsoft.FSharp.Core.Unit, string, string, System.Tuple<string, string>>("%s : %s")), bindingVar.Item1.idText, Pretty.strTypParen(false, false, bindingVar.Item2));
                        break;
                    }
                }

                // This message adds a trailing newline and puts the description and the message on
                // separate lines, unlike the declaration message above.
                FSharpFunc<string, FSharpFunc<string, Unit>> print = Util.pr<FSharpFunc<string, FSharpFunc<string, Unit>>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.Unit>>, System.IO.TextWriter, Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit, System.Tuple<string, string>>("Failed to encode binding %s\n%s\n"));
                FSharpFunc<string, string>.InvokeFast<Unit>(print, description, message);
                throw new Tcutil.Error(message, range);
            }
        }

        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
        public static FSharpFunc<BasicDT.opState, System.Tuple<Unit, BasicDT.opState>> encodeEnvironment
        {
            get
            {
                // The property only returns the action; the environment is encoded when a caller
                // invokes it with a state.
                return o.u.FStar.Z3Exe.EncodingDT.encodeEnvironment;
            }
        }

        /// <summary>
        /// Walks the selector type in a loop instead of recursion, descending through universal
        /// quantifiers until it reaches a function type.
        /// </summary>
        internal static FSharpList<System.Tuple<string, FSharpList<Term.sort>>> arrayConstructors(Tcenv.env env, Sugar.LongIdent arr_typ_lid, FSharpList<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>> qvars, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> sel_t)
        {
            while(true)
            {
                Absyn.__n6a6762bfe0b4a39da6a8bb2b typ = sel_t.v;
                // Each universal quantifier (tag 4) adds its variable and kind to the front of
                // qvars, and the loop continues with its body; for nested quantifiers over a then
                // b, qvars ends as b, a, then the incoming list.
                if(typ.Tag == 4)
                {
                    Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_univ univ = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_univ)typ;
                    qvars = FSharpList<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>>.Cons(new System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>(univ.Item1, univ.Item2), qvars);
                    sel_t = univ.Item4;
                    continue;
                }

                if(typ.Tag == 3)
                {
                    Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_fun fun = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_fun)typ;
                    // The selector must be a function whose argument has tag 1 and whose result is
                    // itself a function; the inner function's argument type gives the array's
                    // domain sort.
                    if(fun.Item2.v.Tag == 1 && fun.Item3.v.Tag == 3)
                    {
                        Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_fun rangeFun = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_fun)fun.Item3.v;
                        Term.sort domSort = arrayDomSortFromTyp(env, rangeFun.Item2);
                        Term.sort arraySort = Term.sort.NewArray(domSort, Term.sort.Pseudo_term_opt_sort);
                        // Returns exactly one constructor, named by Term.arrConstrName from the
                        // array type, taking a single argument of the array sort from the domain
                        // sort to Pseudo_term_opt_sort.
                        return FSharpList<System.Tuple<string, FSharpList<Term.sort>>>.Cons(new System.Tuple<string, FSharpList<Term.sort>>(Term.arrConstrName(arr_typ_lid), FSharpList<Term.sort>.Cons(arraySort, FSharpList<Term.sort>.Empty)), FSharpList<System.Tuple<string, FSharpList<Term.sort>>>.Empty);
                    }
                }

                // Any other selector shape ends the walk with a MatchFailureException.
                throw new Microsoft.FSharp.Core.MatchFailureException("c:\\Users\\rennevan\\workspace\\fine\\src\\z3mono/encodingdt.fs", 1851, 50);
            }
        }
    }
}
