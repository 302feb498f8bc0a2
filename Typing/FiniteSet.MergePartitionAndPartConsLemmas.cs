/*
 * Builds curried function objects over Prims.list that construct Partition values, plus one chain
 * that gathers lists for a merge. Each Generic class's TyApp fixes the element type and returns
 * the first stage. Each stage's Invoke copies its captured fields and the new argument into a
 * fresh next-stage object, so no stage object is ever modified by a call. The last stage of the
 * PartAllL, PartAllR, PartConsL, PartConsR and PartPerm1 chains builds a Part_Admit from its
 * captured lists. The merge chain collects three lists and passes them on to MergePartitionArg4.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class FiniteSet {

    /// <summary>
    /// Third stage of a six-argument curried function that yields a dependent tuple of a list and
    /// two Partitions. It holds the first two lists and hands all three to MergePartitionArg4 once the third
    /// arrives.
    /// </summary>
    public class MergePartitionArg3<x_424> : FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>> {

        /// <summary>
        /// First list of the merge chain. MergePartitionArg1 receives it and MergePartitionArg2
        /// passes it on unchanged.
        /// </summary>
        public Prims.list<x_424> x_427_1;
        /// <summary>
        /// Second list, received by MergePartitionArg2.
        /// </summary>
        public Prims.list<x_424> x_427_2;

        /// <summary>
        /// Each argument is stored without any check, so a null list is carried forward as it is.
        /// </summary>
        public MergePartitionArg3(Prims.list<x_424> x_427_1, Prims.list<x_424> x_427_2) {
            this.x_427_1 = x_427_1;
            this.x_427_2 = x_427_2;
        }

        /// <summary>
        /// Takes the third list. The returned stage still needs a Partition, two lists and a
        /// Partition before the nested DepTuple comes back. This object's fields are only read, so
        /// it can be applied again to a different third list.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>> Invoke(Prims.list<x_424> x_427_3) {
            // The three lists go to MergePartitionArg4 in the order they arrived: first, second,
            // third.
            FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>> next = new FiniteSet.MergePartitionArg4<x_424>(x_427_1, x_427_2, x_427_3);
            return next;
        }
    }

    /// <summary>
    /// Second stage of the merge chain. It holds the first list and waits for the second. Following
    /// the types from MergePartitionArg1, the arguments are three lists, a Partition, two lists and
    /// a Partition, seven in all, before a DepTuple of a list and a pair of Partitions is returned.
    /// </summary>
    public class MergePartitionArg2<x_424> : FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>>> {

        /// <summary>
        /// Captured from MergePartitionArg1 and handed on to MergePartitionArg3.
        /// </summary>
        public Prims.list<x_424> x_427_1;

        public MergePartitionArg2(Prims.list<x_424> x_427_1) {
            this.x_427_1 = x_427_1;
        }

        /// <summary>
        /// Returns a fresh MergePartitionArg3 instead of storing the second list here, so one
        /// MergePartitionArg2 can be applied to several different second lists.
        /// </summary>
        public override FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>> Invoke(Prims.list<x_424> x_427_2) {
            FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>> next = new FiniteSet.MergePartitionArg3<x_424>(x_427_1, x_427_2);
            return next;
        }
    }

    /// <summary>
    /// First stage of the merge chain. It has no fields, so one instance can serve any number of
    /// calls.
    /// </summary>
    public class MergePartitionArg1<x_424> : FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>>>> {
        /// <summary>
        /// Starts the capture. The first list goes into a new MergePartitionArg2.
        /// </summary>
        public override FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>>> Invoke(Prims.list<x_424> x_427_1) {
            FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>>> next = new FiniteSet.MergePartitionArg2<x_424>(x_427_1);
            return next;
        }
    }

    /// <summary>
    /// Type-level entry point for the chain ending in a DepTuple. It returns a new MergePartitionArg1 for
    /// each element type.
    /// </summary>
    public class MergePartitionGeneric : Prims.All {
        /// <summary>
        /// The result is typed as object, so a caller has to cast it to the seven-argument
        /// FSharpFunc type before applying it.
        /// </summary>
        public override object TyApp<x_424>() {
            FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<Prims.list<x_424>, FSharpFunc<FiniteSet.Partition<x_424>, Prims.DepTuple<Prims.list<x_424>, Prims.DepTuple<FiniteSet.Partition<x_424>, FiniteSet.Partition<x_424>>>>>>>>>> next = new FiniteSet.MergePartitionArg1<x_424>();
            return next;
        }
    }

    /// <summary>
    /// Maps a list to a Partition that puts every element on the first side and none on the second.
    /// For [1; 2] it returns Part_Admit([1; 2], [1; 2], []), and for an empty input all three lists
    /// are empty.
    /// </summary>
    public class PartAllLArg1<x_431> : FSharpFunc<Prims.list<x_431>, FiniteSet.Partition<x_431>> {
        public override FiniteSet.Partition<x_431> Invoke(Prims.list<x_431> x_432) {
            // The same input reference fills both the whole-list slot and the first-side slot of
            // Part_Admit.
            Prims.list<x_431> uu___495 = x_432;
            Prims.list<x_431> uu___496 = x_432;
            // A new Nil becomes the second side, so the whole list and the first side match
            // exactly.
            Prims.list<x_431> uu___494 = new Prims.Nil<x_431>();
            // Part_Admit takes its lists in the order whole list, first side, second side. This is
            // the same order the Cons builders below use.
            FiniteSet.Partition<x_431> uu___493 = new FiniteSet.Part_Admit<x_431>(uu___495, uu___496, uu___494);
            return uu___493;
        }
    }

    /// <summary>
    /// Type-level entry point for the "all on the first side" builder. TyApp fixes the element type
    /// and returns a new, stateless PartAllLArg1 on each call.
    /// </summary>
    public class PartAllLGeneric : Prims.All {
        /// <summary>
        /// The caller casts the returned object to FSharpFunc&lt;list, Partition&gt; before
        /// invoking it.
        /// </summary>
        public override object TyApp<x_431>() {
            FSharpFunc<Prims.list<x_431>, FiniteSet.Partition<x_431>> uu___492 = new FiniteSet.PartAllLArg1<x_431>();
            return uu___492;
        }
    }

    /// <summary>
    /// Maps a list to a Partition where the first side is empty and every element sits on the
    /// second side. This mirrors PartAllLArg1 with the two sides swapped.
    /// </summary>
    public class PartAllRArg1<x_434> : FSharpFunc<Prims.list<x_434>, FiniteSet.Partition<x_434>> {
        public override FiniteSet.Partition<x_434> Invoke(Prims.list<x_434> x_435) {
            // The input becomes the whole list, and it is passed again directly as the third
            // Part_Admit argument.
            Prims.list<x_434> uu___502 = x_435;
            // An empty first side. For [1; 2] the result is Part_Admit([1; 2], [], [1; 2]).
            Prims.list<x_434> uu___501 = new Prims.Nil<x_434>();
            FiniteSet.Partition<x_434> uu___500 = new FiniteSet.Part_Admit<x_434>(uu___502, uu___501, x_435);
            return uu___500;
        }
    }

    /// <summary>
    /// Type-level entry point for the "all on the second side" builder. It returns a new PartAllRArg1
    /// for the requested element type.
    /// </summary>
    public class PartAllRGeneric : Prims.All {
        /// <summary>
        /// Allocates a new PartAllRArg1 on every call, even though that class holds no fields.
        /// </summary>
        public override object TyApp<x_434>() {
            FSharpFunc<Prims.list<x_434>, FiniteSet.Partition<x_434>> uu___499 = new FiniteSet.PartAllRArg1<x_434>();
            return uu___499;
        }
    }

    /// <summary>
    /// Last stage of the add-to-first-side builder. It holds the element and three lists and builds
    /// the result when the final Partition argument arrives.
    /// </summary>
    public class PartConsLArg5<x_437> : FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>> {

        /// <summary>
        /// Element to prepend, captured by PartConsLArg1.
        /// </summary>
        public x_437 x_440;
        /// <summary>
        /// Whole list before the element is added.
        /// </summary>
        public Prims.list<x_437> x_440_1;
        /// <summary>
        /// First side before the element is added.
        /// </summary>
        public Prims.list<x_437> x_440_2;
        /// <summary>
        /// Second side. It is passed through unchanged.
        /// </summary>
        public Prims.list<x_437> x_440_3;

        public PartConsLArg5(x_437 x_440, Prims.list<x_437> x_440_1, Prims.list<x_437> x_440_2, Prims.list<x_437> x_440_3) {
            this.x_440 = x_440;
            this.x_440_1 = x_440_1;
            this.x_440_2 = x_440_2;
            this.x_440_3 = x_440_3;
        }

        /// <summary>
        /// Only the captured element and lists shape the result; the Partition passed here is not
        /// read. With element 3, whole list [1; 2], first side [1] and second side [2], it returns
        /// Part_Admit([3; 1; 2], [3; 1], [2]).
        /// </summary>
        public override FiniteSet.Partition<x_437> Invoke(FiniteSet.Partition<x_437> x_440_4) {
            // Prepends the element to the whole list, keeping it in step with the side that gains
            // the element.
            Prims.list<x_437> uu___536 = new Prims.Cons<x_437>(x_440, x_440_1);
            Prims.list<x_437> uu___540 = uu___536;
            // A second Cons cell with the same head goes on the first side.
            Prims.list<x_437> uu___537 = new Prims.Cons<x_437>(x_440, x_440_2);
            // The second side is the captured list as it was.
            FiniteSet.Partition<x_437> uu___535 = new FiniteSet.Part_Admit<x_437>(uu___540, uu___537, x_440_3);
            return uu___535;
        }
    }

    /// <summary>
    /// Fourth stage of the add-to-first-side builder. It has the element, the whole list and the
    /// first side, and takes the second side.
    /// </summary>
    public class PartConsLArg4<x_437> : FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>> {

        public x_437 x_440;
        public Prims.list<x_437> x_440_1;
        public Prims.list<x_437> x_440_2;

        public PartConsLArg4(x_437 x_440, Prims.list<x_437> x_440_1, Prims.list<x_437> x_440_2) {
            this.x_440 = x_440;
            this.x_440_1 = x_440_1;
            this.x_440_2 = x_440_2;
        }

        /// <summary>
        /// Builds a new PartConsLArg5 instead of setting a field here, so this partial application
        /// stays reusable.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>> Invoke(Prims.list<x_437> x_440_3) {
            FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>> uu___534 = new FiniteSet.PartConsLArg5<x_437>(x_440, x_440_1, x_440_2, x_440_3);
            return uu___534;
        }
    }

    /// <summary>
    /// Third stage. It has the element and the whole list, and takes the first side.
    /// </summary>
    public class PartConsLArg3<x_437> : FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>> {

        public x_437 x_440;
        public Prims.list<x_437> x_440_1;

        public PartConsLArg3(x_437 x_440, Prims.list<x_437> x_440_1) {
            this.x_440 = x_440;
            this.x_440_1 = x_440_1;
        }

        /// <summary>
        /// Forwards both captured values together with the new first side to PartConsLArg4.
        /// </summary>
        public override FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>> Invoke(Prims.list<x_437> x_440_2) {
            FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>> uu___533 = new FiniteSet.PartConsLArg4<x_437>(x_440, x_440_1, x_440_2);
            return uu___533;
        }
    }

    /// <summary>
    /// Second stage. It has only the element, and takes the whole list.
    /// </summary>
    public class PartConsLArg2<x_437> : FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>>> {

        public x_437 x_440;

        public PartConsLArg2(x_437 x_440) {
            this.x_440 = x_440;
        }

        public override FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>> Invoke(Prims.list<x_437> x_440_1) {
            FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>> uu___532 = new FiniteSet.PartConsLArg3<x_437>(x_440, x_440_1);
            return uu___532;
        }
    }

    /// <summary>
    /// First stage of the add-to-first-side builder, and stateless. The argument order across the
    /// chain is element, whole list, first side, second side, then Partition.
    /// </summary>
    public class PartConsLArg1<x_437> : FSharpFunc<x_437, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>>>> {
        public override FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>>> Invoke(x_437 x_440) {
            FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>>> uu___531 = new FiniteSet.PartConsLArg2<x_437>(x_440);
            return uu___531;
        }
    }

    /// <summary>
    /// Type-level entry point for the "add to first side" builder. It returns a new PartConsLArg1 for
    /// each type application.
    /// </summary>
    public class PartConsLGeneric : Prims.All {
        /// <summary>
        /// Callers cast the returned object to the five-argument FSharpFunc type before applying
        /// it.
        /// </summary>
        public override object TyApp<x_437>() {
            FSharpFunc<x_437, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<Prims.list<x_437>, FSharpFunc<FiniteSet.Partition<x_437>, FiniteSet.Partition<x_437>>>>>> uu___530 = new FiniteSet.PartConsLArg1<x_437>();
            return uu___530;
        }
    }

    /// <summary>
    /// Last stage of the add-to-second-side builder. It mirrors PartConsLArg5, except the element
    /// is prepended to the whole list and to the second side while the first side passes through.
    /// </summary>
    public class PartConsRArg5<x_442> : FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>> {

        /// <summary>
        /// Element to prepend, captured by PartConsRArg1.
        /// </summary>
        public x_442 x_445;
        /// <summary>
        /// Whole list before the element is added.
        /// </summary>
        public Prims.list<x_442> x_445_1;
        /// <summary>
        /// First side. It is kept as it is.
        /// </summary>
        public Prims.list<x_442> x_445_2;
        /// <summary>
        /// Second side before the element is added.
        /// </summary>
        public Prims.list<x_442> x_445_3;

        public PartConsRArg5(x_442 x_445, Prims.list<x_442> x_445_1, Prims.list<x_442> x_445_2, Prims.list<x_442> x_445_3) {
            this.x_445 = x_445;
            this.x_445_1 = x_445_1;
            this.x_445_2 = x_445_2;
            this.x_445_3 = x_445_3;
        }

        /// <summary>
        /// The Partition argument is not read. With element 3, whole list [1; 2], first side [1]
        /// and second side [2], the result is Part_Admit([3; 1; 2], [1], [3; 2]).
        /// </summary>
        public override FiniteSet.Partition<x_442> Invoke(FiniteSet.Partition<x_442> x_445_4) {
            // The whole list gains the element as its head, just as in PartConsLArg5.
            Prims.list<x_442> uu___580 = new Prims.Cons<x_442>(x_445, x_445_1);
            Prims.list<x_442> uu___583 = uu___580;
            // The first side is carried over exactly as captured.
            Prims.list<x_442> uu___586 = x_445_2;
            // The element goes onto the second side, matching the new head of the whole list.
            Prims.list<x_442> uu___581 = new Prims.Cons<x_442>(x_445, x_445_3);
            FiniteSet.Partition<x_442> uu___579 = new FiniteSet.Part_Admit<x_442>(uu___583, uu___586, uu___581);
            return uu___579;
        }
    }

    /// <summary>
    /// Fourth stage of the add-to-second-side builder. It has the element, the whole list and the
    /// first side, and takes the second side.
    /// </summary>
    public class PartConsRArg4<x_442> : FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>> {

        public x_442 x_445;
        public Prims.list<x_442> x_445_1;
        public Prims.list<x_442> x_445_2;

        public PartConsRArg4(x_442 x_445, Prims.list<x_442> x_445_1, Prims.list<x_442> x_445_2) {
            this.x_445 = x_445;
            this.x_445_1 = x_445_1;
            this.x_445_2 = x_445_2;
        }

        /// <summary>
        /// Creates a fresh PartConsRArg5 holding all four captured values.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>> Invoke(Prims.list<x_442> x_445_3) {
            FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>> uu___578 = new FiniteSet.PartConsRArg5<x_442>(x_445, x_445_1, x_445_2, x_445_3);
            return uu___578;
        }
    }

    /// <summary>
    /// Third stage. It has the element and the whole list, and takes the first side.
    /// </summary>
    public class PartConsRArg3<x_442> : FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>> {

        public x_442 x_445;
        public Prims.list<x_442> x_445_1;

        public PartConsRArg3(x_442 x_445, Prims.list<x_442> x_445_1) {
            this.x_445 = x_445;
            this.x_445_1 = x_445_1;
        }

        public override FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>> Invoke(Prims.list<x_442> x_445_2) {
            FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>> uu___577 = new FiniteSet.PartConsRArg4<x_442>(x_445, x_445_1, x_445_2);
            return uu___577;
        }
    }

    /// <summary>
    /// Second stage. It has only the element, and takes the whole list.
    /// </summary>
    public class PartConsRArg2<x_442> : FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>>> {

        public x_442 x_445;

        public PartConsRArg2(x_442 x_445) {
            this.x_445 = x_445;
        }

        public override FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>> Invoke(Prims.list<x_442> x_445_1) {
            FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>> uu___576 = new FiniteSet.PartConsRArg3<x_442>(x_445, x_445_1);
            return uu___576;
        }
    }

    /// <summary>
    /// Curried "add one element to the second side" builder. It uses the same argument order as
    /// PartConsLArg1: element, whole list, first side, second side, then a Partition.
    /// </summary>
    public class PartConsRArg1<x_442> : FSharpFunc<x_442, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>>>> {
        /// <summary>
        /// Stateless first stage. It captures the element in a new PartConsRArg2.
        /// </summary>
        public override FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>>> Invoke(x_442 x_445) {
            FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>>> uu___575 = new FiniteSet.PartConsRArg2<x_442>(x_445);
            return uu___575;
        }
    }

    /// <summary>
    /// Entry point for the add-to-second-side builder. TyApp returns a new PartConsRArg1 for the
    /// requested element type.
    /// </summary>
    public class PartConsRGeneric : Prims.All {
        /// <summary>
        /// The result is typed as object, so it must be cast to the five-argument FSharpFunc type
        /// before use.
        /// </summary>
        public override object TyApp<x_442>() {
            FSharpFunc<x_442, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<Prims.list<x_442>, FSharpFunc<FiniteSet.Partition<x_442>, FiniteSet.Partition<x_442>>>>>> uu___574 = new FiniteSet.PartConsRArg1<x_442>();
            return uu___574;
        }
    }

    /// <summary>
    /// Final stage of the PartPerm1 chain. Following the types, its arguments are four lists, a
    /// Perm, and then a Partition.
    /// </summary>
    public class PartPerm1Arg6<x_447> : FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>> {

        /// <summary>
        /// First list, carried through every stage but not used in building the result.
        /// </summary>
        public Prims.list<x_447> x_452;
        /// <summary>
        /// Second list; it becomes the first argument of Part_Admit.
        /// </summary>
        public Prims.list<x_447> x_452_1;
        /// <summary>
        /// Third list; it becomes the second argument of Part_Admit.
        /// </summary>
        public Prims.list<x_447> x_452_2;
        /// <summary>
        /// Fourth list; it becomes the third argument of Part_Admit.
        /// </summary>
        public Prims.list<x_447> x_452_3;

        public PartPerm1Arg6(Prims.list<x_447> x_452, Prims.list<x_447> x_452_1, Prims.list<x_447> x_452_2, Prims.list<x_447> x_452_3) {
            this.x_452 = x_452;
            this.x_452_1 = x_452_1;
            this.x_452_2 = x_452_2;
            this.x_452_3 = x_452_3;
        }

        /// <summary>
        /// Builds the result from the second, third and fourth lists in that order. The first list,
        /// the Perm and this Partition argument do not enter it. Lists a, b, c and d give
        /// Part_Admit(b, c, d).
        /// </summary>
        public override FiniteSet.Partition<x_447> Invoke(FiniteSet.Partition<x_447> x_452_5) {
            FiniteSet.Partition<x_447> uu___619 = new FiniteSet.Part_Admit<x_447>(x_452_1, x_452_2, x_452_3);
            return uu___619;
        }
    }

    /// <summary>
    /// Stage taking a Perm. It forwards the four captured lists unchanged to PartPerm1Arg6.
    /// </summary>
    public class PartPerm1Arg5<x_447> : FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>> {

        /// <summary>
        /// The same four lists as in PartPerm1Arg6, in the same order.
        /// </summary>
        public Prims.list<x_447> x_452;
        public Prims.list<x_447> x_452_1;
        public Prims.list<x_447> x_452_2;
        public Prims.list<x_447> x_452_3;

        public PartPerm1Arg5(Prims.list<x_447> x_452, Prims.list<x_447> x_452_1, Prims.list<x_447> x_452_2, Prims.list<x_447> x_452_3) {
            this.x_452 = x_452;
            this.x_452_1 = x_452_1;
            this.x_452_2 = x_452_2;
            this.x_452_3 = x_452_3;
        }

        /// <summary>
        /// The Perm value is not stored. Only the four captured lists move on to the last stage.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>> Invoke(FiniteSet.Perm<x_447> x_452_4) {
            FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>> uu___618 = new FiniteSet.PartPerm1Arg6<x_447>(x_452, x_452_1, x_452_2, x_452_3);
            return uu___618;
        }
    }

    /// <summary>
    /// Fourth stage of PartPerm1. It has three lists, takes the fourth, and then still needs a Perm
    /// and a Partition.
    /// </summary>
    public class PartPerm1Arg4<x_447> : FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>> {

        public Prims.list<x_447> x_452;
        public Prims.list<x_447> x_452_1;
        public Prims.list<x_447> x_452_2;

        public PartPerm1Arg4(Prims.list<x_447> x_452, Prims.list<x_447> x_452_1, Prims.list<x_447> x_452_2) {
            this.x_452 = x_452;
            this.x_452_1 = x_452_1;
            this.x_452_2 = x_452_2;
        }

        /// <summary>
        /// The new list becomes the fourth captured list of PartPerm1Arg5.
        /// </summary>
        public override FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>> Invoke(Prims.list<x_447> x_452_3) {
            FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>> uu___617 = new FiniteSet.PartPerm1Arg5<x_447>(x_452, x_452_1, x_452_2, x_452_3);
            return uu___617;
        }
    }

    /// <summary>
    /// Third stage. It has two lists and takes the third.
    /// </summary>
    public class PartPerm1Arg3<x_447> : FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>> {

        public Prims.list<x_447> x_452;
        public Prims.list<x_447> x_452_1;

        public PartPerm1Arg3(Prims.list<x_447> x_452, Prims.list<x_447> x_452_1) {
            this.x_452 = x_452;
            this.x_452_1 = x_452_1;
        }

        public override FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>> Invoke(Prims.list<x_447> x_452_2) {
            FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>> uu___616 = new FiniteSet.PartPerm1Arg4<x_447>(x_452, x_452_1, x_452_2);
            return uu___616;
        }
    }

    /// <summary>
    /// Second stage. It has the first list and takes the second.
    /// </summary>
    public class PartPerm1Arg2<x_447> : FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>>> {

        public Prims.list<x_447> x_452;

        public PartPerm1Arg2(Prims.list<x_447> x_452) {
            this.x_452 = x_452;
        }

        public override FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>> Invoke(Prims.list<x_447> x_452_1) {
            FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>> uu___615 = new FiniteSet.PartPerm1Arg3<x_447>(x_452, x_452_1);
            return uu___615;
        }
    }

    /// <summary>
    /// Stateless first stage of PartPerm1. It takes the first of the four lists.
    /// </summary>
    public class PartPerm1Arg1<x_447> : FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>>>> {
        public override FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>>> Invoke(Prims.list<x_447> x_452) {
            FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<Prims.list<x_447>, FSharpFunc<FiniteSet.Perm<x_447>, FSharpFunc<FiniteSet.Partition<x_447>, FiniteSet.Partition<x_447>>>>>> uu___614 = new FiniteSet.PartPerm1Arg2<x_447>(x_452);
            return uu___614;
        }
    }

    public partial class PartPerm1Generic : Prims.All {
        /// <summary>
        /// Sets no fields, so every PartPerm1Generic instance starts with no captured state.
        /// </summary>
        public PartPerm1Generic() {
        }
    }
}
