public partial class Typing {
    public partial class FreeTypeVarCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
        /// <summary>
        /// Keeps the name and the three environment lists gathered by the earlier stages of the
        /// chain, so that the final Invoke can use all four together with the last argument.
        /// </summary>
        public FreeTypeVarCheck(string x_4527_1, Prims.list<Env.inductive> x_4527_2, Prims.list<Env.fvbinding> x_4527_3, Prims.list<Env.locbinding> x_4527_4) {
            this.x_4527_1 = x_4527_1;
            this.x_4527_2 = x_4527_2;
            this.x_4527_3 = x_4527_3;
            this.x_4527_4 = x_4527_4;
        }
        /// <summary>
        /// Last stage of the chain. It looks up x_4527_1 among the bindings in x_4527_3. If the
        /// name is missing, it raises an error. If it is found, it gets a well-formed-environment
        /// witness from extractWfEnv and returns the binding's kind paired with a WFT_FVar proof.
        /// Tags that none of the branches below match throw a plain System.Exception.
        /// </summary>
        public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4527_5) {
            // Only x_4527_3 and x_4527_1 go into the lookup, so a name held only in the inductive
            // list or the local bindings is not found here. The lookup also runs before the
            // environment is checked, so a missing name raises before extractWfEnv is ever called.
            Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>>> lookup = Env.lookup_tyname.Invoke(x_4527_3).Invoke(x_4527_1);
            // Tag 1 is the lookup result that is not cast to Prims.Some. It means no binding
            // exists for the name, so the check stops with an error instead of building a proof.
            if (lookup.__tag == 1) {
                // Util.tostr is instantiated at string and cast through object to a
                // string-to-string function, so the name can be rendered for the message.
                string name = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)Util.tostr.TyApp<string>()).Invoke(x_4527_1);
                // For a name "t", the message is "Free type variable not found: " joined with
                // whatever tostr returns for "t".
                string message = Prims.strcat.Invoke("Free type variable not found: ").Invoke(name);
                // Prims.raise is instantiated at the method's own return type, so the call
                // type-checks as a value of that type. Control does not come back through a normal
                // return here.
                return ((Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>()).Invoke(message);
            }
            // Tag 2 carries the payload, which is read through the Prims.Some cast on the next
            // line.
            if (lookup.__tag == 2) {
                Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>> found = ((Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>>>)lookup).field_1;
                // The payload must be the DconDepTuple form, whose fst and snd hold the kind and
                // the membership evidence.
                if (found.__tag == 1) {
                    Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>> foundPair = (Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>>)found;
                    // The membership value is evidence that the binding is in x_4527_3. It is
                    // passed unchanged into the WFT_FVar proof below.
                    FiniteSet.Mem<Env.fvbinding> membership = foundPair.snd;
                    // This kind is used twice: it becomes the first component of the result, and
                    // it is also recorded inside the proof.
                    Terms.kind kind = foundPair.fst;
                    // extractWfEnv is curried over the inductive list, the bindings, the local
                    // bindings and the optional argument, applied in that order. It gives back a
                    // FiniteSet.W wrapper around a wfEnv.
                    FiniteSet.W<Typing.wfEnv> wellFormed = Typing.extractWfEnv.Invoke(x_4527_2).Invoke(x_4527_3).Invoke(x_4527_4).Invoke(x_4527_5);
                    // Only tag 1, the MkW form, is unpacked. Any other wrapper tag reaches the
                    // throw below.
                    if (wellFormed.__tag == 1) {
                        Typing.wfEnv env = ((FiniteSet.MkW<Typing.wfEnv>)wellFormed).field_1;
                        // The proof gets the same three lists, the name, the kind, the environment
                        // witness and the membership evidence. Its parts therefore describe
                        // exactly the inputs this check was given.
                        Typing.wfT proof = new Typing.WFT_FVar(x_4527_2, x_4527_3, x_4527_4, x_4527_1, kind, env, membership);
                        // The returned pair is (kind, proof). For example, a name bound with kind
                        // k gives back k together with a WFT_FVar built from k.
                        return new Prims.DconDepTuple<Terms.kind, Typing.wfT>(kind, proof);
                    }
                    // Reached when the environment wrapper is not MkW.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when the lookup payload is not the DconDepTuple form.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when the lookup result has neither tag 1 nor tag 2.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Fourth stage of the curried free-variable check. It already holds the name, the inductive
    /// list and the bindings, and it waits for the local bindings.
    /// </summary>
    public class FreeTypeVarAwaitsLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> {
        public string x_4527_1;
        public Prims.list<Env.inductive> x_4527_2;
        public Prims.list<Env.fvbinding> x_4527_3;
        public FreeTypeVarAwaitsLocals(string x_4527_1, Prims.list<Env.inductive> x_4527_2, Prims.list<Env.fvbinding> x_4527_3) {
            this.x_4527_1 = x_4527_1;
            this.x_4527_2 = x_4527_2;
            this.x_4527_3 = x_4527_3;
        }
        /// <summary>
        /// Each call builds a new FreeTypeVarCheck that copies the three held values and adds
        /// x_4527_4. The same stage can therefore be applied to several local lists without one
        /// result affecting another.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> Invoke(Prims.list<Env.locbinding> x_4527_4) {
            var tempInstance = new Typing.FreeTypeVarCheck(x_4527_1, x_4527_2, x_4527_3, x_4527_4);
            return tempInstance;
        }
    }
    /// <summary>
    /// Third stage. It holds the name and the inductive list and waits for the binding list that
    /// the final lookup searches.
    /// </summary>
    public class FreeTypeVarAwaitsGlobals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> {
        public string x_4527_1;
        public Prims.list<Env.inductive> x_4527_2;
        public FreeTypeVarAwaitsGlobals(string x_4527_1, Prims.list<Env.inductive> x_4527_2) {
            this.x_4527_1 = x_4527_1;
            this.x_4527_2 = x_4527_2;
        }
        /// <summary>
        /// Passes the two held values plus x_4527_3 on to a new FreeTypeVarAwaitsLocals. The
        /// argument order stays the same, so the final check gets them in the positions it reads.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> Invoke(Prims.list<Env.fvbinding> x_4527_3) {
            var tempInstance = new Typing.FreeTypeVarAwaitsLocals(x_4527_1, x_4527_2, x_4527_3);
            return tempInstance;
        }
    }
    /// <summary>
    /// Second stage. It holds only the name.
    /// </summary>
    public class FreeTypeVarAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> {
        public string x_4527_1;
        public FreeTypeVarAwaitsInductives(string x_4527_1) {
            this.x_4527_1 = x_4527_1;
        }
        /// <summary>
        /// Adds the inductive list x_4527_2 and moves on to the stage that waits for bindings.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> Invoke(Prims.list<Env.inductive> x_4527_2) {
            var tempInstance = new Typing.FreeTypeVarAwaitsGlobals(x_4527_1, x_4527_2);
            return tempInstance;
        }
    }
    /// <summary>
    /// First stage of the free-variable chain. It holds nothing and waits for the name. A full call
    /// goes new
    /// FreeTypeVarAwaitsName().Invoke(name).Invoke(inductives).Invoke(bindings).Invoke(locals).Invoke(opt),
    /// which yields the kind and proof.
    /// </summary>
    public class FreeTypeVarAwaitsName : Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
        public FreeTypeVarAwaitsName() {
        }
        /// <summary>
        /// Starts the chain by putting the name into a new FreeTypeVarAwaitsInductives.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(string x_4527_1) {
            var tempInstance = new Typing.FreeTypeVarAwaitsInductives(x_4527_1);
            return tempInstance;
        }
    }
    /// <summary>
    /// Entry point of the free-variable case. Its argument is a fix5 value whose type parameters
    /// are function types for kinds, types, values, expressions and a binding-extension step. Its
    /// result is the same curried function type that FreeTypeVarAwaitsName implements.
    /// </summary>
    public class FreeTypeVarEntry : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
        public FreeTypeVarEntry() {
        }
        // Returns a new FreeTypeVarAwaitsName. The chain it starts goes on through the stages
        // above and ends in FreeTypeVarCheck.
        public override Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4527) {
            var tempInstance = new Typing.FreeTypeVarAwaitsName();
            return tempInstance;
        }
    }
    /// <summary>
    /// Final stage of the unit-type check. Unlike the free-variable case, it needs no lookup: it
    /// only gets an environment witness and pairs a fixed kind with a WFT_Unit proof.
    /// </summary>
    public class UnitTypeCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
        public Prims.list<Env.inductive> x_4536_1;
        public Prims.list<Env.fvbinding> x_4536_2;
        public Prims.list<Env.locbinding> x_4536_3;
        public UnitTypeCheck(Prims.list<Env.inductive> x_4536_1, Prims.list<Env.fvbinding> x_4536_2, Prims.list<Env.locbinding> x_4536_3) {
            this.x_4536_1 = x_4536_1;
            this.x_4536_2 = x_4536_2;
            this.x_4536_3 = x_4536_3;
        }
        /// <summary>
        /// Succeeds whenever extractWfEnv yields the MkW form, whatever the local or global
        /// bindings contain. The result does not depend on any name.
        /// </summary>
        public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4536_4) {
            // It is the same extractWfEnv call as in the free-variable check, fed in the same
            // order. The resulting witness becomes the proof's environment argument.
            FiniteSet.W<Typing.wfEnv> wellFormed = Typing.extractWfEnv.Invoke(x_4536_1).Invoke(x_4536_2).Invoke(x_4536_3).Invoke(x_4536_4);
            if (wellFormed.__tag == 1) {
                Typing.wfEnv env = ((FiniteSet.MkW<Typing.wfEnv>)wellFormed).field_1;
                // The kind is always K_Base wrapping BK_Comp. This differs from the free-variable
                // case, where the kind comes from the looked-up binding.
                Terms.kind kind = new Terms.K_Base(new Terms.BK_Comp());
                // The proof records the three lists and the witness, matching the inputs this
                // check received.
                Typing.wfT proof = new Typing.WFT_Unit(x_4536_1, x_4536_2, x_4536_3, env);
                return new Prims.DconDepTuple<Terms.kind, Typing.wfT>(kind, proof);
            }
            // Reached when extractWfEnv returns a wrapper other than the MkW form.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Third stage of the unit check. It holds the inductive list and the bindings and waits for
    /// the local bindings.
    /// </summary>
    public class UnitTypeAwaitsLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> {
        public Prims.list<Env.inductive> x_4536_1;
        public Prims.list<Env.fvbinding> x_4536_2;
        public UnitTypeAwaitsLocals(Prims.list<Env.inductive> x_4536_1, Prims.list<Env.fvbinding> x_4536_2) {
            this.x_4536_1 = x_4536_1;
            this.x_4536_2 = x_4536_2;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> Invoke(Prims.list<Env.locbinding> x_4536_3) {
            // Each call builds a new UnitTypeCheck, so a partial application can be reused with
            // different local lists.
            var tempInstance = new Typing.UnitTypeCheck(x_4536_1, x_4536_2, x_4536_3);
            return tempInstance;
        }
    }
    /// <summary>
    /// Second stage of the unit check. It holds the inductive list and waits for the bindings.
    /// </summary>
    public class UnitTypeAwaitsGlobals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> {
        public Prims.list<Env.inductive> x_4536_1;
        public UnitTypeAwaitsGlobals(Prims.list<Env.inductive> x_4536_1) {
            this.x_4536_1 = x_4536_1;
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> Invoke(Prims.list<Env.fvbinding> x_4536_2) {
            // Carries x_4536_1 forward and adds x_4536_2, keeping the argument order that
            // UnitTypeCheck expects.
            var tempInstance = new Typing.UnitTypeAwaitsLocals(x_4536_1, x_4536_2);
            return tempInstance;
        }
    }
    /// <summary>
    /// First stage of the unit check. A full call goes new
    /// UnitTypeAwaitsInductives().Invoke(inductives).Invoke(bindings).Invoke(locals).Invoke(opt)
    /// and yields the BK_Comp base kind with its proof.
    /// </summary>
    public class UnitTypeAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> {
        public UnitTypeAwaitsInductives() {
        }
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> Invoke(Prims.list<Env.inductive> x_4536_1) {
            // Puts the inductive list into a new UnitTypeAwaitsGlobals, which then waits for the
            // bindings.
            var tempInstance = new Typing.UnitTypeAwaitsGlobals(x_4536_1);
            return tempInstance;
        }
    }
}
