/*
 * Builds two curried functions as chains of FSharpFunc closures, one object per argument. Each
 * Invoke copies the arguments captured so far, plus the new one, into a fresh object of the next
 * stage and never assigns its own fields, so a partially applied stage can be applied again. The
 * LiftTypeKind chain collects a typ, an inductive list, an fvbinding list and a locbinding list,
 * then hands them to LiftTypeKindAwaitingSourceKind; that stage takes two kinds, a basekind, a wfT
 * and a wfK and yields an optionP<wfT>. The SubsumeValueType chain collects eleven arguments,
 * ending with a wfT. Its last stage returns the supplied value_ty when the two typs are equal,
 * otherwise asks subtypeCheck for a Subtyping and wraps everything in a WFV_Sub, or returns NoneP
 * when none is found. Arguments must arrive in the order of the nested generic signatures, because
 * each stage stores its argument in the next numbered field.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using System;
using System.Numerics;
using static Env;
using static Microsoft.FSharp.Core.ExtraTopLevelOperators;
using static Terms;
using static Typing;

public partial class Typing {
    public partial class LiftTypeKindAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>> {
        /// <summary>
        /// Fourth argument of the LiftTypeKind chain: the locbinding list joins the typ, inductive
        /// list and fvbinding list held in x_4009, x_4009_1 and x_4009_2. All four go to
        /// LiftTypeKindAwaitingSourceKind, which takes the two kinds, basekind, wfT and wfK that
        /// follow.
        /// </summary>
        public override FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>> Invoke(Prims.list<Env.locbinding> x_4009_3) {
            return new Typing.LiftTypeKindAwaitingSourceKind(this.x_4009, this.x_4009_1, this.x_4009_2, x_4009_3);
        }
    }

    /// <summary>
    /// Third stage of the LiftTypeKind chain: holds the typ and the inductive list and waits for
    /// the fvbinding list.
    /// </summary>
    public class LiftTypeKindAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>>> {
        /// <summary>
        /// The typ given to LiftTypeKindAwaitingType. Every later stage keeps it under this same
        /// field name, so it reaches LiftTypeKindAwaitingSourceKind unchanged.
        /// </summary>
        public Terms.typ x_4009;
        /// <summary>
        /// Inductive list, the second argument of the chain.
        /// </summary>
        public Prims.list<Env.inductive> x_4009_1;

        public LiftTypeKindAwaitingFvBindings(Terms.typ x_4009, Prims.list<Env.inductive> x_4009_1) {
            this.x_4009 = x_4009;
            this.x_4009_1 = x_4009_1;
        }

        /// <summary>
        /// Returns a new stage instead of storing x_4009_2 here, so this object can be applied
        /// again to a different fvbinding list without changing stages already returned.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4009_2) {
            return new Typing.LiftTypeKindAwaitingLocBindings(this.x_4009, this.x_4009_1, x_4009_2);
        }
    }

    /// <summary>
    /// Second stage: holds only the typ and waits for the inductive list.
    /// </summary>
    public class LiftTypeKindAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>>>> {
        public Terms.typ x_4009;

        public LiftTypeKindAwaitingInductives(Terms.typ x_4009) {
            this.x_4009 = x_4009;
        }

        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>>> Invoke(Prims.list<Env.inductive> x_4009_1) {
            return new Typing.LiftTypeKindAwaitingFvBindings(this.x_4009, x_4009_1);
        }
    }

    /// <summary>
    /// Entry point of the LiftTypeKind chain. It captures nothing, so one instance can start any
    /// number of independent applications.
    /// </summary>
    public class LiftTypeKindAwaitingType : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>>>>> {
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Typing.wfK, Prims.optionP<Typing.wfT>>>>>>>>> Invoke(Terms.typ x_4009) {
            return new Typing.LiftTypeKindAwaitingInductives(x_4009);
        }
    }

    /// <summary>
    /// Last stage of the SubsumeValueType chain, holding ten captured arguments in order: the
    /// value, the three environment lists, the string list, the mode, the two typs to compare
    /// (x_4022_6 then x_4022_7), the kind, and the value_ty supplied for the value.
    /// </summary>
    public class SubsumeValueTypeAwaitingWfT : FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;
        public Prims.list<string> x_4022_4;
        public Typing.mode x_4022_5;
        public Terms.typ x_4022_6;
        public Terms.typ x_4022_7;
        public Terms.kind x_4022_8;
        public Typing.value_ty x_4022_9;

        public SubsumeValueTypeAwaitingWfT(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3, Prims.list<string> x_4022_4, Typing.mode x_4022_5, Terms.typ x_4022_6, Terms.typ x_4022_7, Terms.kind x_4022_8, Typing.value_ty x_4022_9) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
            this.x_4022_4 = x_4022_4;
            this.x_4022_5 = x_4022_5;
            this.x_4022_6 = x_4022_6;
            this.x_4022_7 = x_4022_7;
            this.x_4022_8 = x_4022_8;
            this.x_4022_9 = x_4022_9;
        }

        /// <summary>
        /// Decides subsumption once the wfT, the eleventh argument, arrives. The result is SomeP of
        /// a value_ty, or NoneP when subtypeCheck finds no Subtyping from x_4022_6 to x_4022_7.
        /// </summary>
        public override Prims.optionP<Typing.value_ty> Invoke(Typing.wfT x_4022_10) {
            // op_Equality is generic, so it is instantiated for typ with TyApp and cast back to a
            // curried two-argument function over typs.
            var typEquals = (FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>();
            // Equal typs need no further step: the supplied value_ty is returned as is,
            // subtypeCheck is not called and the wfT argument goes unused. Without this check an
            // equal pair would go through subtypeCheck and, if it succeeded, gain an extra WFV_Sub
            // layer.
            if (typEquals.Invoke(this.x_4022_6).Invoke(this.x_4022_7)) return new Prims.SomeP<Typing.value_ty>(this.x_4022_9);
            // subtypeCheck receives only the three environment lists and the two typs, in that
            // order. The value, string list, mode and kind play no part in the check itself.
            var matchValue = Typing.subtypeCheck.Invoke(this.x_4022_1).Invoke(this.x_4022_2).Invoke(this.x_4022_3).Invoke(this.x_4022_6).Invoke(this.x_4022_7);
            // Tag 1 of optionP is NoneP: no Subtyping was found, so subsumption fails and NoneP
            // goes back to the caller.
            if (matchValue.__tag == 1) {
                return new Prims.NoneP<Typing.value_ty>();
            }
            // Tag 2 is SomeP; its field_1 carries the Subtyping produced by subtypeCheck.
            if (matchValue.__tag == 2) {
                var subtyping = ((Prims.SomeP<Typing.Subtyping>)matchValue).field_1;
                // WFV_Sub receives, in order, the environment lists, string list, mode, value,
                // both typs, kind and the original value_ty, then the Subtyping and the wfT. The
                // new value_ty therefore keeps the original one together with the evidence it was
                // built from.
                return new Prims.SomeP<Typing.value_ty>(new Typing.WFV_Sub(this.x_4022_1, this.x_4022_2, this.x_4022_3, this.x_4022_4, this.x_4022_5, this.x_4022, this.x_4022_6, this.x_4022_7, this.x_4022_8, this.x_4022_9, subtyping, x_4022_10));
            }
            // Reached only if the optionP returned by subtypeCheck carries a tag other than 1 or
            // 2.
            throw new Exception("Incomplete pattern match!");
        }
    }

    /// <summary>
    /// Tenth stage: holds nine arguments and waits for the value_ty already established for the
    /// value.
    /// </summary>
    public class SubsumeValueTypeAwaitingValueTyping : FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;
        public Prims.list<string> x_4022_4;
        public Typing.mode x_4022_5;
        public Terms.typ x_4022_6;
        public Terms.typ x_4022_7;
        public Terms.kind x_4022_8;

        public SubsumeValueTypeAwaitingValueTyping(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3, Prims.list<string> x_4022_4, Typing.mode x_4022_5, Terms.typ x_4022_6, Terms.typ x_4022_7, Terms.kind x_4022_8) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
            this.x_4022_4 = x_4022_4;
            this.x_4022_5 = x_4022_5;
            this.x_4022_6 = x_4022_6;
            this.x_4022_7 = x_4022_7;
            this.x_4022_8 = x_4022_8;
        }

        /// <summary>
        /// The value_ty becomes x_4022_9, which is returned unchanged when the typs are equal and
        /// is wrapped by WFV_Sub otherwise.
        /// </summary>
        public override FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>> Invoke(Typing.value_ty x_4022_9) {
            return new Typing.SubsumeValueTypeAwaitingWfT(this.x_4022, this.x_4022_1, this.x_4022_2, this.x_4022_3, this.x_4022_4, this.x_4022_5, this.x_4022_6, this.x_4022_7, this.x_4022_8, x_4022_9);
        }
    }

    /// <summary>
    /// Ninth stage: holds both typs and waits for the kind, which is only carried through into
    /// WFV_Sub.
    /// </summary>
    public class SubsumeValueTypeAwaitingKind : FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;
        public Prims.list<string> x_4022_4;
        public Typing.mode x_4022_5;
        public Terms.typ x_4022_6;
        public Terms.typ x_4022_7;

        public SubsumeValueTypeAwaitingKind(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3, Prims.list<string> x_4022_4, Typing.mode x_4022_5, Terms.typ x_4022_6, Terms.typ x_4022_7) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
            this.x_4022_4 = x_4022_4;
            this.x_4022_5 = x_4022_5;
            this.x_4022_6 = x_4022_6;
            this.x_4022_7 = x_4022_7;
        }

        public override FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>> Invoke(Terms.kind x_4022_8) {
            return new Typing.SubsumeValueTypeAwaitingValueTyping(this.x_4022, this.x_4022_1, this.x_4022_2, this.x_4022_3, this.x_4022_4, this.x_4022_5, this.x_4022_6, this.x_4022_7, x_4022_8);
        }
    }

    /// <summary>
    /// Eighth stage: holds the first typ in x_4022_6 and waits for the second. The final check
    /// passes x_4022_6 before x_4022_7 to subtypeCheck, so swapping these two arguments swaps their
    /// order in that call.
    /// </summary>
    public class SubsumeValueTypeAwaitingSecondType : FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;
        public Prims.list<string> x_4022_4;
        public Typing.mode x_4022_5;
        public Terms.typ x_4022_6;

        public SubsumeValueTypeAwaitingSecondType(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3, Prims.list<string> x_4022_4, Typing.mode x_4022_5, Terms.typ x_4022_6) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
            this.x_4022_4 = x_4022_4;
            this.x_4022_5 = x_4022_5;
            this.x_4022_6 = x_4022_6;
        }

        public override FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>> Invoke(Terms.typ x_4022_7) {
            return new Typing.SubsumeValueTypeAwaitingKind(this.x_4022, this.x_4022_1, this.x_4022_2, this.x_4022_3, this.x_4022_4, this.x_4022_5, this.x_4022_6, x_4022_7);
        }
    }

    /// <summary>
    /// Seventh stage: holds the value, the environment lists, the string list and the mode, and
    /// waits for the first typ.
    /// </summary>
    public class SubsumeValueTypeAwaitingFirstType : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;
        public Prims.list<string> x_4022_4;
        public Typing.mode x_4022_5;

        public SubsumeValueTypeAwaitingFirstType(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3, Prims.list<string> x_4022_4, Typing.mode x_4022_5) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
            this.x_4022_4 = x_4022_4;
            this.x_4022_5 = x_4022_5;
        }

        public override FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>> Invoke(Terms.typ x_4022_6) {
            return new Typing.SubsumeValueTypeAwaitingSecondType(this.x_4022, this.x_4022_1, this.x_4022_2, this.x_4022_3, this.x_4022_4, this.x_4022_5, x_4022_6);
        }
    }

    /// <summary>
    /// Sixth stage: waits for the mode, which, like the string list, is only carried into WFV_Sub.
    /// </summary>
    public class SubsumeValueTypeAwaitingMode : FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;
        public Prims.list<string> x_4022_4;

        public SubsumeValueTypeAwaitingMode(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3, Prims.list<string> x_4022_4) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
            this.x_4022_4 = x_4022_4;
        }

        public override FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>> Invoke(Typing.mode x_4022_5) {
            return new Typing.SubsumeValueTypeAwaitingFirstType(this.x_4022, this.x_4022_1, this.x_4022_2, this.x_4022_3, this.x_4022_4, x_4022_5);
        }
    }

    /// <summary>
    /// Fifth stage: waits for the list of strings, which the final stage passes to WFV_Sub
    /// untouched.
    /// </summary>
    public class SubsumeValueTypeAwaitingNames : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;
        public Prims.list<Env.locbinding> x_4022_3;

        public SubsumeValueTypeAwaitingNames(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2, Prims.list<Env.locbinding> x_4022_3) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
            this.x_4022_3 = x_4022_3;
        }

        public override FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>> Invoke(Prims.list<string> x_4022_4) {
            return new Typing.SubsumeValueTypeAwaitingMode(this.x_4022, this.x_4022_1, this.x_4022_2, this.x_4022_3, x_4022_4);
        }
    }

    /// <summary>
    /// Fourth stage: waits for the locbinding list, the last of the three environment lists that
    /// subtypeCheck reads.
    /// </summary>
    public class SubsumeValueTypeAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;
        public Prims.list<Env.fvbinding> x_4022_2;

        public SubsumeValueTypeAwaitingLocBindings(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1, Prims.list<Env.fvbinding> x_4022_2) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
            this.x_4022_2 = x_4022_2;
        }

        public override FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>> Invoke(Prims.list<Env.locbinding> x_4022_3) {
            return new Typing.SubsumeValueTypeAwaitingNames(this.x_4022, this.x_4022_1, this.x_4022_2, x_4022_3);
        }
    }

    /// <summary>
    /// Third stage: holds the value and the inductive list and waits for the fvbinding list.
    /// </summary>
    public class SubsumeValueTypeAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>> {
        public Terms.value x_4022;
        public Prims.list<Env.inductive> x_4022_1;

        public SubsumeValueTypeAwaitingFvBindings(Terms.value x_4022, Prims.list<Env.inductive> x_4022_1) {
            this.x_4022 = x_4022;
            this.x_4022_1 = x_4022_1;
        }

        /// <summary>
        /// Example: this stage, holding value v and inductives I, given fvbindings F, returns
        /// SubsumeValueTypeAwaitingLocBindings(v, I, F). Eight more calls follow: locbindings,
        /// strings, mode, two typs, kind, value_ty and wfT. The last of them reaches the decision
        /// in SubsumeValueTypeAwaitingWfT.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4022_2) {
            return new Typing.SubsumeValueTypeAwaitingLocBindings(this.x_4022, this.x_4022_1, x_4022_2);
        }
    }

    public partial class SubsumeValueTypeAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.kind, FSharpFunc<Typing.value_ty, FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>>> {
        /// <summary>
        /// The value being typed: the first argument of the SubsumeValueType chain and the only one
        /// this stage holds.
        /// </summary>
        public Terms.value x_4022;

        /// <summary>
        /// Starts the chain with just the value captured. The remaining ten arguments, starting
        /// with the inductive list, follow as the type's nested FSharpFunc signature shows.
        /// </summary>
        public SubsumeValueTypeAwaitingInductives(Terms.value x_4022) {
            this.x_4022 = x_4022;
        }
    }
}
