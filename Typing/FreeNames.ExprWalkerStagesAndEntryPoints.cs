/*
 * Builds curried walkers that turn a kind, a typ or an expr into a dependent pair whose first part
 * is a list of (string, vsortT) entries. The expression walker takes its inputs in stages: the fix
 * record of four walkers, then an expr, then a first list, and the last stage passes all three to
 * ExprWalk, which waits for the final list. The kind and typ entry points build that fix record
 * from the four step values and feed it to their own step. They then pass the input and two empty
 * lists. The NoProof variant unpacks the pair and keeps only the string of each entry.
 */
using System;
using Microsoft.FSharp.Core;
using static Prims;
using static Terms;
using static Util;

public partial class FreeNames {
    /// <summary>
    /// Third curried stage of the expression walker; it holds the fix record and the expr captured
    /// by the earlier stages.
    /// </summary>
    public class ExprWalkBoundArg : FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>> {
        /// <summary>
        /// Fix record with one walker per result type (a, b, c, d), passed unchanged from
        /// ExprWalkExprArg so that ExprWalk gets the same record the caller supplied.
        /// </summary>
        public fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316;
        /// <summary>
        /// Expression captured by ExprWalkExprArg.Invoke; it is the term ExprWalk is built over.
        /// </summary>
        public expr x_1316_1;

        public ExprWalkBoundArg(fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316, expr x_1316_1) {
            this.x_1316 = x_1316;
            this.x_1316_1 = x_1316_1;
        }

        /// <summary>
        /// Takes the first list argument and returns a function still waiting for the second list.
        /// Nothing is evaluated yet: the walk runs only when that returned function is invoked.
        /// </summary>
        public override FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>> Invoke(list<tup<string, FreeNames.vsortT>> x_1316_2) {
            // Every call allocates a fresh ExprWalk from the two stored values and this list, so
            // one stage instance can be reused with different lists.
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>> next = new FreeNames.ExprWalk(x_1316, x_1316_1, x_1316_2);
            return next;
        }
    }

    /// <summary>
    /// Second curried stage: holds the fix record and waits for the expr.
    /// </summary>
    public class ExprWalkExprArg : FSharpFunc<expr, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> {
        public fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316;

        public ExprWalkExprArg(fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316) {
            this.x_1316 = x_1316;
        }

        /// <summary>
        /// Pairs the stored fix record with the given expr in a new ExprWalkBoundArg, so a walker
        /// partially applied to one expression can be shared across calls.
        /// </summary>
        public override FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>> Invoke(expr x_1316_1) {
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>> next = new FreeNames.ExprWalkBoundArg(x_1316, x_1316_1);
            return next;
        }
    }

    /// <summary>
    /// First curried stage of the expression walker and its entry point for a fix record. Its shape
    /// matches the function that each step value such as x_1205_4 is invoked with.
    /// </summary>
    public class ExprWalkFixArg : FSharpFunc<fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<expr, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>>> {
        public ExprWalkFixArg() {
        }

        /// <summary>
        /// Captures the fix record in an ExprWalkExprArg and returns it. Three more arguments
        /// (expr, list, list) must follow before any result exists.
        /// </summary>
        public override FSharpFunc<expr, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> Invoke(fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> x_1316) {
            FSharpFunc<expr, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> next = new FreeNames.ExprWalkExprArg(x_1316);
            return next;
        }
    }

    /// <summary>
    /// Entry point for a kind: it ties the fix record, runs the kind walker, and returns the full
    /// dependent pair, including its second component of type a.
    /// </summary>
    public class FreeBvarsKind : FSharpFunc<kind, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>> {
        public FreeBvarsKind() {
        }

