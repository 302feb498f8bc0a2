public partial class Typing {
    /// <summary>
    /// Receives the same fixpoint record and returns a fresh UnitTypeAwaitsInductives closure; the record
    /// argument is not passed on to it.
    /// </summary>
    public class UnitTypeEntry : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
        public UnitTypeEntry() {}
        // The returned type matches the record's second component: it takes inductives, fvbinding
        // list, locbinding list and optional environment data, and yields a kind paired with a
        // wfT.
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4536) {
            // Each call allocates a new UnitTypeAwaitsInductives with no constructor arguments, so
            // the result does not depend on x_4536 or on earlier calls.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> __ = new Typing.UnitTypeAwaitsInductives();
            return __;
        }
    }
    /// <summary>
    /// Last stage of a curried chain that checks a named inductive type. It holds the name and the
    /// three binding lists captured by earlier stages, and its Invoke takes the optional
    /// environment data. It looks the name up among the inductives and builds a well-formed
    /// environment witness from the same four inputs. It then returns the stored kind paired with a
    /// WFT_Ind derivation. If the lookup fails, it raises an error instead. The only calls it makes
    /// are to lookup_iname, tostr, strcat, raise and extractWfEnv; it does not call back into any
    /// fixpoint record.
    /// </summary>
    public class InductiveTypeCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
        /// <summary>
        /// Name searched for in x_4542_2; also quoted in the error message and stored in the
        /// derivation.
        /// </summary>
        public string x_4542_1;
        /// <summary>
        /// Inductive list searched by lookup_iname and also passed first to extractWfEnv and to
        /// WFT_Ind.
        /// </summary>
        public Prims.list<Env.inductive> x_4542_2;
        /// <summary>
        /// Passed unchanged as the second argument to extractWfEnv and to WFT_Ind; never inspected
        /// here.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4542_3;
        /// <summary>
        /// Passed unchanged as the third argument to extractWfEnv and to WFT_Ind; never inspected
        /// here.
        /// </summary>
        public Prims.list<Env.locbinding> x_4542_4;
        /// <summary>
        /// The fields are only written here, so one instance always answers for the same name and
        /// lists. The same instance can be invoked again with different environment data.
        /// </summary>
        public InductiveTypeCheck(string x_4542_1, Prims.list<Env.inductive> x_4542_2, Prims.list<Env.fvbinding> x_4542_3, Prims.list<Env.locbinding> x_4542_4) { this.x_4542_1 = x_4542_1; this.x_4542_2 = x_4542_2; this.x_4542_3 = x_4542_3; this.x_4542_4 = x_4542_4; }
        /// <summary>
        /// x_4542_5 is not examined directly; it is only forwarded as the last argument to
        /// extractWfEnv. The result pairs the kind found for the name with a derivation.
        /// </summary>
        public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4542_5) {
            // lookup_iname is curried with the list first and the name second, so applying it to
            // the list once gives a lookup function for that list.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, Env.ICompBinds_I>>>> lookupName = Env.lookup_iname;
            Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, Env.ICompBinds_I>>> lookupInInductives = lookupName.Invoke(x_4542_2);
            // found is an option: tag 2 is the Prims.Some case with a payload, and tag 1 is the
            // other case, reached when the name has no entry.
            Prims.option<Prims.DepTuple<Terms.kind, Env.ICompBinds_I>> found = lookupInInductives.Invoke(x_4542_1);
            // Failure branch: the name was not found, so an error message is built and handed to
            // raise before any environment check runs.
            if (found.__tag == 1) {
                // tostr is stored as a generic Prims.All value; TyApp<string> instantiates it at
                // string, and the double cast through object gives the typed function.
                Prims.All toStringAll = Util.tostr;
                Microsoft.FSharp.Core.FSharpFunc<string, string> toStringFunc = (Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)toStringAll.TyApp<string>();
                string shownName = toStringFunc.Invoke(x_4542_1);
                // strcat is curried: applying it to the fixed prefix first gives a function that
                // appends its argument after "Type name not found: ".
                Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = Prims.strcat;
                Microsoft.FSharp.Core.FSharpFunc<string, string> prefixed = concat.Invoke("Type name not found: ");
                // The message is the prefix followed by whatever tostr produces for the name; a
                // name that tostr renders as "T" gives "Type name not found: T".
                string message = prefixed.Invoke(shownName);
                // raise is instantiated at this method's own result type, so its result can be
                // returned directly from this branch without any further conversion.
                Prims.All raiseAll = Prims.raise;
                Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>> raiseFunc = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)raiseAll.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
                return raiseFunc.Invoke(message);
            }
            // Success branch: the payload of Some is a dependent pair holding the inductive's kind
            // and its binding evidence.
            if (found.__tag == 2) {
                Prims.DepTuple<Terms.kind, Env.ICompBinds_I> entry = ((Prims.Some<Prims.DepTuple<Terms.kind, Env.ICompBinds_I>>)found).field_1;
                // Only the DconDepTuple shape (tag 1) is handled; any other tag falls through to
                // the exception at the end of the method.
                if (entry.__tag == 1) {
                    // binds is the second component of the stored pair and goes into WFT_Ind
                    // unchanged.
                    Env.ICompBinds_I binds = ((Prims.DconDepTuple<Terms.kind, Env.ICompBinds_I>)entry).snd;
                    // k is the kind recorded for the name; it becomes both the returned kind and
                    // an argument of the derivation.
                    Terms.kind k = ((Prims.DconDepTuple<Terms.kind, Env.ICompBinds_I>)entry).fst;
                    // extractWfEnv is applied in the fixed order inductives, fvbinding list,
                    // locbinding list, optional data. The order matches its curried type, so it
                    // must not be changed.
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>>>> envCheck1 = Typing.extractWfEnv.Invoke(x_4542_2);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>>> envCheck2 = envCheck1.Invoke(x_4542_3);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>> envCheck3 = envCheck2.Invoke(x_4542_4);
                    // The witness is built from the same four inputs that the derivation records,
                    // so G describes exactly this environment.
                    FiniteSet.W<Typing.wfEnv> envWitness = envCheck3.Invoke(x_4542_5);
                    // Tag 1 is MkW, which carries a wfEnv. Any other tag skips the return and ends
                    // at the exception.
                    if (envWitness.__tag == 1) {
                        Typing.wfEnv G = ((FiniteSet.MkW<Typing.wfEnv>)envWitness).field_1;
                        // The WFT_Ind arguments go in this order: the three lists, then the name,
                        // the kind, the environment witness G and the lookup evidence binds. All
                        // come from this call or its captured fields.
                        Typing.wfT derivation = new Typing.WFT_Ind(x_4542_2, x_4542_3, x_4542_4, x_4542_1, k, G, binds);
                        // The caller gets back the kind that was stored for the name, not a
                        // recomputed one, along with the derivation that justifies it.
                        Prims.DepTuple<Terms.kind, Typing.wfT> result = new Prims.DconDepTuple<Terms.kind, Typing.wfT>(k, derivation);
                        return result;
                    }
                }
            }
            // Reached when found has a tag other than 1 or 2, when the Some payload is not tag 1,
            // or when the witness is not tag 1. The not-found case returns through raise before
            // this point.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Fifth stage of the chain: it captures the name, inductives and fvbinding list, and waits for
    /// the locbinding list.
    /// </summary>
    public class InductiveTypeAwaitsLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> {
        /// <summary>
        /// Name received by the second stage, InductiveTypeAwaitsInductives, passed along
        /// unchanged.
        /// </summary>
        public string x_4542_1;
        public Prims.list<Env.inductive> x_4542_2;
        public Prims.list<Env.fvbinding> x_4542_3;
        /// <summary>
        /// Values are copied into fields once, so this partial application can be invoked many
        /// times with different locbinding lists.
        /// </summary>
        public InductiveTypeAwaitsLocals(string x_4542_1, Prims.list<Env.inductive> x_4542_2, Prims.list<Env.fvbinding> x_4542_3) { this.x_4542_1 = x_4542_1; this.x_4542_2 = x_4542_2; this.x_4542_3 = x_4542_3; }
        /// <summary>
        /// Each call creates a new InductiveTypeCheck holding all four values. Calls with different
        /// lists do not share state.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> Invoke(Prims.list<Env.locbinding> x_4542_4) {
            // Argument order must match the InductiveTypeCheck constructor: name, inductives,
            // fvbinding list, locbinding list.
            Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> __ = new Typing.InductiveTypeCheck(x_4542_1, x_4542_2, x_4542_3, x_4542_4);
            return __;
        }
    }
    /// <summary>
    /// Fourth stage of the chain: it holds the name and inductives, and waits for the fvbinding
    /// list.
    /// </summary>
    public class InductiveTypeAwaitsGlobals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> {
        public string x_4542_1;
        public Prims.list<Env.inductive> x_4542_2;
        /// <summary>
        /// Both fields are written only here; Invoke reads them and passes them on.
        /// </summary>
        public InductiveTypeAwaitsGlobals(string x_4542_1, Prims.list<Env.inductive> x_4542_2) { this.x_4542_1 = x_4542_1; this.x_4542_2 = x_4542_2; }
        /// <summary>
        /// Returns a new InductiveTypeAwaitsLocals that carries the name, the inductives and the
        /// received fvbinding list forward.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> Invoke(Prims.list<Env.fvbinding> x_4542_3) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> __ = new Typing.InductiveTypeAwaitsLocals(x_4542_1, x_4542_2, x_4542_3);
            return __;
        }
    }
    /// <summary>
    /// Third stage of the chain: it holds only the name and waits for the inductive list.
    /// </summary>
    public class InductiveTypeAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> {
        public string x_4542_1;
        public InductiveTypeAwaitsInductives(string x_4542_1) { this.x_4542_1 = x_4542_1; }
        /// <summary>
        /// The inductive list received here is the one later searched by lookup_iname and passed to
        /// extractWfEnv.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> Invoke(Prims.list<Env.inductive> x_4542_2) {
            // A fresh InductiveTypeAwaitsGlobals is built on every call, so the same name can be
            // checked against several inductive lists.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> __ = new Typing.InductiveTypeAwaitsGlobals(x_4542_1, x_4542_2);
            return __;
        }
    }
    /// <summary>
    /// Second stage of the chain: it captures nothing and turns a name into the next stage.
    /// </summary>
    public class InductiveTypeAwaitsName : Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
        public InductiveTypeAwaitsName() {}
        /// <summary>
        /// Any string is accepted here. An unknown name is only detected at the last stage, after
        /// all remaining arguments have been supplied.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(string x_4542_1) {
            // The name is stored in InductiveTypeAwaitsInductives and copied unchanged through
            // every later stage.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> __ = new Typing.InductiveTypeAwaitsInductives(x_4542_1);
            return __;
        }
    }
    /// <summary>
    /// First stage of the inductive-type chain: its Invoke takes the fix5 record and returns a
    /// function over the name. The full call order is record, name, inductives, fvbinding list,
    /// locbinding list, then optional environment data. The result is a kind paired with a wfT
    /// derivation.
    /// </summary>
    public class InductiveTypeEntry : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
        // No state is kept; every instance behaves the same.
        public InductiveTypeEntry() {}
        // x_4542 is never read, so nothing in the later stages depends on the record passed here.
        public override Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4542) {
            // A new InductiveTypeAwaitsName is returned each time. Its type is the name-taking
            // function whose remaining stages match the record's second component after the name
            // is applied.
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> __ = new Typing.InductiveTypeAwaitsName();
            return __;
        }
    }
}
