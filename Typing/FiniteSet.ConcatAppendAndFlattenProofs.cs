/*
 * Builds curried, type-generic functions over FiniteSet's list values, and most of them return a
 * result paired with a proof object (Append, Flatten, or Append plus Util.Zip) that records how
 * the result was built. Each Generic class is a Prims.All whose TyApp fixes the element type and
 * returns the first curried stage. Each ArgN stage stores its argument and returns the next stage;
 * in the append, flatten and zip-extension chains the last stage does the work. The working stages
 * branch on __tag and recurse through the static FiniteSet members x_257, x_264 and x_275, not by
 * calling themselves. Flattening calls x_264 on the tail first and then x_257 to put the head list
 * in front of that result, so it depends on the append chain.
 */
using Microsoft.FSharp.Core;
using System;

public partial class FiniteSet
{
    /// <summary>
    /// Curried two-argument list function. It captures the first list and returns ConcatArg2 waiting
    /// for the second.
    /// </summary>
    public class ConcatArg1<x_238> : FSharpFunc<Prims.list<x_238>, FSharpFunc<Prims.list<x_238>, Prims.list<x_238>>>
    {
        /// <summary>
        /// Holds no state, because the first list goes to ConcatArg2's constructor instead; one
        /// instance can serve any number of calls.
        /// </summary>
        public ConcatArg1()
            {
            }
        /// <summary>
        /// Returns a new ConcatArg2 on each call, so each first list gets its own closure; applying
        /// that closure to the second list yields a Prims.list.
        /// </summary>
        public override FSharpFunc<Prims.list<x_238>, Prims.list<x_238>> Invoke(Prims.list<x_238> x_239_1)
            {
                FSharpFunc<Prims.list<x_238>, Prims.list<x_238>> _res_1080 = (FSharpFunc<Prims.list<x_238>, Prims.list<x_238>>)new FiniteSet.ConcatArg2<x_238>(x_239_1);
                return _res_1080;
            }
    }
    /// <summary>
    /// Type-abstract entry for the concat chain: callers reach the curried list function only
    /// through TyApp, which fixes the element type.
    /// </summary>
    public class ConcatGeneric : Prims.All
    {
        public ConcatGeneric()
            {
            }
        /// <summary>
        /// Returns object, so callers must cast to the two-stage curried FSharpFunc type built here
        /// before invoking it.
        /// </summary>
        public override object TyApp<x_238>()
            {
                FSharpFunc<Prims.list<x_238>, FSharpFunc<Prims.list<x_238>, Prims.list<x_238>>> _res_1081 = (FSharpFunc<Prims.list<x_238>, FSharpFunc<Prims.list<x_238>, Prims.list<x_238>>>)new FiniteSet.ConcatArg1<x_238>();
                return _res_1081;
            }
    }
    /// <summary>
    /// Final stage of the append chain: given both lists, returns the joined list paired with an
    /// Append proof, recursing on the first list only.
    /// </summary>
    public class AppendPfArg2<x_256> : FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>
    {
        /// <summary>
        /// The first list, fixed by AppendPfArg1; the recursion takes it apart one head at a time.
        /// </summary>
        public Prims.list<x_256> x_257_1;
        public AppendPfArg2(Prims.list<x_256> x_257_1)
            {
                this.x_257_1 = x_257_1;
            }
        /// <summary>
        /// Worked case: first [a, b], second [c]. The Cons branch splits off a and passes [b] and
        /// [c] to the x_257 function. If that call returns ([b, c], p), the result is ([a, b, c],
        /// Append_Cons(a, [b], [c], [b, c], p)).
        /// </summary>
        public override Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>> Invoke(Prims.list<x_256> x_257_2)
            {
                Prims.list<x_256> _res_1092;
                FiniteSet.Append<x_256> _res_1102;
                FSharpFunc<Prims.list<x_256>, FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>> _res_1103;
                FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>> _res_1104;
                Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>> _res_1105;
                x_256 _res_1093;
                Prims.list<x_256> _res_1094;
                // Matching is done only on the captured first list; the second list is passed
                // along unchanged and ends up as the tail of the result.
                Prims.list<x_256> _res_1106 = x_257_1;
                Prims.list<x_256> _res_1107;
                FiniteSet.Append<x_256> _res_1108;
                Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>> _res_1109;
                // Tag 1 is the non-Cons case: the result is the second list itself, paired with an
                // Append_Nil that holds that same list.
                if (_res_1106.__tag == 1)
                    {
                        Prims.list<x_256> _res_1110 = (Prims.list<x_256>)x_257_2;
                        FiniteSet.Append<x_256> _res_1111 = (FiniteSet.Append<x_256>)new FiniteSet.Append_Nil<x_256>(x_257_2);
                        Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>> _res_1112 = (Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>)new Prims.DconDepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>(_res_1110, _res_1111);
                        return _res_1112;
                    }
                // Tag 2 is the Cons case, as the casts show: field_1 is the head and field_2 the
                // tail.
                if (_res_1106.__tag == 2)
                    {
                        _res_1094 = ((Prims.Cons<x_256>)(object)_res_1106).field_2;
                        _res_1093 = ((Prims.Cons<x_256>)(object)_res_1106).field_1;
                        // Recursion goes through the static FiniteSet.x_257 entry: it is
                        // type-applied, then given the tail and then the second list, in that
                        // order.
                        _res_1103 = (FSharpFunc<Prims.list<x_256>, FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>>)FiniteSet.x_257.TyApp<x_256>();
                        _res_1104 = (FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>)_res_1103.Invoke(_res_1094);
                        _res_1105 = (Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>)_res_1104.Invoke(x_257_2);
                        // The recursive result is used only when it is a DconDepTuple (tag 1); its
                        // fst is the list built so far and its snd the proof for that list.
                        if (_res_1105.__tag == 1)
                            {
                                _res_1102 = (FiniteSet.Append<x_256>)((Prims.DconDepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>)(object)_res_1105).snd;
                                _res_1092 = (Prims.list<x_256>)((Prims.DconDepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>)(object)_res_1105).fst;
                                // Puts the head in front of the recursive list, so a recursive [b,
                                // c] with head a becomes [a, b, c].
                                _res_1107 = (Prims.list<x_256>)new Prims.Cons<x_256>(_res_1093, _res_1092);
                                Prims.list<x_256> _res_1113 = _res_1107;
                                // Append_Cons takes the head, the tail, the second list, the
                                // recursive list and the recursive proof, in that order; keep this
                                // order in step with the constructor.
                                _res_1108 = (FiniteSet.Append<x_256>)new FiniteSet.Append_Cons<x_256>(_res_1093, _res_1094, x_257_2, _res_1092, _res_1102);
                                _res_1109 = (Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>)new Prims.DconDepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>(_res_1113, _res_1108);
                                return _res_1109;
                            }
                        // Reached when the recursive tuple carries a tag other than 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                // Reached when the first list carries a tag other than 1 or 2.
                throw new Exception("Incomplete pattern match!");
            }
    }
    /// <summary>
    /// Captures the first list and returns AppendPfArg2, which does the append once the second list is
    /// given.
    /// </summary>
    public class AppendPfArg1<x_256> : FSharpFunc<Prims.list<x_256>, FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>>
    {
        /// <summary>
        /// Stateless; the first list is stored in the AppendPfArg2 that Invoke creates.
        /// </summary>
        public AppendPfArg1()
            {
            }
        /// <summary>
        /// Each call returns a fresh AppendPfArg2 holding x_257_1, so partial applications with
        /// different first lists stay independent.
        /// </summary>
        public override FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>> Invoke(Prims.list<x_256> x_257_1)
            {
                FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>> _res_1093 = (FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>)new FiniteSet.AppendPfArg2<x_256>(x_257_1);
                return _res_1093;
            }
    }
    /// <summary>
    /// Entry for the append chain; TyApp fixes the element type and returns AppendPfArg1 boxed as
    /// object.
    /// </summary>
    public class AppendPfGeneric : Prims.All
    {
        public AppendPfGeneric()
            {
            }
        /// <summary>
        /// The cast that FlattenPfArg1 applies to FiniteSet.x_257's TyApp result has the same
        /// two-stage shape as the value built here.
        /// </summary>
        public override object TyApp<x_256>()
            {
                FSharpFunc<Prims.list<x_256>, FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>> _res_1094 = (FSharpFunc<Prims.list<x_256>, FSharpFunc<Prims.list<x_256>, Prims.DepTuple<Prims.list<x_256>, FiniteSet.Append<x_256>>>>)new FiniteSet.AppendPfArg1<x_256>();
                return _res_1094;
            }
    }
    /// <summary>
    /// Flattens a list of lists in a single stage and returns the flat list with a Flatten proof.
    /// </summary>
    public class FlattenPfArg1<x_263> : FSharpFunc<Prims.list<Prims.list<x_263>>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>>
    {
        public FlattenPfArg1()
            {
            }
        /// <summary>
        /// Worked case: [[a], [b, c]]. The tail [[b, c]] goes to the x_264 function first, giving,
        /// say, ([b, c], fp). Then [a] and [b, c] go to the x_257 function, giving, say, ([a, b,
        /// c], ap). The result is ([a, b, c], Flatten_Cons([a], [[b, c]], [b, c], [a, b, c], fp,
        /// ap)).
        /// </summary>
        public override Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>> Invoke(Prims.list<Prims.list<x_263>> x_264_1)
            {
                Prims.list<x_263> _res_1064;
                FiniteSet.Append<x_263> _res_1065;
                FSharpFunc<Prims.list<x_263>, FSharpFunc<Prims.list<x_263>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>>> _res_1066;
                FSharpFunc<Prims.list<x_263>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>> _res_1067;
                Prims.DepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>> _res_1068;
                Prims.list<x_263> _res_1069;
                FiniteSet.Flatten<x_263> _res_1070;
                FSharpFunc<Prims.list<Prims.list<x_263>>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>> _res_1071;
                Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>> _res_1072;
                Prims.list<x_263> _res_1073;
                Prims.list<Prims.list<x_263>> _res_1074;
                // The match is on the outer list; the inner lists are never matched here, only
                // handed to the append.
                Prims.list<Prims.list<x_263>> _res_1075 = x_264_1;
                FiniteSet.Flatten<x_263> _res_1076;
                Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>> _res_1077;
                // Tag 1: the result is a fresh Nil paired with Flatten_Nil.
                if (_res_1075.__tag == 1)
                    {
                        Prims.list<x_263> _res_1078 = (Prims.list<x_263>)new Prims.Nil<x_263>();
                        Prims.list<x_263> _res_1079 = _res_1078;
                        FiniteSet.Flatten<x_263> _res_1080 = (FiniteSet.Flatten<x_263>)new FiniteSet.Flatten_Nil<x_263>();
                        Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>> _res_1081 = (Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>)new Prims.DconDepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>(_res_1079, _res_1080);
                        return _res_1081;
                    }
                if (_res_1075.__tag == 2)
                    {
                        // field_2 holds the remaining inner lists and field_1 the first inner
                        // list.
                        _res_1074 = ((Prims.Cons<Prims.list<x_263>>)(object)_res_1075).field_2;
                        _res_1073 = ((Prims.Cons<Prims.list<x_263>>)(object)_res_1075).field_1;
                        // The tail is flattened first, through FiniteSet.x_264, because the append
                        // below needs that result as its second list.
                        _res_1071 = (FSharpFunc<Prims.list<Prims.list<x_263>>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>>)FiniteSet.x_264.TyApp<x_263>();
                        _res_1072 = (Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>)_res_1071.Invoke(_res_1074);
                        // Only a DconDepTuple (tag 1) is used; its fst is the flattened tail and
                        // its snd that tail's Flatten proof.
                        if (_res_1072.__tag == 1)
                            {
                                _res_1070 = (FiniteSet.Flatten<x_263>)((Prims.DconDepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>)(object)_res_1072).snd;
                                _res_1069 = (Prims.list<x_263>)((Prims.DconDepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>)(object)_res_1072).fst;
                                // Puts the head list in front of the flattened tail through
                                // FiniteSet.x_257, applied first to the head list and then to the
                                // flattened tail.
                                _res_1066 = (FSharpFunc<Prims.list<x_263>, FSharpFunc<Prims.list<x_263>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>>>)FiniteSet.x_257.TyApp<x_263>();
                                _res_1067 = (FSharpFunc<Prims.list<x_263>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>>)_res_1066.Invoke(_res_1073);
                                _res_1068 = (Prims.DepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>)_res_1067.Invoke(_res_1069);
                                // The append result must also be tag 1; its fst is the final flat
                                // list and its snd the Append proof.
                                if (_res_1068.__tag == 1)
                                    {
                                        _res_1065 = (FiniteSet.Append<x_263>)((Prims.DconDepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>)(object)_res_1068).snd;
                                        _res_1064 = (Prims.list<x_263>)((Prims.DconDepTuple<Prims.list<x_263>, FiniteSet.Append<x_263>>)(object)_res_1068).fst;
                                        Prims.list<x_263> _res_1082 = _res_1064;
                                        // Flatten_Cons takes the head list, the remaining lists,
                                        // the flattened tail, the final list, the Flatten proof
                                        // and the Append proof, in that order.
                                        _res_1076 = (FiniteSet.Flatten<x_263>)new FiniteSet.Flatten_Cons<x_263>(_res_1073, _res_1074, _res_1069, _res_1064, _res_1070, _res_1065);
                                        _res_1077 = (Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>)new Prims.DconDepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>(_res_1082, _res_1076);
                                        return _res_1077;
                                    }
                                // Reached when the append result carries a tag other than 1.
                                throw new Exception("Incomplete pattern match!");
                            }
                        // Reached when the flattened-tail tuple carries a tag other than 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                // Reached when the outer list carries a tag other than 1 or 2.
                throw new Exception("Incomplete pattern match!");
            }
    }
    /// <summary>
    /// Entry for the flatten chain; the element type is fixed by TyApp and the result is boxed as
    /// object.
    /// </summary>
    public class FlattenPfGeneric : Prims.All
    {
        public FlattenPfGeneric()
            {
            }
        /// <summary>
        /// The returned FlattenPfArg1 takes the list of lists directly, with no further currying.
        /// </summary>
        public override object TyApp<x_263>()
            {
                FSharpFunc<Prims.list<Prims.list<x_263>>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>> _res_1070 = (FSharpFunc<Prims.list<Prims.list<x_263>>, Prims.DepTuple<Prims.list<x_263>, FiniteSet.Flatten<x_263>>>)new FiniteSet.FlattenPfArg1<x_263>();
                return _res_1070;
            }
    }
    /// <summary>
    /// Final stage of the zip-extension chain: it holds the four earlier arguments and runs once it
    /// is given the element function.
    /// </summary>
    public class ExtendZipArg7<x_271, x_271_1, x_271_2> : FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>
    {
        /// <summary>
        /// The stop list: the walk ends as soon as the current list equals it.
        /// </summary>
        public Prims.list<x_271> x_275_1;
        /// <summary>
        /// The list appended after the mapped elements; it is what Append_Nil holds in the base
        /// case, and it goes into every Append_Cons.
        /// </summary>
        public Prims.list<x_271_1> x_275_2;
        /// <summary>
        /// Zip value returned unchanged in the base case and wrapped by one Zip_Cons per walked
        /// element on the way back.
        /// </summary>
        public Util.Zip<x_271, x_271_1, x_271_2> x_275_3;
        /// <summary>
        /// The list being walked; each recursive step passes its tail here.
        /// </summary>
        public Prims.list<x_271> x_275_4;
        public ExtendZipArg7(Prims.list<x_271> x_275_1, Prims.list<x_271_1> x_275_2, Util.Zip<x_271, x_271_1, x_271_2> x_275_3, Prims.list<x_271> x_275_4)
            {
                this.x_275_1 = x_275_1;
                this.x_275_2 = x_275_2;
                this.x_275_3 = x_275_3;
                this.x_275_4 = x_275_4;
            }
        /// <summary>
        /// Worked case: stop list [c], walked list [a, b, c], second list L, and f mapping a to
        /// (a', za) and b to (b', zb). [a, b, c] and [b, c] differ from [c], so a and b are mapped.
        /// At [c] the result is Some([], (L, (Append_Nil L, zip))). Going back up, this becomes
        /// [b'] then [a', b'] for the prefix, and [a', b'] followed by L for the appended list.
        /// </summary>
        public override Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>> Invoke(FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>> x_275_5)
            {
                FiniteSet.Append<x_271_1> _res_1010;
                Util.Zip<x_271, x_271_1, x_271_2> _res_1011;
                Prims.list<x_271_1> _res_1012;
                Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>> _res_1013;
                Prims.list<x_271_1> _res_1014;
                Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>> _res_1015;
                Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>> _res_1016;
                Prims.All _res_1017;
                Prims.All _res_1018;
                FSharpFunc<Prims.list<x_271>, FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>> _res_1019;
                FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>> _res_1020;
                FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>> _res_1021;
                FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>> _res_1022;
                FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>> _res_1023;
                Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>> _res_1024;
                x_271_1 _res_1025;
                x_271_2 _res_1026;
                Prims.DepTuple<x_271_1, x_271_2> _res_1027;
                x_271 _res_1028;
                Prims.list<x_271> _res_1029;
                Prims.list<x_271> _res_1030;
                // Equality is the type-abstract Prims.op_Equality applied at the walked list's
                // type and curried: first the walked list, then the stop list.
                Prims.All _res_1031 = Prims.op_Equality;
                FSharpFunc<Prims.list<x_271>, FSharpFunc<Prims.list<x_271>, bool>> _res_1032 = (FSharpFunc<Prims.list<x_271>, FSharpFunc<Prims.list<x_271>, bool>>)_res_1031.TyApp<Prims.list<x_271>>();
                FSharpFunc<Prims.list<x_271>, bool> _res_1033 = (FSharpFunc<Prims.list<x_271>, bool>)_res_1032.Invoke(x_275_4);
                bool _res_1034 = (bool)_res_1033.Invoke(x_275_1);
                Prims.list<x_271_1> _res_1035;
                FiniteSet.Append<x_271_1> _res_1036;
                Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>> _res_1037;
                Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>> _res_1038;
                Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>> _res_1039;
                Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>> _res_1040;
                // Because the equality test comes first, a walked list equal to the stop list ends
                // the walk even when it is non-empty. The base result is Some(empty prefix,
                // (x_275_2, (Append_Nil x_275_2, x_275_3))).
                if (_res_1034)
                    {
                        _res_1035 = (Prims.list<x_271_1>)new Prims.Nil<x_271_1>();
                        Prims.list<x_271_1> _res_1041 = _res_1035;
                        Prims.list<x_271_1> _res_1042 = x_275_2;
                        _res_1036 = (FiniteSet.Append<x_271_1>)new FiniteSet.Append_Nil<x_271_1>(x_275_2);
                        _res_1037 = (Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>)new Prims.DconDepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>(_res_1036, x_275_3);
                        _res_1038 = (Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>)new Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>(_res_1042, _res_1037);
                        _res_1039 = (Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>)new Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>(_res_1041, _res_1038);
                        _res_1040 = (Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>)new Prims.Some<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>(_res_1039);
                        return _res_1040;
                    }
                _res_1030 = (Prims.list<x_271>)x_275_4;
                Prims.list<x_271_1> _res_1046;
                Prims.list<x_271_1> _res_1047;
                FiniteSet.Append<x_271_1> _res_1048;
                Util.Zip<x_271, x_271_1, x_271_2> _res_1049;
                Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>> _res_1050;
                Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>> _res_1051;
                Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>> _res_1052;
                Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>> _res_1053;
                // Reaching tag 1 without matching the stop list yields None.
                if (_res_1030.__tag == 1)
                    {
                        Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>> _res_1055 = (Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>)new Prims.None<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>();
                        return _res_1055;
                    }
                if (_res_1030.__tag == 2)
                    {
                        _res_1029 = ((Prims.Cons<x_271>)(object)_res_1030).field_2;
                        _res_1028 = ((Prims.Cons<x_271>)(object)_res_1030).field_1;
                        // Maps the head with the supplied function; the result must be a
                        // DconDepTuple (tag 1), whose fst goes into the lists and whose snd goes
                        // into Zip_Cons.
                        _res_1027 = (Prims.DepTuple<x_271_1, x_271_2>)x_275_5.Invoke(_res_1028);
                        if (_res_1027.__tag == 1)
                            {
                                _res_1026 = (x_271_2)((Prims.DconDepTuple<x_271_1, x_271_2>)(object)_res_1027).snd;
                                _res_1025 = (x_271_1)((Prims.DconDepTuple<x_271_1, x_271_2>)(object)_res_1027).fst;
                                // Recursion goes through FiniteSet.x_275, type-applied three times
                                // in the order x_271, x_271_1, x_271_2. It is then given the same
                                // stop list, second list and zip, the tail, and the same function.
                                _res_1017 = (Prims.All)FiniteSet.x_275.TyApp<x_271>();
                                _res_1018 = (Prims.All)_res_1017.TyApp<x_271_1>();
                                _res_1019 = (FSharpFunc<Prims.list<x_271>, FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>>)_res_1018.TyApp<x_271_2>();
                                _res_1020 = (FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>)_res_1019.Invoke(x_275_1);
                                _res_1021 = (FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>)_res_1020.Invoke(x_275_2);
                                _res_1022 = (FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>)_res_1021.Invoke(x_275_3);
                                _res_1023 = (FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>)_res_1022.Invoke(_res_1029);
                                _res_1024 = (Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>)_res_1023.Invoke(x_275_5);
                                // A None from the recursion becomes a new None here, so one failed
                                // walk makes every enclosing step fail.
                                if (_res_1024.__tag == 1)
                                    {
                                        Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>> _res_1056 = (Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>)new Prims.None<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>();
                                        return _res_1056;
                                    }
                                if (_res_1024.__tag == 2)
                                    {
                                        // On Some, the nested tuples are unpacked into the mapped
                                        // prefix, the appended list, the Append proof and the Zip
                                        // value; each level must be tag 1.
                                        _res_1016 = (Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>)((Prims.Some<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>)(object)_res_1024).field_1;
                                        if (_res_1016.__tag == 1)
                                            {
                                                _res_1015 = (Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>)((Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>)(object)_res_1016).snd;
                                                _res_1014 = (Prims.list<x_271_1>)((Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>)(object)_res_1016).fst;
                                                if (_res_1015.__tag == 1)
                                                    {
                                                        _res_1013 = (Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>)((Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>)(object)_res_1015).snd;
                                                        _res_1012 = (Prims.list<x_271_1>)((Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>)(object)_res_1015).fst;
                                                        if (_res_1013.__tag == 1)
                                                            {
                                                                _res_1011 = (Util.Zip<x_271, x_271_1, x_271_2>)((Prims.DconDepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>)(object)_res_1013).snd;
                                                                _res_1010 = (FiniteSet.Append<x_271_1>)((Prims.DconDepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>)(object)_res_1013).fst;
                                                                // Both lists gain the mapped head at the front: a
                                                                // prefix [b'] from below becomes [a', b'], and the
                                                                // appended list gains a' the same way.
                                                                _res_1046 = (Prims.list<x_271_1>)new Prims.Cons<x_271_1>(_res_1025, _res_1014);
                                                                Prims.list<x_271_1> _res_1058 = _res_1046;
                                                                _res_1047 = (Prims.list<x_271_1>)new Prims.Cons<x_271_1>(_res_1025, _res_1012);
                                                                Prims.list<x_271_1> _res_1059 = _res_1047;
                                                                // Append_Cons receives the mapped head, the
                                                                // recursive prefix, x_275_2, the recursive appended
                                                                // list and the recursive Append proof.
                                                                _res_1048 = (FiniteSet.Append<x_271_1>)new FiniteSet.Append_Cons<x_271_1>(_res_1025, _res_1014, x_275_2, _res_1012, _res_1010);
                                                                FiniteSet.Append<x_271_1> _res_1060 = _res_1048;
                                                                // Zip_Cons receives the walked tail, the recursive
                                                                // appended list, the original head, its mapped
                                                                // value, the recursive Zip and the function's second
                                                                // output, in that order.
                                                                _res_1049 = (Util.Zip<x_271, x_271_1, x_271_2>)new Util.Zip_Cons<x_271, x_271_1, x_271_2>(_res_1029, _res_1012, _res_1028, _res_1025, _res_1011, _res_1026);
                                                                _res_1050 = (Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>)new Prims.DconDepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>(_res_1060, _res_1049);
                                                                _res_1051 = (Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>)new Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>(_res_1059, _res_1050);
                                                                _res_1052 = (Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>)new Prims.DconDepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>(_res_1058, _res_1051);
                                                                _res_1053 = (Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>)new Prims.Some<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>(_res_1052);
                                                                return _res_1053;
                                                            }
                                                        // Reached when the innermost proof pair carries a
                                                        // tag other than 1.
                                                        throw new Exception("Incomplete pattern match!");
                                                    }
                                                // Reached when the appended-list level carries a tag
                                                // other than 1.
                                                throw new Exception("Incomplete pattern match!");
                                            }
                                        // Reached when the prefix level inside Some carries a tag
                                        // other than 1.
                                        throw new Exception("Incomplete pattern match!");
                                    }
                                // Reached when the recursive option carries a tag other than 1 or
                                // 2.
                                throw new Exception("Incomplete pattern match!");
                            }
                        // Reached when the function's result carries a tag other than 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                // Reached when the walked list carries a tag other than 1 or 2.
                throw new Exception("Incomplete pattern match!");
            }
    }
    /// <summary>
    /// Third step of the currying chain. It holds x_275_1, x_275_2 and x_275_3 and, once given
    /// x_275_4, builds ExtendZipArg7 to wait for the function.
    /// </summary>
    public class ExtendZipArg6<x_271, x_271_1, x_271_2> : FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>
    {
        public Prims.list<x_271> x_275_1;
        public Prims.list<x_271_1> x_275_2;
        public Util.Zip<x_271, x_271_1, x_271_2> x_275_3;
        public ExtendZipArg6(Prims.list<x_271> x_275_1, Prims.list<x_271_1> x_275_2, Util.Zip<x_271, x_271_1, x_271_2> x_275_3)
            {
                this.x_275_1 = x_275_1;
                this.x_275_2 = x_275_2;
                this.x_275_3 = x_275_3;
            }
        /// <summary>
        /// Each call allocates a new ExtendZipArg7, with x_275_4 as the list it will walk.
        /// </summary>
        public override FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>> Invoke(Prims.list<x_271> x_275_4)
            {
                FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>> _res_1009 = (FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>)new FiniteSet.ExtendZipArg7<x_271, x_271_1, x_271_2>(x_275_1, x_275_2, x_275_3, x_275_4);
                return _res_1009;
            }
    }
    /// <summary>
    /// Second currying stage: it holds the stop list and the second list and waits for the zip
    /// value.
    /// </summary>
    public class ExtendZipArg5<x_271, x_271_1, x_271_2> : FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>
    {
        public Prims.list<x_271> x_275_1;
        public Prims.list<x_271_1> x_275_2;
        public ExtendZipArg5(Prims.list<x_271> x_275_1, Prims.list<x_271_1> x_275_2)
            {
                this.x_275_1 = x_275_1;
                this.x_275_2 = x_275_2;
            }
        /// <summary>
        /// Passes its two fields, together with the new zip value, to a fresh ExtendZipArg6.
        /// </summary>
        public override FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>> Invoke(Util.Zip<x_271, x_271_1, x_271_2> x_275_3)
            {
                FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>> _res_1008 = (FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>)new FiniteSet.ExtendZipArg6<x_271, x_271_1, x_271_2>(x_275_1, x_275_2, x_275_3);
                return _res_1008;
            }
    }
    public partial class ExtendZipArg4<x_271, x_271_1, x_271_2> : FSharpFunc<Prims.list<x_271_1>, FSharpFunc<Util.Zip<x_271, x_271_1, x_271_2>, FSharpFunc<Prims.list<x_271>, FSharpFunc<FSharpFunc<x_271, Prims.DepTuple<x_271_1, x_271_2>>, Prims.option<Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<Prims.list<x_271_1>, Prims.DepTuple<FiniteSet.Append<x_271_1>, Util.Zip<x_271, x_271_1, x_271_2>>>>>>>>>
    {
        /// <summary>
        /// The chain's first argument, a list of x_271, which later stages carry through as
        /// x_275_1, the stop list.
        /// </summary>
        public Prims.list<x_271> x_275_1;
    }
}