        /// <summary>
        /// Calls are chained in a fixed order: the fix record, then the kind, then the bound list,
        /// then the accumulator list. Each Invoke returns the next curried function, so skipping a
        /// step would not type-check.
        /// </summary>
        public override DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a> Invoke(kind x_1360) {
            // x_1205_4 is a step that needs the fix record before it yields a walker over kinds.
            FSharpFunc<fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<kind, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>>> kindStep = FreeNames.x_1205_4;
            FSharpFunc<kind, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>> kindWalk;
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>> walkFromKind;
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>> afterBound;
            list<tup<string, FreeNames.vsortT>> acc, bound;
            // A new fix record is built on each call from the four step values, in the a, b, c, d
            // order the fix type declares. Swapping two of them would mismatch the record's slots.
            fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> fixpoint = (new MkFix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>>(FreeNames.x_1205_4, FreeNames.x_1222_4, FreeNames.x_1280_4, FreeNames.x_1316_4));
            // Giving the kind step the record that also contains that same step closes the
            // recursion: the walker it returns has all four walkers available.
            kindWalk = kindStep.Invoke(fixpoint);
            walkFromKind = kindWalk.Invoke(x_1360);
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>> walk = walkFromKind;
            // The list named bound starts empty, so the walk begins with no entries in it.
            bound = new Nil<tup<string, FreeNames.vsortT>>();
            afterBound = walk.Invoke(bound);
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>> finish = afterBound;
            // The list named acc also starts empty, so the resulting list holds only entries
            // contributed during this walk.
            acc = new Nil<tup<string, FreeNames.vsortT>>();
            // Returns the pair as produced by the walker, with no unpacking or filtering.
            return finish.Invoke(acc);
        }
    }

    /// <summary>
    /// Projects a (string, vsortT) entry to its string; FreeBvarsKindNoProof maps it over the kind
    /// walker's entry list.
    /// </summary>
    public class KindEntryName : FSharpFunc<tup<string, FreeNames.vsortT>, string> {
        public KindEntryName() {
        }

        /// <summary>
        /// For the entry ("x", s) this returns "x"; the vsortT part is not included in the result.
        /// </summary>
        public override string Invoke(tup<string, FreeNames.vsortT> x_1371) {
            string ak;
            FreeNames.vsortT al;
            tup<string, FreeNames.vsortT> am = x_1371;
            // Tag 1 marks the Tup constructor, the only case the cast below is valid for; the cast
            // goes through object because tup and Tup are distinct generic types.
            if (!(am.__tag == 1)) {
            } else {
                al = ((Tup<string, FreeNames.vsortT>)(object)am).field_2;
                ak = ((Tup<string, FreeNames.vsortT>)(object)am).field_1;
                return ak;
            }
            // Reached only when the tag is not 1, so any tuple value of another constructor fails
            // here instead of returning a name.
            throw new Exception("Incomplete pattern match!");
        }
    }

    /// <summary>
    /// Kind entry point that returns only names: the dependent pair's second component is dropped.
    /// </summary>
    public class FreeBvarsKindNoProof : FSharpFunc<kind, list<string>> {
        public FreeBvarsKindNoProof() {
        }

        /// <summary>
        /// Result order follows the entry list order. For entries [("x", s1), ("y", s2)] the result
        /// is ["x", "y"], and an empty entry list gives an empty result.
        /// </summary>
        public override list<string> Invoke(kind x_1369) {
            All ak, al;
            FSharpFunc<FSharpFunc<tup<string, FreeNames.vsortT>, string>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, list<string>>> am;
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, list<string>> an;
            list<tup<string, FreeNames.vsortT>> ao;
            FreeNames.a ap;
            // The pair comes from x_1360_1 applied to the kind. Only its tag and its two fields
            // are used below.
            DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a> aq = FreeNames.x_1360_1.Invoke(x_1369);
            // Tag 1 identifies DconDepTuple, the constructor that carries fst and snd; any other
            // tag falls through to the exception.
            if (!(aq.__tag == 1)) {
            } else {
                ap = ((DconDepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>)(object)aq).snd;
                ao = ((DconDepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>)(object)aq).fst;
                // Prims.map is polymorphic, so it is instantiated twice with TyApp, first with the
                // element type and then with the result type. Each TyApp result is cast to the
                // expected shape, so the order of the two instantiations matters.
                ak = Prims.map;
                al = (All)(object)
                ak.TyApp<tup<string, FreeNames.vsortT>>();
                am = (FSharpFunc<FSharpFunc<tup<string, FreeNames.vsortT>, string>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, list<string>>>)(object)
                al.TyApp<string>();
                FSharpFunc<FSharpFunc<tup<string, FreeNames.vsortT>, string>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, list<string>>> @as = am;
                // The mapping function is a new KindEntryName, which keeps the string of each
                // entry.
                FSharpFunc<tup<string, FreeNames.vsortT>, string> ar = new FreeNames.KindEntryName();
                an = @as.Invoke(ar);
                // Applies the curried map to fst, the entry list of the pair, giving the list of
                // names.
                return an.Invoke(ao);
            }
            // Thrown when the result of x_1360_1 is not a DconDepTuple, so callers see an
            // exception instead of an empty list.
            throw new Exception("Incomplete pattern match!");
        }
    }

