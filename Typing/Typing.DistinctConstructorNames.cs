public partial class Typing {
    public partial class ExtendDistinctConstrsAwaitingDeclaration : Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>> {
        /// <summary>
        /// Adds one inductive declaration to the captured DistinctConstrs record and returns the
        /// grown record wrapped in MkW. The record must be a DC_Names and the declaration a
        /// MkIndType. The new constructors are appended to the flat constructor list, and every
        /// constructor in that list is given a name through extendZip. The full name list must then
        /// pass the distinctness check. If extendZip or the distinctness check fails, Prims.raise
        /// is called with a message that contains the declaration's tostr text. Any other case
        /// reaches an "Incomplete pattern match!" exception.
        /// </summary>
        public override FiniteSet.W<Typing.DistinctConstrs> Invoke(Env.inductive x_5003_2) {
            // The captured record (x_5003_1) and the incoming declaration are packed into one
            // tuple so both can be matched together; work continues only if the tuple's tag is 1.
            Prims.DepTuple<Typing.DistinctConstrs, Env.inductive> input = new Prims.DconDepTuple<Typing.DistinctConstrs, Env.inductive>(x_5003_1, x_5003_2);
            if (input.__tag == 1) {
                Prims.DconDepTuple<Typing.DistinctConstrs, Env.inductive> inputTuple = (Prims.DconDepTuple<Typing.DistinctConstrs, Env.inductive>)input;
                Env.inductive inductive = inputTuple.snd;
                Typing.DistinctConstrs constrs = inputTuple.fst;
                // Only the DC_Names case of DistinctConstrs is handled; any other tag falls
                // through to the exception at the end.
                if (constrs.__tag == 1) {
                    Typing.DC_Names constrsNames = (Typing.DC_Names)constrs;
                    // field_8 is the Distinct proof for the current name list, and it is later
                    // passed to the distinctness check for the larger list.
                    FiniteSet.Distinct<string> namesDistinct = constrsNames.field_8;
                    // field_7 pairs each constructor with its name and the witness produced by
                    // constructorNameAndType.
                    Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> fieldsZip = constrsNames.field_7;
                    FiniteSet.Flatten<Env.constructor> constrsFlatten = constrsNames.field_6;
                    Util.Zip<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> inductivesZip = constrsNames.field_5;
                    // The inductive list is not taken from this record; the captured x_5003 is
                    // used in its place when building the zip and the new record.
                    Prims.list<string> constrNames = constrsNames.x_2451_1;
                    Prims.list<Env.constructor> constrList = constrsNames.x_2451;
                    Prims.list<Prims.list<Env.constructor>> constrLists = constrsNames.x_2450_1;
                    // The `as` cast yields null for any other inductive shape, which leads to the
                    // exception at the end of this branch.
                    Env.MkIndType indType = inductive as Env.MkIndType;
                    if (indType != null) {
                        Prims.list<Env.constructor> indConstrs = indType.field_2;
                        Prims.list<Env.ikind> indKinds = indType.field_1;
                        // The new declaration's constructor list goes at the head, so an existing
                        // [[C]] with new constructors [A; B] becomes [[A; B]; [C]].
                        Prims.list<Prims.list<Env.constructor>> allConstrLists = new Prims.Cons<Prims.list<Env.constructor>>(indConstrs, constrLists);
                        Prims.All appendAll = FiniteSet.append_pf;
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Prims.DepTuple<Prims.list<Env.constructor>, FiniteSet.Append<Env.constructor>>>> appendFn =
                            (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Prims.DepTuple<Prims.list<Env.constructor>, FiniteSet.Append<Env.constructor>>>>)appendAll.TyApp<Env.constructor>();
                        // append_pf is instantiated at Env.constructor and applied to the new
                        // constructors, then to the existing flat list; it returns the combined
                        // list together with an Append proof linking the three lists.
                        Prims.DepTuple<Prims.list<Env.constructor>, FiniteSet.Append<Env.constructor>> appended = appendFn.Invoke(indConstrs).Invoke(constrList);
                        if (appended.__tag == 1) {
                            Prims.DconDepTuple<Prims.list<Env.constructor>, FiniteSet.Append<Env.constructor>> appendedTuple = (Prims.DconDepTuple<Prims.list<Env.constructor>, FiniteSet.Append<Env.constructor>>)appended;
                            FiniteSet.Append<Env.constructor> appendProof = appendedTuple.snd;
                            Prims.list<Env.constructor> allConstrs = appendedTuple.fst;
                            // A reflexive equality on the declaration itself, bundled with its
                            // constructors and kinds, witnesses that the declaration has exactly
                            // this MkIndType shape.
                            Util.Eq<Env.inductive> reflEq = new Util.Refl_eq<Env.inductive>(x_5003_2);
                            Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>> kindsWitness = new Env.MkEx10(x_5003_2, indConstrs, indKinds, reflEq);
                            Util.Zip<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> newInductivesZip =
                                new Util.Zip_Cons<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>>(x_5003, constrLists, x_5003_2, indConstrs, inductivesZip, kindsWitness);
                            // Records that allConstrs is the flattening of allConstrLists, built
                            // from the old flatten proof and the append proof from step 27.
                            FiniteSet.Flatten<Env.constructor> newFlatten = new FiniteSet.Flatten_Cons<Env.constructor>(indConstrs, constrLists, constrList, allConstrs, constrsFlatten, appendProof);
                            // extendZip is generic over three types and is instantiated one TyApp
                            // at a time: constructor, then string, then the witness type.
                            Prims.All extendZipAll = FiniteSet.extendZip;
                            Prims.All extendZipConstr = (Prims.All)extendZipAll.TyApp<Env.constructor>();
                            Prims.All extendZipString = (Prims.All)extendZipConstr.TyApp<string>();
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Env.constructor, Prims.DepTuple<string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>>>>>>>> extendZipFn =
                                (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.constructor>, Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Env.constructor, Prims.DepTuple<string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>>>>>>>>)extendZipString.TyApp<Env.ex<Terms.typ, Util.Eq<Env.constructor>>>();
                            // extendZip receives the known constructors and their names, the
                            // existing zip, and the full constructor list, and uses
                            // Typing.constructorNameAndType to give each constructor a name and its witness; tag
                            // 1 is treated as failure and tag 2 as a result.
                            Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>>> extendZipResult =
                                extendZipFn.Invoke(constrList).Invoke(constrNames).Invoke(fieldsZip).Invoke(allConstrs).Invoke(Typing.constructorNameAndType);
                            // Tag 1 means no zip could be built for the extended constructor list,
                            // and the message names the declaration being added.
                            if (extendZipResult.__tag == 1) {
                                Prims.All tostrAll = Util.tostr;
                                Microsoft.FSharp.Core.FSharpFunc<Env.inductive, string> tostrFn = (Microsoft.FSharp.Core.FSharpFunc<Env.inductive, string>)tostrAll.TyApp<Env.inductive>();
                                string inductiveText = tostrFn.Invoke(x_5003_2);
                                // strcat is curried, so the prefix is applied first and the
                                // declaration text second.
                                Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcatFn = Prims.strcat;
                                string message = strcatFn.Invoke("extendZip failed for constrs: ").Invoke(inductiveText);
                                Prims.All raiseAll = Prims.raise;
                                Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.DistinctConstrs>> raiseFn = (Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.DistinctConstrs>>)raiseAll.TyApp<FiniteSet.W<Typing.DistinctConstrs>>();
                                return raiseFn.Invoke(message);
                            }
                            // Tag 2 is the Some case; its payload is a nested tuple of name lists,
                            // an Append proof and the extended zip.
                            if (extendZipResult.__tag == 2) {
                                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>> extended =
                                    ((Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>>>)extendZipResult).field_1;
                                // The first name list in the tuple is not read; only the inner
                                // tuple is taken.
                                if (extended.__tag == 1) {
                                    Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>> extendedRest =
                                        ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>>)extended).snd;
                                    if (extendedRest.__tag == 1) {
                                        Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>> extendedRestTuple =
                                            (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>>)extendedRest;
                                        Prims.DepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>> appendAndZip = extendedRestTuple.snd;
                                        // allNames is the name list for every constructor in
                                        // allConstrs, and it is the list the distinctness check
                                        // covers.
                                        Prims.list<string> allNames = extendedRestTuple.fst;
                                        if (appendAndZip.__tag == 1) {
                                            Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> newFieldsZip =
                                                ((Prims.DconDepTuple<FiniteSet.Append<string>, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>)appendAndZip).snd;
                                            // checkDistinctCache is instantiated at string before
                                            // it is applied to its three arguments.
                                            Prims.All checkDistinctAll = FiniteSet.checkDistinctCache;
                                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Distinct<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.optionP<FiniteSet.Distinct<string>>>>> checkDistinctFn =
                                                (Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Distinct<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.optionP<FiniteSet.Distinct<string>>>>>)checkDistinctAll.TyApp<string>();
                                            // The check receives the old names, their existing
                                            // Distinct proof and the full new list; it returns an
                                            // optionP holding a Distinct proof for allNames.
                                            Prims.optionP<FiniteSet.Distinct<string>> checkDistinctResult = checkDistinctFn.Invoke(constrNames).Invoke(namesDistinct).Invoke(allNames);
                                            // Tag 1 means some constructor names repeat, and the
                                            // failure is raised with the declaration's text.
                                            if (checkDistinctResult.__tag == 1) {
                                                Prims.All tostrAll = Util.tostr;
                                                Microsoft.FSharp.Core.FSharpFunc<Env.inductive, string> tostrFn = (Microsoft.FSharp.Core.FSharpFunc<Env.inductive, string>)tostrAll.TyApp<Env.inductive>();
                                                string inductiveText = tostrFn.Invoke(x_5003_2);
                                                Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcatFn = Prims.strcat;
                                                string message = strcatFn.Invoke("extendDistinctCache failed for constrs: ").Invoke(inductiveText);
                                                Prims.All raiseAll = Prims.raise;
                                                Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.DistinctConstrs>> raiseFn = (Microsoft.FSharp.Core.FSharpFunc<string, FiniteSet.W<Typing.DistinctConstrs>>)raiseAll.TyApp<FiniteSet.W<Typing.DistinctConstrs>>();
                                                return raiseFn.Invoke(message);
                                            }
                                            // Tag 2 carries the Distinct proof for the full name
                                            // list, which becomes the last field of the new
                                            // record.
                                            if (checkDistinctResult.__tag == 2) {
                                                FiniteSet.Distinct<string> allNamesDistinct = ((Prims.SomeP<FiniteSet.Distinct<string>>)checkDistinctResult).field_1;
                                                // The new inductive is consed onto the captured
                                                // list, so [I1] extended by I2 gives [I2; I1],
                                                // matching the order of allConstrLists.
                                                Prims.list<Env.inductive> allInductives = new Prims.Cons<Env.inductive>(x_5003_2, x_5003);
                                                // Every component of DC_Names is replaced, so the
                                                // lists, both zips, the flatten proof and the
                                                // Distinct proof all describe the same extended set.
                                                Typing.DistinctConstrs newConstrs = new Typing.DC_Names(allInductives, allConstrLists, allConstrs, allNames, newInductivesZip, newFlatten, newFieldsZip, allNamesDistinct);
                                                // MkW wraps the record to produce the FiniteSet.W
                                                // return type.
                                                return new FiniteSet.MkW<Typing.DistinctConstrs>(newConstrs);
                                            }
                                            // Reached when the zip/append tuple's tag is not 1;
                                            // the exceptions below cover each earlier unmatched
                                            // tag or case in turn.
                                            throw new System.Exception("Incomplete pattern match!");
                                        }
                                        throw new System.Exception("Incomplete pattern match!");
                                    }
                                    throw new System.Exception("Incomplete pattern match!");
                                }
                                throw new System.Exception("Incomplete pattern match!");
                            }
                            throw new System.Exception("Incomplete pattern match!");
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached only when the packed input tuple from the start of the method does not have
            // tag 1.
            throw new System.Exception("Incomplete pattern match!");
        }

    }
    /// <summary>
    /// This is the middle stage of the three-argument curried function; it holds the inductive list
    /// until the DistinctConstrs record arrives.
    /// </summary>
    public class ExtendDistinctConstrsAwaitingNames : Microsoft.FSharp.Core.FSharpFunc<Typing.DistinctConstrs, Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>>> {
        /// <summary>
        /// This holds the inductive list passed to the first stage and is forwarded unchanged to
        /// the final stage.
        /// </summary>
        public Prims.list<Env.inductive> x_5003;
        public ExtendDistinctConstrsAwaitingNames(Prims.list<Env.inductive> x_5003) {
            this.x_5003 = x_5003;
        }
        /// <summary>
        /// This does no checking itself; it captures both values in a new
        /// ExtendDistinctConstrsAwaitingDeclaration, which does the work once a declaration is
        /// supplied.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>> Invoke(Typing.DistinctConstrs x_5003_1) {
            Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>> x_5003_2 = new Typing.ExtendDistinctConstrsAwaitingDeclaration(x_5003, x_5003_1);
            return x_5003_2;
        }

    }
    /// <summary>
    /// This is the entry stage of the curried extension; it holds no state and only starts the
    /// chain of closures.
    /// </summary>
    public class ExtendDistinctConstrsAwaitingInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Typing.DistinctConstrs, Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>>>> {
        public ExtendDistinctConstrsAwaitingInductives() {
        }
        /// <summary>
        /// This stores the inductive list in a new ExtendDistinctConstrsAwaitingNames and returns
        /// that object without inspecting the list.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.DistinctConstrs, Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>>> Invoke(Prims.list<Env.inductive> x_5003) {
            Microsoft.FSharp.Core.FSharpFunc<Typing.DistinctConstrs, Microsoft.FSharp.Core.FSharpFunc<Env.inductive, FiniteSet.W<Typing.DistinctConstrs>>> x_5003_1 = new Typing.ExtendDistinctConstrsAwaitingNames(x_5003);
            return x_5003_1;
        }

    }
    public partial class InductiveDeclarationsCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Prims.DepTuple<Typing.wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>> {
        /// <summary>
        /// The constructor takes no arguments and sets no fields; by its base type, an instance
        /// maps a list of inductives to a wfI result paired with DistinctINames and
        /// DistinctConstrs.
        /// </summary>
        public InductiveDeclarationsCheck() {
        }
    }
}
