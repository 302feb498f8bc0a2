/*
 * Builds curried, type-generic functions as chains of FSharpFunc subclasses. Each Generic class
 * fixes the element type in TyApp and returns the head of its chain. Each link's Invoke stores its
 * argument and returns a new next link, and the last link builds a Part_Admit from some of the
 * stored lists. The PartPerm2 and PartPerm3 chains take four lists, a Perm and a Partition, while
 * the PartUnconsL and PartUnconsR chains take one element, three lists and a Partition. Arguments
 * must be applied one Invoke at a time, in the order the nested FSharpFunc types show, and no
 * Invoke writes to its own fields, so a partly applied value can be reused.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class FiniteSet
{
    public partial class PartPerm1Generic : All
    {
        /// <summary>
        /// Fixes the element type and returns the curried chain that starts at PartPerm1Arg1. The
        /// caller must cast the returned object back to this exact function type, because TyApp is
        /// typed as object.
        /// </summary>
        public override object TyApp<x_447>()
        {
            // The head is built with no constructor arguments, so each TyApp call yields a new,
            // stateless head whose behaviour depends only on the chosen element type.
            FSharpFunc<list<x_447>, FSharpFunc<list<x_447>, FSharpFunc<list<x_447>, FSharpFunc<list<x_447>, FSharpFunc<Perm<x_447>, FSharpFunc<Partition<x_447>, Partition<x_447>>>>>>> ak = new PartPerm1Arg1<x_447>();
            // Because the value travels as object, a cast to the function type with a different
            // element type than x_447 fails at run time rather than at compile time.
            return ak;
        }
    }

    /// <summary>
    /// Last link of the PartPerm2 chain, holding all four lists in the order they were applied. Its
    /// result is built from these stored lists alone.
    /// </summary>
    public class PartPerm2Arg6<x_454> : FSharpFunc<Partition<x_454>, Partition<x_454>>
    {
        /// <summary>
        /// The four fields keep the lists in application order: x_459 is the first list, x_459_1
        /// the second, x_459_2 the third and x_459_3 the fourth.
        /// </summary>
        public list<x_454> x_459;
        public list<x_454> x_459_1;
        public list<x_454> x_459_2;
        public list<x_454> x_459_3;

        public PartPerm2Arg6(list<x_454> x_459, list<x_454> x_459_1, list<x_454> x_459_2, list<x_454> x_459_3)
        {
            this.x_459 = x_459;
            this.x_459_1 = x_459_1;
            this.x_459_2 = x_459_2;
            this.x_459_3 = x_459_3;
        }

        /// <summary>
        /// The Partition argument is not read, so two calls with different partitions give
        /// Part_Admit values built from the same lists.
        /// </summary>
        public override Partition<x_454> Invoke(Partition<x_454> x_459_5)
        {
            // The second list is carried through every link of this chain but not passed here. For
            // lists a, b, c, d the arguments are a, then c, then d, and each call builds a new
            // Part_Admit.
            Partition<x_454> ak = new Part_Admit<x_454>(x_459, x_459_2, x_459_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds the four lists while it waits for the permutation. Each Invoke returns a new
    /// PartPerm2Arg6, so a partly applied value can be reused without sharing state.
    /// </summary>
    public class PartPerm2Arg5<x_454> : FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>
    {
        /// <summary>
        /// Same four-slot layout as PartPerm2Arg6, so the fields can be forwarded by position
        /// without reordering.
        /// </summary>
        public list<x_454> x_459;
        public list<x_454> x_459_1;
        public list<x_454> x_459_2;
        public list<x_454> x_459_3;

        public PartPerm2Arg5(list<x_454> x_459, list<x_454> x_459_1, list<x_454> x_459_2, list<x_454> x_459_3)
        {
            this.x_459 = x_459;
            this.x_459_1 = x_459_1;
            this.x_459_2 = x_459_2;
            this.x_459_3 = x_459_3;
        }

        public override FSharpFunc<Partition<x_454>, Partition<x_454>> Invoke(Perm<x_454> x_459_4)
        {
            // The Perm argument x_459_4 is dropped here, because the next link's constructor takes
            // only the four lists.
            FSharpFunc<Partition<x_454>, Partition<x_454>> ak = new PartPerm2Arg6<x_454>(x_459, x_459_1, x_459_2, x_459_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds three lists and adds the fourth. The field order must match the constructor order of
    /// PartPerm2Arg5, because the lists are passed by position.
    /// </summary>
    public class PartPerm2Arg4<x_454> : FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>
    {
        /// <summary>
        /// Lists applied so far, in order. The fourth slot is filled only by the Invoke below.
        /// </summary>
        public list<x_454> x_459;
        public list<x_454> x_459_1;
        public list<x_454> x_459_2;

        public PartPerm2Arg4(list<x_454> x_459, list<x_454> x_459_1, list<x_454> x_459_2)
        {
            this.x_459 = x_459;
            this.x_459_1 = x_459_1;
            this.x_459_2 = x_459_2;
        }

        public override FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>> Invoke(list<x_454> x_459_3)
        {
            // Passing x_459_3 last puts it in the fourth slot, and PartPerm2Arg6 later hands that
            // slot to Part_Admit as its third argument.
            FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>> ak = new PartPerm2Arg5<x_454>(x_459, x_459_1, x_459_2, x_459_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds the first two lists and waits for the third. Each Invoke builds a new PartPerm2Arg4,
    /// so one partial value can branch into several independent chains.
    /// </summary>
    public class PartPerm2Arg3<x_454> : FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>>
    {
        public list<x_454> x_459;
        public list<x_454> x_459_1;

        public PartPerm2Arg3(list<x_454> x_459, list<x_454> x_459_1)
        {
            this.x_459 = x_459;
            this.x_459_1 = x_459_1;
        }

        public override FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>> Invoke(list<x_454> x_459_2)
        {
            // The new list is appended after the stored two, which keeps application order equal
            // to field order.
            FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>> ak = new PartPerm2Arg4<x_454>(x_459, x_459_1, x_459_2);
            return ak;
        }
    }

    /// <summary>
    /// Holds only the first list. Applying it to a second list copies that reference into a new
    /// PartPerm2Arg3 and leaves this object unchanged.
    /// </summary>
    public class PartPerm2Arg2<x_454> : FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>>>
    {
        public list<x_454> x_459;

        public PartPerm2Arg2(list<x_454> x_459)
        {
            this.x_459 = x_459;
        }

        public override FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>> Invoke(list<x_454> x_459_1)
        {
            FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>> ak = new PartPerm2Arg3<x_454>(x_459, x_459_1);
            return ak;
        }
    }

    /// <summary>
    /// Stateless head of the PartPerm2 chain. Any two instances behave the same, since Invoke only
    /// wraps its argument in a new PartPerm2Arg2.
    /// </summary>
    public class PartPerm2Arg1<x_454> : FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>>>>
    {
        public PartPerm2Arg1()
        {
        }

        public override FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>>> Invoke(list<x_454> x_459)
        {
            FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>>> ak = new PartPerm2Arg2<x_454>(x_459);
            return ak;
        }
    }

    /// <summary>
    /// Derives from All so the element type is chosen at the TyApp call. The object result must be
    /// cast back to the six-step function type shown in TyApp.
    /// </summary>
    public class PartPerm2Generic : All
    {
        /// <summary>
        /// The constructor sets no state, so one instance can be asked for chains of any element
        /// type.
        /// </summary>
        public PartPerm2Generic()
        {
        }

        /// <summary>
        /// Entry point for the chain PartPerm2Arg1 through PartPerm2Arg6. Applying four lists a, b, c, d,
        /// then a permutation, then a partition yields Part_Admit(a, c, d).
        /// </summary>
        public override object TyApp<x_454>()
        {
            FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<list<x_454>, FSharpFunc<Perm<x_454>, FSharpFunc<Partition<x_454>, Partition<x_454>>>>>>> ak = new PartPerm2Arg1<x_454>();
            return ak;
        }
    }

    /// <summary>
    /// Last link of the second chain. Its fields keep the same positions as in PartPerm2Arg6, and only
    /// the choice of lists passed to Part_Admit differs.
    /// </summary>
    public class PartPerm3Arg6<x_461> : FSharpFunc<Partition<x_461>, Partition<x_461>>
    {
        /// <summary>
        /// Four lists in application order. The third, x_465_2, is stored but does not reach the
        /// result.
        /// </summary>
        public list<x_461> x_465;
        public list<x_461> x_465_1;
        public list<x_461> x_465_2;
        public list<x_461> x_465_3;

        public PartPerm3Arg6(list<x_461> x_465, list<x_461> x_465_1, list<x_461> x_465_2, list<x_461> x_465_3)
        {
            this.x_465 = x_465;
            this.x_465_1 = x_465_1;
            this.x_465_2 = x_465_2;
            this.x_465_3 = x_465_3;
        }

        /// <summary>
        /// The Partition argument x_465_5 is not read. The result depends only on the lists stored
        /// when the chain was built.
        /// </summary>
        public override Partition<x_461> Invoke(Partition<x_461> x_465_5)
        {
            // The result takes the first, second and fourth lists, in that order, and skips the
            // third. This differs from the sibling chain under PartPerm2Generic, which skips the second
            // list, so the two chains give different results from the same inputs.
            Partition<x_461> ak = new Part_Admit<x_461>(x_465, x_465_1, x_465_3);
            return ak;
        }
    }

    /// <summary>
    /// Carries all four lists to the final step. Only the Perm is still missing before the chain
    /// reaches its last link.
    /// </summary>
    public class PartPerm3Arg5<x_461> : FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>
    {
        /// <summary>
        /// Field positions match those of PartPerm3Arg6's constructor, because forwarding is
        /// positional.
        /// </summary>
        public list<x_461> x_465;
        public list<x_461> x_465_1;
        public list<x_461> x_465_2;
        public list<x_461> x_465_3;

        public PartPerm3Arg5(list<x_461> x_465, list<x_461> x_465_1, list<x_461> x_465_2, list<x_461> x_465_3)
        {
            this.x_465 = x_465;
            this.x_465_1 = x_465_1;
            this.x_465_2 = x_465_2;
            this.x_465_3 = x_465_3;
        }

        /// <summary>
        /// As in PartPerm2Arg5, the permutation is not kept, so only the four lists pass on to
        /// PartPerm3Arg6.
        /// </summary>
        public override FSharpFunc<Partition<x_461>, Partition<x_461>> Invoke(Perm<x_461> x_465_4)
        {
            FSharpFunc<Partition<x_461>, Partition<x_461>> ak = new PartPerm3Arg6<x_461>(x_465, x_465_1, x_465_2, x_465_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds the first three lists of the PartPerm3 chain and waits for the fourth.
    /// </summary>
    public class PartPerm3Arg4<x_461> : FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>
    {
        public list<x_461> x_465;
        public list<x_461> x_465_1;
        public list<x_461> x_465_2;

        public PartPerm3Arg4(list<x_461> x_465, list<x_461> x_465_1, list<x_461> x_465_2)
        {
            this.x_465 = x_465;
            this.x_465_1 = x_465_1;
            this.x_465_2 = x_465_2;
        }

        public override FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>> Invoke(list<x_461> x_465_3)
        {
            // Each call builds a new PartPerm3Arg5, so applying the same partial value to two
            // different fourth lists gives two independent continuations.
            FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>> ak = new PartPerm3Arg5<x_461>(x_465, x_465_1, x_465_2, x_465_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds the first two lists. Its structure matches PartPerm2Arg3, and only the list choice at
    /// the final link tells the chains apart.
    /// </summary>
    public class PartPerm3Arg3<x_461> : FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>>
    {
        public list<x_461> x_465;
        public list<x_461> x_465_1;

        public PartPerm3Arg3(list<x_461> x_465, list<x_461> x_465_1)
        {
            this.x_465 = x_465;
            this.x_465_1 = x_465_1;
        }

        public override FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>> Invoke(list<x_461> x_465_2)
        {
            FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>> ak = new PartPerm3Arg4<x_461>(x_465, x_465_1, x_465_2);
            return ak;
        }
    }

    /// <summary>
    /// Holds only the first list of the PartPerm3 chain.
    /// </summary>
    public class PartPerm3Arg2<x_461> : FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>>>
    {
        public list<x_461> x_465;

        public PartPerm3Arg2(list<x_461> x_465)
        {
            this.x_465 = x_465;
        }

        public override FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>> Invoke(list<x_461> x_465_1)
        {
            FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>> ak = new PartPerm3Arg3<x_461>(x_465, x_465_1);
            return ak;
        }
    }

    /// <summary>
    /// Stateless head of the PartPerm3 chain. Its Invoke only wraps the first list in a new
    /// PartPerm3Arg2.
    /// </summary>
    public class PartPerm3Arg1<x_461> : FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>>>>
    {
        public PartPerm3Arg1()
        {
        }

        public override FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>>> Invoke(list<x_461> x_465)
        {
            FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>>> ak = new PartPerm3Arg2<x_461>(x_465);
            return ak;
        }
    }

    /// <summary>
    /// Entry class for the PartPerm3 chain. Its TyApp result is typed as object and must be cast to
    /// the six-step function type.
    /// </summary>
    public class PartPerm3Generic : All
    {
        /// <summary>
        /// The constructor sets no state, so a single instance can serve any element type.
        /// </summary>
        public PartPerm3Generic()
        {
        }

        /// <summary>
        /// Entry point for the chain PartPerm3Arg1 through PartPerm3Arg6. With lists a, b, c, d, a
        /// permutation and a partition it yields Part_Admit(a, b, d).
        /// </summary>
        public override object TyApp<x_461>()
        {
            FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<list<x_461>, FSharpFunc<Perm<x_461>, FSharpFunc<Partition<x_461>, Partition<x_461>>>>>>> ak = new PartPerm3Arg1<x_461>();
            return ak;
        }
    }

    /// <summary>
    /// Final link of the PartUnconsL chain. It holds the leading element and the three lists, and
    /// returns a Partition built from the lists.
    /// </summary>
    public class PartUnconsLArg5<x_467> : FSharpFunc<Partition<x_467>, Partition<x_467>>
    {
        /// <summary>
        /// x_470 is the element applied first. It is copied into every link but is not one of the
        /// arguments to Part_Admit.
        /// </summary>
        public x_467 x_470;
        public list<x_467> x_470_1;
        public list<x_467> x_470_2;
        public list<x_467> x_470_3;

        public PartUnconsLArg5(x_467 x_470, list<x_467> x_470_1, list<x_467> x_470_2, list<x_467> x_470_3)
        {
            this.x_470 = x_470;
            this.x_470_1 = x_470_1;
            this.x_470_2 = x_470_2;
            this.x_470_3 = x_470_3;
        }

        /// <summary>
        /// The Partition argument x_470_4 is not read, so the result depends only on the three
        /// stored lists.
        /// </summary>
        public override Partition<x_467> Invoke(Partition<x_467> x_470_4)
        {
            // For element e and lists a, b, c this builds Part_Admit(a, b, c), and changing e
            // alone gives the same three arguments.
            Partition<x_467> ak = new Part_Admit<x_467>(x_470_1, x_470_2, x_470_3);
            return ak;
        }
    }

    /// <summary>
    /// Waits for the third list. It takes no permutation, so this chain is one step shorter than
    /// the chains under PartPerm2Generic and PartPerm3Generic.
    /// </summary>
    public class PartUnconsLArg4<x_467> : FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>
    {
        /// <summary>
        /// Element plus the first two lists. The third list arrives through the Invoke below.
        /// </summary>
        public x_467 x_470;
        public list<x_467> x_470_1;
        public list<x_467> x_470_2;

        public PartUnconsLArg4(x_467 x_470, list<x_467> x_470_1, list<x_467> x_470_2)
        {
            this.x_470 = x_470;
            this.x_470_1 = x_470_1;
            this.x_470_2 = x_470_2;
        }

        public override FSharpFunc<Partition<x_467>, Partition<x_467>> Invoke(list<x_467> x_470_3)
        {
            // With no Perm step, the third list leads straight to the final link, which waits only
            // for the Partition.
            FSharpFunc<Partition<x_467>, Partition<x_467>> ak = new PartUnconsLArg5<x_467>(x_470, x_470_1, x_470_2, x_470_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds the element and the first list, and waits for the second list.
    /// </summary>
    public class PartUnconsLArg3<x_467> : FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>>
    {
        public x_467 x_470;
        public list<x_467> x_470_1;

        public PartUnconsLArg3(x_467 x_470, list<x_467> x_470_1)
        {
            this.x_470 = x_470;
            this.x_470_1 = x_470_1;
        }

        public override FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>> Invoke(list<x_467> x_470_2)
        {
            // The element and the list are passed in their stored order, so the field layout stays
            // the same along the chain.
            FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>> ak = new PartUnconsLArg4<x_467>(x_470, x_470_1, x_470_2);
            return ak;
        }
    }

    /// <summary>
    /// Holds only the element. The first list is applied next.
    /// </summary>
    public class PartUnconsLArg2<x_467> : FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>>>
    {
        public x_467 x_470;

        public PartUnconsLArg2(x_467 x_470)
        {
            this.x_470 = x_470;
        }

        public override FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>> Invoke(list<x_467> x_470_1)
        {
            FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>> ak = new PartUnconsLArg3<x_467>(x_470, x_470_1);
            return ak;
        }
    }

    /// <summary>
    /// Stateless head of the PartUnconsL chain. It takes the element, not a list, as its first
    /// argument.
    /// </summary>
    public class PartUnconsLArg1<x_467> : FSharpFunc<x_467, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>>>>
    {
        public PartUnconsLArg1()
        {
        }

        public override FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>>> Invoke(x_467 x_470)
        {
            FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>>> ak = new PartUnconsLArg2<x_467>(x_470);
            return ak;
        }
    }

    /// <summary>
    /// Entry class for the PartUnconsL chain. The object from TyApp must be cast to the five-step
    /// function type that starts with the element type.
    /// </summary>
    public class PartUnconsLGeneric : All
    {
        /// <summary>
        /// The constructor sets no state.
        /// </summary>
        public PartUnconsLGeneric()
        {
        }

        /// <summary>
        /// Entry point for the chain PartUnconsLArg1 through PartUnconsLArg5. It takes one element, three lists
        /// and a partition, with no permutation step. With element e and lists a, b, c it yields
        /// Part_Admit(a, b, c).
        /// </summary>
        public override object TyApp<x_467>()
        {
            FSharpFunc<x_467, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<list<x_467>, FSharpFunc<Partition<x_467>, Partition<x_467>>>>>> ak = new PartUnconsLArg1<x_467>();
            return ak;
        }
    }

    /// <summary>
    /// Has the same structure and result as PartUnconsLArg5, but lives in the separate chain reached from
    /// PartUnconsRArg1.
    /// </summary>
    public class PartUnconsRArg5<x_472> : FSharpFunc<Partition<x_472>, Partition<x_472>>
    {
        /// <summary>
        /// The element and three lists in application order, the same layout as in PartUnconsLArg5.
        /// </summary>
        public x_472 x_475;
        public list<x_472> x_475_1;
        public list<x_472> x_475_2;
        public list<x_472> x_475_3;

        public PartUnconsRArg5(x_472 x_475, list<x_472> x_475_1, list<x_472> x_475_2, list<x_472> x_475_3)
        {
            this.x_475 = x_475;
            this.x_475_1 = x_475_1;
            this.x_475_2 = x_475_2;
            this.x_475_3 = x_475_3;
        }

        public override Partition<x_472> Invoke(Partition<x_472> x_475_4)
        {
            // Like PartUnconsLArg5, only the three lists reach Part_Admit and the leading element is
            // left out, so two calls that differ only in that element give equal arguments to
            // Part_Admit.
            Partition<x_472> ak = new Part_Admit<x_472>(x_475_1, x_475_2, x_475_3);
            return ak;
        }
    }

    /// <summary>
    /// Element plus the first two lists of the PartUnconsR chain. It waits for the third list.
    /// </summary>
    public class PartUnconsRArg4<x_472> : FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>
    {
        public x_472 x_475;
        public list<x_472> x_475_1;
        public list<x_472> x_475_2;

        public PartUnconsRArg4(x_472 x_475, list<x_472> x_475_1, list<x_472> x_475_2)
        {
            this.x_475 = x_475;
            this.x_475_1 = x_475_1;
            this.x_475_2 = x_475_2;
        }

        public override FSharpFunc<Partition<x_472>, Partition<x_472>> Invoke(list<x_472> x_475_3)
        {
            // Builds a new final link for each call, so one partial value can be completed with
            // several different third lists.
            FSharpFunc<Partition<x_472>, Partition<x_472>> ak = new PartUnconsRArg5<x_472>(x_475, x_475_1, x_475_2, x_475_3);
            return ak;
        }
    }

    /// <summary>
    /// Holds the element and the first list, and waits for the second list.
    /// </summary>
    public class PartUnconsRArg3<x_472> : FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>>
    {
        public x_472 x_475;
        public list<x_472> x_475_1;

        public PartUnconsRArg3(x_472 x_475, list<x_472> x_475_1)
        {
            this.x_475 = x_475;
            this.x_475_1 = x_475_1;
        }

        public override FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>> Invoke(list<x_472> x_475_2)
        {
            // Forwards the stored values by position. Reordering the constructor parameters would
            // change which list PartUnconsRArg5 passes to Part_Admit.
            FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>> ak = new PartUnconsRArg4<x_472>(x_475, x_475_1, x_475_2);
            return ak;
        }
    }

    /// <summary>
    /// Holds only the element. Applying it to a list builds a new PartUnconsRArg3 and leaves this
    /// object unchanged.
    /// </summary>
    public class PartUnconsRArg2<x_472> : FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>>>
    {
        /// <summary>
        /// The element applied first. It is kept down to the last link but not passed to
        /// Part_Admit.
        /// </summary>
        public x_472 x_475;

        public PartUnconsRArg2(x_472 x_475)
        {
            this.x_475 = x_475;
        }

        public override FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>> Invoke(list<x_472> x_475_1)
        {
            FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>> ak = new PartUnconsRArg3<x_472>(x_475, x_475_1);
            return ak;
        }
    }

    /// <summary>
    /// Head of the second element-first chain. It has no state and returns a new PartUnconsRArg2 for each
    /// element.
    /// </summary>
    public class PartUnconsRArg1<x_472> : FSharpFunc<x_472, FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>>>>
    {
        public PartUnconsRArg1()
        {
        }

        public override FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>>> Invoke(x_472 x_475)
        {
            FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<list<x_472>, FSharpFunc<Partition<x_472>, Partition<x_472>>>>> ak = new PartUnconsRArg2<x_472>(x_475);
            return ak;
        }
    }

    public partial class PartUnconsRGeneric : All
    {
        /// <summary>
        /// The constructor body sets no state.
        /// </summary>
        public PartUnconsRGeneric()
        {
        }
    }
}