    /// <summary>
    /// Entry point for a typ, parallel to FreeBvarsKind but starting from the b walker and
    /// returning a pair whose second part has type b.
    /// </summary>
    public class FreeBvarsTyp : FSharpFunc<typ, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>> {
        public FreeBvarsTyp() {
        }

        /// <summary>
        /// Uses the same call order as the kind entry point: fix record, typ, bound list,
        /// accumulator list.
        /// </summary>
        public override DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b> Invoke(typ x_1374) {
            FSharpFunc<fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<typ, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>>> typStep = FreeNames.x_1222_4;
            FSharpFunc<typ, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>> typWalk;
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>> walkFromTyp;
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>> afterBound;
            list<tup<string, FreeNames.vsortT>> acc, bound;
            // A fresh fix record is built from the same four step values in the same order as in
            // FreeBvarsKind. Both entry points therefore run with identical walkers and differ
            // only in which step they start from.
            fix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>> fixpoint = (new MkFix<FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.d>>>>(FreeNames.x_1205_4, FreeNames.x_1222_4, FreeNames.x_1280_4, FreeNames.x_1316_4));
            typWalk = typStep.Invoke(fixpoint);
            walkFromTyp = typWalk.Invoke(x_1374);
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>>> walk = walkFromTyp;
            bound = new Nil<tup<string, FreeNames.vsortT>>();
            // The bound list starts empty here as well, so the typ is walked with nothing in that
            // list.
            afterBound = walk.Invoke(bound);
            FSharpFunc<list<tup<string, FreeNames.vsortT>>, DepTuple<list<tup<string, FreeNames.vsortT>>, FreeNames.b>> finish = afterBound;
            acc = new Nil<tup<string, FreeNames.vsortT>>();
            // The accumulator starts empty, and the pair is returned as the walker built it.
            return finish.Invoke(acc);
        }
    }

    /// <summary>
    /// Same projection as KindEntryName, applied to entries from a typ walk: ("t", s) gives "t".
    /// </summary>
    public class TypeEntryName : FSharpFunc<tup<string, FreeNames.vsortT>, string> {
        public TypeEntryName() {
        }

        /// <summary>
        /// Reads the string field only after the tag check confirms the Tup constructor.
        /// </summary>
        public override string Invoke(tup<string, FreeNames.vsortT> x_1385) {
            string ak;
            FreeNames.vsortT al;
            tup<string, FreeNames.vsortT> am = x_1385;
            if (!(am.__tag == 1)) {
            } else {
                al = ((Tup<string, FreeNames.vsortT>)(object)am).field_2;
                ak = ((Tup<string, FreeNames.vsortT>)(object)am).field_1;
                return ak;
            }
            // Any tag other than 1 ends here with the same message the other matches use.
            throw new Exception("Incomplete pattern match!");
        }
    }

    public partial class FreeBvarsTypNoProof : FSharpFunc<typ, list<string>> {
        /// <summary>
        /// Parameterless constructor; the class holds no state, so instances are interchangeable.
        /// </summary>
        public FreeBvarsTypNoProof() {
        }
    }
}
