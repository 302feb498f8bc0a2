/*
 * Spells out, one class per step, a curried function that takes in order a list of Env.fvbinding,
 * a list of Env.locbinding, a list of al2binding, two strings, two Terms.kind values and two
 * Terms.typ values, and whose final result is an optional DepTuple of kind_equiv and type_equiv.
 * Each stage stores what it has been given so far. Its Invoke takes exactly one more argument and
 * returns a new instance of the next stage, built from the stored values plus that argument,
 * without assigning any field of the invoked stage. The steps run from LocBindings through
 * Al2Bindings, LeftName, RightName, LeftKind, RightKind and LeftBody to
 * BoundBodyEquivAwaitingRightBody, which receives ten values. Every stage also carries two leading
 * values unchanged: a Util.fix2 value and a list of Env.inductive. The stages here store and
 * forward values without inspecting them.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class Typing {
    public partial class BoundBodyEquivAwaitingLeftBody : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>> {
        /// <summary>
        /// Takes the nine values gathered so far, in this order: the fix2 value, the inductive
        /// list, the three binding lists, the two strings and the two kinds. The two strings share
        /// one type, and so do the two kinds, so swapping x_3576_5 with x_3576_6, or x_3576_7 with
        /// x_3576_8, still compiles but changes the order in which later stages receive them.
        /// </summary>
        public BoundBodyEquivAwaitingLeftBody(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3, Prims.list<al2binding> x_3576_4, string x_3576_5, string x_3576_6, Terms.kind x_3576_7, Terms.kind x_3576_8) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
            this.x_3576_3 = x_3576_3;
            this.x_3576_4 = x_3576_4;
            this.x_3576_5 = x_3576_5;
            this.x_3576_6 = x_3576_6;
            this.x_3576_7 = x_3576_7;
            this.x_3576_8 = x_3576_8;
        }

        /// <summary>
        /// Receives the first of the two Terms.typ arguments and returns a
        /// BoundBodyEquivAwaitingRightBody holding all ten values. Calling that object with the
        /// second Terms.typ yields the optional DepTuple. A new object is built and no field is
        /// assigned, so one LeftBody can be applied to several types, each giving an independent
        /// continuation.
        /// </summary>
        public override FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>> Invoke(Terms.typ x_3576_9) {
            // The new type goes last, after both kinds, matching the RightBody constructor's
            // parameter order.
            FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>> ak = new BoundBodyEquivAwaitingRightBody(x_3576, x_3576_1, x_3576_2, x_3576_3, x_3576_4, x_3576_5, x_3576_6, x_3576_7, x_3576_8, x_3576_9);
            return ak;
        }
    }

    /// <summary>
    /// Stage holding eight values and waiting for the second Terms.kind. After it, only the two
    /// Terms.typ arguments remain.
    /// </summary>
    public class BoundBodyEquivAwaitingRightKind : FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>> {
        /// <summary>
        /// Shared by every stage. The fix2 type arguments alternate an Env.inductive list with a
        /// function. The first function takes fvbinding, locbinding and al2binding lists and two
        /// Terms.typ, and gives Prims.optionP&lt;type_equiv&gt;. The second has the same shape over
        /// two Terms.kind and gives optionP&lt;kind_equiv&gt;.
        /// </summary>
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        /// <summary>
        /// The Env.inductive list, the same type that fix2 above takes as its first and third type
        /// arguments, passed along unchanged.
        /// </summary>
        public Prims.list<Env.inductive> x_3576_1;

        /// <summary>
        /// First argument of the chain, the Env.fvbinding list.
        /// </summary>
        public Prims.list<Env.fvbinding> x_3576_2;

        /// <summary>
        /// Second argument, the Env.locbinding list.
        /// </summary>
        public Prims.list<Env.locbinding> x_3576_3;

        /// <summary>
        /// Third argument, the al2binding list.
        /// </summary>
        public Prims.list<al2binding> x_3576_4;

        /// <summary>
        /// The string received first. Every later stage keeps it ahead of x_3576_6.
        /// </summary>
        public string x_3576_5;

        /// <summary>
        /// The string received second.
        /// </summary>
        public string x_3576_6;

        /// <summary>
        /// The first Terms.kind, stored by BoundBodyEquivAwaitingLeftKind when it was invoked.
        /// </summary>
        public Terms.kind x_3576_7;

        /// <summary>
        /// Only stores its arguments, with no null checks, so a null list, string or kind travels
        /// unchanged to the final stage. The fields are public and not readonly. A write after
        /// construction changes what the next Invoke passes on, but stages already built keep the
        /// references they were given.
        /// </summary>
        public BoundBodyEquivAwaitingRightKind(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3, Prims.list<al2binding> x_3576_4, string x_3576_5, string x_3576_6, Terms.kind x_3576_7) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
            this.x_3576_3 = x_3576_3;
            this.x_3576_4 = x_3576_4;
            this.x_3576_5 = x_3576_5;
            this.x_3576_6 = x_3576_6;
            this.x_3576_7 = x_3576_7;
        }

        /// <summary>
        /// Receives the second Terms.kind and returns a BoundBodyEquivAwaitingLeftBody, which still
        /// needs two Terms.typ. Example: with x_3576_7 holding k1, Invoke(k2) gives a stage whose
        /// x_3576_7 is k1 and x_3576_8 is k2.
        /// </summary>
        public override FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>> Invoke(Terms.kind x_3576_8) {
            FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>> ak = new BoundBodyEquivAwaitingLeftBody(x_3576, x_3576_1, x_3576_2, x_3576_3, x_3576_4, x_3576_5, x_3576_6, x_3576_7, x_3576_8);
            return ak;
        }
    }

    /// <summary>
    /// Stage holding seven values, both strings included, and waiting for the first of two
    /// Terms.kind.
    /// </summary>
    public class BoundBodyEquivAwaitingLeftKind : FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>> {
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        public Prims.list<Env.inductive> x_3576_1;

        public Prims.list<Env.fvbinding> x_3576_2;

        public Prims.list<Env.locbinding> x_3576_3;

        public Prims.list<al2binding> x_3576_4;

        public string x_3576_5;

        public string x_3576_6;

        /// <summary>
        /// Stores the shared pair, the three binding lists and both strings in the same order that
        /// the constructor parameters are declared.
        /// </summary>
        public BoundBodyEquivAwaitingLeftKind(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3, Prims.list<al2binding> x_3576_4, string x_3576_5, string x_3576_6) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
            this.x_3576_3 = x_3576_3;
            this.x_3576_4 = x_3576_4;
            this.x_3576_5 = x_3576_5;
            this.x_3576_6 = x_3576_6;
        }

        /// <summary>
        /// Adds the first Terms.kind as x_3576_7 and hands all eight values to
        /// BoundBodyEquivAwaitingRightKind.
        /// </summary>
        public override FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>> Invoke(Terms.kind x_3576_7) {
            FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>> ak = new BoundBodyEquivAwaitingRightKind(x_3576, x_3576_1, x_3576_2, x_3576_3, x_3576_4, x_3576_5, x_3576_6, x_3576_7);
            return ak;
        }
    }

    /// <summary>
    /// Stage holding six values, reached after the first string, and waiting for the second string.
    /// </summary>
    public class BoundBodyEquivAwaitingRightName : FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>> {
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        public Prims.list<Env.inductive> x_3576_1;

        public Prims.list<Env.fvbinding> x_3576_2;

        public Prims.list<Env.locbinding> x_3576_3;

        public Prims.list<al2binding> x_3576_4;

        public string x_3576_5;

        public BoundBodyEquivAwaitingRightName(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3, Prims.list<al2binding> x_3576_4, string x_3576_5) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
            this.x_3576_3 = x_3576_3;
            this.x_3576_4 = x_3576_4;
            this.x_3576_5 = x_3576_5;
        }

        /// <summary>
        /// Passes the stored x_3576_5 ahead of the new argument, so of the two strings the one
        /// supplied first always sits in the lower-numbered field. For example, Invoke("a")
        /// followed by Invoke("b") leaves "a" in x_3576_5 and "b" in x_3576_6.
        /// </summary>
        public override FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>> Invoke(string x_3576_6) {
            FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>> ak = new BoundBodyEquivAwaitingLeftKind(x_3576, x_3576_1, x_3576_2, x_3576_3, x_3576_4, x_3576_5, x_3576_6);
            return ak;
        }
    }

    /// <summary>
    /// Stage holding the shared pair plus all three binding lists. The first string comes next.
    /// </summary>
    public class BoundBodyEquivAwaitingLeftName : FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>> {
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        public Prims.list<Env.inductive> x_3576_1;

        public Prims.list<Env.fvbinding> x_3576_2;

        public Prims.list<Env.locbinding> x_3576_3;

        public Prims.list<al2binding> x_3576_4;

        public BoundBodyEquivAwaitingLeftName(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3, Prims.list<al2binding> x_3576_4) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
            this.x_3576_3 = x_3576_3;
            this.x_3576_4 = x_3576_4;
        }

        /// <summary>
        /// Adds the first string as x_3576_5 and returns BoundBodyEquivAwaitingRightName with six
        /// values.
        /// </summary>
        public override FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>> Invoke(string x_3576_5) {
            FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>> ak = new BoundBodyEquivAwaitingRightName(x_3576, x_3576_1, x_3576_2, x_3576_3, x_3576_4, x_3576_5);
            return ak;
        }
    }

    /// <summary>
    /// Stage holding the fvbinding and locbinding lists and waiting for the al2binding list. After
    /// that list, its Invoke type shows six more arguments before the optional DepTuple: two
    /// strings, two kinds and two types.
    /// </summary>
    public class BoundBodyEquivAwaitingAl2Bindings : FSharpFunc<Prims.list<al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>>> {
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        public Prims.list<Env.inductive> x_3576_1;

        public Prims.list<Env.fvbinding> x_3576_2;

        public Prims.list<Env.locbinding> x_3576_3;

        public BoundBodyEquivAwaitingAl2Bindings(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
            this.x_3576_3 = x_3576_3;
        }

        /// <summary>
        /// Takes the al2binding list as x_3576_4 and builds BoundBodyEquivAwaitingLeftName with
        /// five values.
        /// </summary>
        public override FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>> Invoke(Prims.list<al2binding> x_3576_4) {
            FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>> ak = new BoundBodyEquivAwaitingLeftName(x_3576, x_3576_1, x_3576_2, x_3576_3, x_3576_4);
            return ak;
        }
    }

    /// <summary>
    /// Stage holding the shared pair and the fvbinding list, waiting for the locbinding list.
    /// </summary>
    public class BoundBodyEquivAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>>>> {
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        public Prims.list<Env.inductive> x_3576_1;

        public Prims.list<Env.fvbinding> x_3576_2;

        public BoundBodyEquivAwaitingLocBindings(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2) {
            this.x_3576 = x_3576;
            this.x_3576_1 = x_3576_1;
            this.x_3576_2 = x_3576_2;
        }

        /// <summary>
        /// Builds a fresh BoundBodyEquivAwaitingAl2Bindings instead of writing into this object.
        /// Applying one LocBindings stage to two different lists therefore gives two stages that do
        /// not affect each other.
        /// </summary>
        public override FSharpFunc<Prims.list<al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>>> Invoke(Prims.list<Env.locbinding> x_3576_3) {
            FSharpFunc<Prims.list<al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>>> ak = new BoundBodyEquivAwaitingAl2Bindings(x_3576, x_3576_1, x_3576_2, x_3576_3);
            return ak;
        }
    }

    public partial class BoundBodyEquivAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<DepTuple<kind_equiv, type_equiv>>>>>>>>>>> {
        /// <summary>
        /// The same fix2 value that every later stage's constructor takes as its first argument.
        /// </summary>
        public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<kind_equiv>>>>>>> x_3576;

        /// <summary>
        /// The Env.inductive list, which every later stage's constructor takes as its second
        /// argument.
        /// </summary>
        public Prims.list<Env.inductive> x_3576_1;
    }
}
