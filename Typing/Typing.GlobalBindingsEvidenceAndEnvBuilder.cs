/*
 * Curried closures here do three jobs: they collect arguments for
 * GlobalBindingListAwaitsFirstNames, they build evidence that a list of global bindings is well
 * formed over a list of inductives, and they build an initial environment for a list of local
 * bindings. A further entry closure checks the inductives first and then hands the globals to the
 * evidence builder. Each curried function is a chain of FSharpFunc subclasses. Each Invoke stores
 * its argument with the captured ones in a new closure, and the last Invoke does the work. Lists
 * are matched on __tag, 1 for Nil and 2 for Cons, and dependent tuples on tag 1 for DconDepTuple;
 * any other tag throws "Incomplete pattern match!". Both list walkers recurse on the tail before
 * handling the head, so results are built from the end of the list toward the front.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class GlobalBindingListAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>>
    {
        /// <summary>
        /// Third step of the GlobalBindingList chain. It takes the second fvbinding list and hands
        /// it, with the inductives and first fvbinding list held in this closure, to
        /// GlobalBindingListAwaitsFirstNames. That closure takes the two string lists, the VlNames,
        /// the TyNames and the wfIG one call at a time. Nothing is checked at this stage.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>> Invoke(Prims.list<Env.fvbinding> x_5095_3)
        {
            // Arguments are passed in the order they were received (inductives, first fvbinding
            // list, second fvbinding list), so the next closure's constructor must keep that
            // parameter order.
            FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>> ak =
              new Typing.GlobalBindingListAwaitsFirstNames(x_5095_1, x_5095_2, x_5095_3);
            return ak;
        }
    }
    
    /// <summary>
    /// Second step of the GlobalBindingList chain: it holds the inductive list until the first
    /// fvbinding list arrives.
    /// </summary>
    public class GlobalBindingListAwaitsCheckedGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>>>
    {
        /// <summary>
        /// Inductive list given to the first closure; it is handed unchanged to each later closure
        /// of the chain.
        /// </summary>
        public Prims.list<Env.inductive> x_5095_1;
        
        public GlobalBindingListAwaitsCheckedGlobals(Prims.list<Env.inductive> x_5095_1) {
            this.x_5095_1 = x_5095_1;
        }
        
        /// <summary>
        /// Captures the first fvbinding list and returns a GlobalBindingListAwaitsGlobals built
        /// from both values seen so far, inductives first.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>> Invoke(Prims.list<Env.fvbinding> x_5095_2)
        {
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>> ak =
              new Typing.GlobalBindingListAwaitsGlobals(x_5095_1, x_5095_2);
            return ak;
        }
    }
    
    /// <summary>
    /// Starting closure of the GlobalBindingList chain. It has no fields, so one instance can be
    /// applied any number of times without sharing state.
    /// </summary>
    public class GlobalBindingListAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>>>>
    {
        public GlobalBindingListAwaitsInductives() {
        }
        
        /// <summary>
        /// Example: applying this to inductives I, then to lists A and B, yields
        /// GlobalBindingListAwaitsFirstNames(I, A, B).
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>>> Invoke(Prims.list<Env.inductive> x_5095_1)
        {
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Prims.list<Env.fvbinding>, Typing.wfIG>>>>>>>> ak =
              new Typing.GlobalBindingListAwaitsCheckedGlobals(x_5095_1);
            return ak;
        }
    }
    
    /// <summary>
    /// Final closure of the globalBindingsEvidence chain. From the inductives, their wfI and a list
    /// of global bindings, it produces a wfIG paired with two string lists, a VlNames and a
    /// TyNames, nested as (wfIG, (strings, (strings, (VlNames, TyNames)))).
    /// </summary>
    public class GlobalBindingsEvidenceAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>
    {
        /// <summary>
        /// Inductive list, handed unchanged to the base WFIG_Nil, to each recursive call and to
        /// Typing.checkGlobalBinding.
        /// </summary>
        public Prims.list<Env.inductive> x_5102_1;
        
        /// <summary>
        /// The wfI is used only to build WFIG_Nil and to continue the recursion on the tail; it is
        /// not passed to checkGlobalBinding.
        /// </summary>
        public Typing.wfI x_5102_2;
        
        public GlobalBindingsEvidenceAwaitsGlobals(Prims.list<Env.inductive> x_5102_1, Typing.wfI x_5102_2) {
            this.x_5102_1 = x_5102_1;
            this.x_5102_2 = x_5102_2;
        }
        
        /// <summary>
        /// Example for bindings [g1; g2]: the call on [g2] recurses on the empty list and gets
        /// WFIG_Nil with empty lists and name sets. It passes that to checkGlobalBinding for g2
        /// with tail []. The outer call then passes that result to checkGlobalBinding for g1 with
        /// tail [g2]. Each binding adds one nested call, so the call depth grows with the list
        /// length.
        /// </summary>
        public override Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>> Invoke(Prims.list<Env.fvbinding> x_5102_3)
        {
            // Locals are declared before any branch; ak through aq hold the successive partial
            // applications of checkGlobalBinding, and az and ba those of globalBindingsEvidence.
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Env.fvbinding, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>>>>>> ak;
            FSharpFunc<Env.fvbinding, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>>>>> al;
            FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>>>> am;
            FSharpFunc<Prims.list<string>, FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>>> an;
            FSharpFunc<Env.VlNames, FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>> ao;
            FSharpFunc<Env.TyNames, FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> ap;
            FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> aq;
            Env.VlNames ar;
            Env.TyNames @as;
            Prims.list<string> at;
            Prims.DepTuple<Env.VlNames, Env.TyNames> au;
            Prims.list<string> av;
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>> aw;
            Typing.wfIG ax;
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>> ay;
            FSharpFunc<Typing.wfI, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> az;
            FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> ba;
            Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>> bb;
            Env.fvbinding bc;
            Prims.list<Env.fvbinding> bd;
            Prims.list<Env.fvbinding> be = x_5102_3;
            if (be.__tag == 1) {
                // Empty global list: the result is WFIG_Nil built from the captured inductives and
                // wfI, paired with two empty string lists, VLN_Nil and TYN_Nil. The tuples are
                // assembled innermost first, so the TyNames pair is built before the wfIG is
                // attached.
                Typing.wfIG bf = new Typing.WFIG_Nil(this.x_5102_1, this.x_5102_2);
                Typing.wfIG bo = bf;
                Prims.list<string> bg = new Prims.Nil<string>();
                Prims.list<string> bp = bg;
                Prims.list<string> bh = new Prims.Nil<string>();
                Prims.list<string> bq = bh;
                Env.VlNames bi = new Env.VLN_Nil();
                Env.VlNames br = bi;
                Env.TyNames bj = new Env.TYN_Nil();
                Prims.DepTuple<Env.VlNames, Env.TyNames> bk = new Prims.DconDepTuple<Env.VlNames, Env.TyNames>(br, bj);
                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>> bl = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>(bq, bk);
                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>> bm =
                  new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>(bp, bl);
                Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>> bn =
                  new Prims.DconDepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>(bo, bm);
                return bn;
            }
            // Tag 2 is a cons cell: the tail is checked first by a recursive call through
            // Typing.globalBindingsEvidence, so the head binding is added on top of evidence that already covers
            // the rest of the list.
            if (be.__tag == 2) {
                // field_2 is the tail and field_1 the head. The tail goes both to the recursive
                // call and to checkGlobalBinding, as the list the head is checked after.
                bd = ((Prims.Cons<Env.fvbinding>)be).field_2;
                bc = ((Prims.Cons<Env.fvbinding>)be).field_1;
                // The recursion goes through the static Typing.globalBindingsEvidence value rather
                // than this instance. It supplies the same inductives and wfI again, so only the
                // list argument shrinks.
                az = Typing.globalBindingsEvidence.Invoke(this.x_5102_1);
                ba = az.Invoke(this.x_5102_2);
                bb = ba.Invoke(bd);
                // The tail's result is taken apart one layer at a time. Each DepTuple layer must
                // be the DconDepTuple case (tag 1), or an exception is raised and no result is
                // returned for the whole list.
                if (bb.__tag == 1) {
                    ay = ((Prims.DconDepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>)bb).snd;
                    ax = ((Prims.DconDepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>)bb).fst;
                    // av is the first string list; the next layer gives the second one, at.
                    if (ay.__tag == 1) {
                        aw = ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>)ay).snd;
                        av = ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>)ay).fst;
                        if (aw.__tag == 1) {
                            au = ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>)aw).snd;
                            at = ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>)aw).fst;
                            // ar is the VlNames and @as the TyNames of the tail's result; ax,
                            // taken out two layers up, is the tail's wfIG.
                            if (au.__tag == 1) {
                                @as = ((Prims.DconDepTuple<Env.VlNames, Env.TyNames>)au).snd;
                                ar = ((Prims.DconDepTuple<Env.VlNames, Env.TyNames>)au).fst;
                                // The head binding, the checked tail, both string lists, the
                                // VlNames and TyNames, and the tail's wfIG are passed to
                                // Typing.checkGlobalBinding in this order. Changing the order of the curried
                                // arguments changes which value each parameter receives.
                                ak = Typing.checkGlobalBinding.Invoke(this.x_5102_1);
                                al = ak.Invoke(bd);
                                am = al.Invoke(bc);
                                an = am.Invoke(av);
                                ao = an.Invoke(at);
                                ap = ao.Invoke(ar);
                                aq = ap.Invoke(@as);
                                // The value checkGlobalBinding builds for the head on top of the
                                // tail's tuple is returned unchanged as the result for the whole
                                // list.
                                return aq.Invoke(ax);
                            }
                            // Reached when the innermost (VlNames, TyNames) pair is not a
                            // DconDepTuple.
                            throw new Exception("Incomplete pattern match!");
                        }
                        throw new Exception("Incomplete pattern match!");
                    }
                    throw new Exception("Incomplete pattern match!");
                }
                // Reached when the recursive call's outer tuple is not a DconDepTuple.
                throw new Exception("Incomplete pattern match!");
            }
            // Any list tag other than 1 or 2 ends here.
            throw new Exception("Incomplete pattern match!");
        }
    }
    
    /// <summary>
    /// Second step of the globalBindingsEvidence chain: it holds the inductives until their wfI
    /// arrives.
    /// </summary>
    public class GlobalBindingsEvidenceAwaitsInductivesProof : FSharpFunc<Typing.wfI, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>
    {
        public Prims.list<Env.inductive> x_5102_1;
        
        public GlobalBindingsEvidenceAwaitsInductivesProof(Prims.list<Env.inductive> x_5102_1) {
            this.x_5102_1 = x_5102_1;
        }
        
        /// <summary>
        /// Pairs the captured inductives with the wfI in a GlobalBindingsEvidenceAwaitsGlobals;
        /// that closure is the one that walks the binding list.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> Invoke(Typing.wfI x_5102_2)
        {
            FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> ak =
              new Typing.GlobalBindingsEvidenceAwaitsGlobals(x_5102_1, x_5102_2);
            return ak;
        }
    }
    
    /// <summary>
    /// Starting closure of globalBindingsEvidence; it has no fields.
    /// </summary>
    public class GlobalBindingsEvidenceAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Typing.wfI, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>>
    {
        public GlobalBindingsEvidenceAwaitsInductives() {
        }
        
        /// <summary>
        /// Only stores the inductives; nothing is checked until the binding list is supplied.
        /// </summary>
        public override FSharpFunc<Typing.wfI, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> Invoke(Prims.list<Env.inductive> x_5102_1)
        {
            FSharpFunc<Typing.wfI, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> ak =
              new Typing.GlobalBindingsEvidenceAwaitsInductivesProof(x_5102_1);
            return ak;
        }
    }
    
    /// <summary>
    /// Entry closure: checks the inductives through Typing.checkInductiveDeclarations, then checks the global bindings
    /// against them.
    /// </summary>
    public class DeclarationsCheckAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>
    {
        /// <summary>
        /// Inductive list captured by DeclarationsCheckAwaitsInductives; it is both checked and
        /// passed on to globalBindingsEvidence.
        /// </summary>
        public Prims.list<Env.inductive> x_5137;
        
        public DeclarationsCheckAwaitsGlobals(Prims.list<Env.inductive> x_5137) {
            this.x_5137 = x_5137;
        }
        
        /// <summary>
        /// Callers need not supply a wfI: it comes from checkInductiveDeclarations on the captured
        /// inductives, so the inductives are checked before any global binding. The global list is
        /// then passed on unchanged, and its evidence is returned directly.
        /// </summary>
        public override Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>> Invoke(Prims.list<Env.fvbinding> x_5137_1)
        {
            // ak and al hold globalBindingsEvidence partly applied; am and an receive the two
            // distinctness values from the inductive check.
            FSharpFunc<Typing.wfI, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> ak;
            FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> al;
            Typing.DistinctINames am;
            Typing.DistinctConstrs an;
            Typing.wfI ao;
            Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs> ap;
            // checkInductiveDeclarations yields (wfI, (DistinctINames, DistinctConstrs)). Both
            // tuple layers must be the DconDepTuple case (tag 1), or an exception is thrown before
            // the globals are looked at.
            Prims.DepTuple<Typing.wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>> aq = Typing.checkInductiveDeclarations.Invoke(x_5137);
            if (aq.__tag == 1) {
                ap = ((Prims.DconDepTuple<Typing.wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>)aq).snd;
                ao = ((Prims.DconDepTuple<Typing.wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>)aq).fst;
                if (ap.__tag == 1) {
                    an = ((Prims.DconDepTuple<Typing.DistinctINames, Typing.DistinctConstrs>)ap).snd;
                    am = ((Prims.DconDepTuple<Typing.DistinctINames, Typing.DistinctConstrs>)ap).fst;
                    // Only the wfI ao is passed on. The list given to checkInductiveDeclarations
                    // is given again here, so the wfI belongs to the inductives it was computed
                    // from.
                    ak = Typing.globalBindingsEvidence.Invoke(x_5137);
                    al = ak.Invoke(ao);
                    return al.Invoke(x_5137_1);
                }
                throw new Exception("Incomplete pattern match!");
            }
            // Reached when checkInductiveDeclarations returns an outer tuple that is not a
            // DconDepTuple.
            throw new Exception("Incomplete pattern match!");
        }
    }
    
    /// <summary>
    /// Starting closure of the declarations check. Applying it to inductives gives a
    /// DeclarationsCheckAwaitsGlobals, which checks them only once the globals arrive.
    /// </summary>
    public class DeclarationsCheckAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>
    {
        public DeclarationsCheckAwaitsInductives() {
        }
        
        public override FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> Invoke(Prims.list<Env.inductive> x_5137)
        {
            FSharpFunc<Prims.list<Env.fvbinding>, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> ak =
              new Typing.DeclarationsCheckAwaitsGlobals(x_5137);
            return ak;
        }
    }
    
    /// <summary>
    /// Final closure of the initialEnv chain. For a list of local bindings it returns an optional
    /// nest of a string list, a BindingBvars and a wfEnv, built over the captured inductives,
    /// globals and their wfIG.
    /// </summary>
    public class InitialEnvAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
    {
        public Prims.list<Env.inductive> x_5142_1;
        
        public Prims.list<Env.fvbinding> x_5142_2;
        
        /// <summary>
        /// The wfIG is used only to build WF_Nil in the base case; each recursion supplies it again
        /// so that the base case can reach it.
        /// </summary>
        public Typing.wfIG x_5142_3;
        
        public InitialEnvAwaitsLocals(Prims.list<Env.inductive> x_5142_1, Prims.list<Env.fvbinding> x_5142_2, Typing.wfIG x_5142_3) {
            this.x_5142_1 = x_5142_1;
            this.x_5142_2 = x_5142_2;
            this.x_5142_3 = x_5142_3;
        }
        
        /// <summary>
        /// Example for locals [l1; l2]: the call on [l2] recurses on [], which gives Some((Nil,
        /// (BB_Nil, WF_Nil))). That option goes with l2 and tail [] to topLevelExtendEnv. The outer
        /// call then passes that result with l1 and tail [l2].
        /// </summary>
        public override Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> Invoke(Prims.list<Env.locbinding> x_5142_4)
        {
            // ak through ao hold the successive partial applications of topLevelExtendEnv, and ap
            // through ar those of initialEnv.
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>> ak;
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> al;
            FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> am;
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> an;
            FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> ao;
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> ap;
            FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> aq;
            FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> ar;
            Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> @as;
            Env.locbinding at;
            Prims.list<Env.locbinding> au;
            Prims.list<Env.locbinding> av = x_5142_4;
            // An empty local list always yields Some: an empty string list, BB_Nil, and WF_Nil
            // built from the three captured values.
            if (av.__tag == 1) {
                Prims.list<string> aw = new Prims.Nil<string>();
                Prims.list<string> bc = aw;
                Env.BindingBvars ax = new Env.BB_Nil();
                Env.BindingBvars bd = ax;
                Typing.wfEnv ay = new Typing.WF_Nil(this.x_5142_1, this.x_5142_2, this.x_5142_3);
                Prims.DepTuple<Env.BindingBvars, Typing.wfEnv> az = new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>(bd, ay);
                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> ba = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>(bc, az);
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> bb =
                  new Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>(ba);
                return bb;
            }
            // For a cons cell the tail is checked recursively first. Its option result is passed
            // unchanged into Typing.topLevelExtendEnv, which then decides whether the head binding extends
            // the tail's evidence.
            if (av.__tag == 2) {
                // field_2 is the tail and field_1 the head binding.
                au = ((Prims.Cons<Env.locbinding>)av).field_2;
                at = ((Prims.Cons<Env.locbinding>)av).field_1;
                // The recursion goes through the static Typing.initialEnv value with the same
                // three captured values, so only the local list shrinks. Its option result @as is
                // not inspected here.
                ap = Typing.initialEnv.Invoke(this.x_5142_1);
                aq = ap.Invoke(this.x_5142_2);
                ar = aq.Invoke(this.x_5142_3);
                @as = ar.Invoke(au);
                // topLevelExtendEnv takes the inductives, globals, tail, head, the tail's option
                // result and a string, in that curried order. Whatever it returns, Some or
                // otherwise, is the result for the whole list.
                ak = Typing.topLevelExtendEnv.Invoke(this.x_5142_1);
                al = ak.Invoke(this.x_5142_2);
                am = al.Invoke(au);
                an = am.Invoke(at);
                ao = an.Invoke(@as);
                // The last argument is a fixed string literal, the same on every call.
                return ao.Invoke("ext 16");
            }
            // Any list tag other than 1 (Nil) or 2 (Cons) ends here.
            throw new Exception("Incomplete pattern match!");
        }
    }
    
    /// <summary>
    /// Next-to-last step of the initialEnv chain: it holds the inductives and globals until the
    /// globals' wfIG arrives.
    /// </summary>
    public class InitialEnvAwaitsGlobalsProof : FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>
    {
        public Prims.list<Env.inductive> x_5142_1;
        
        public Prims.list<Env.fvbinding> x_5142_2;
        
        public InitialEnvAwaitsGlobalsProof(Prims.list<Env.inductive> x_5142_1, Prims.list<Env.fvbinding> x_5142_2) {
            this.x_5142_1 = x_5142_1;
            this.x_5142_2 = x_5142_2;
        }
        
        /// <summary>
        /// Builds InitialEnvAwaitsLocals from the two captured lists plus the wfIG, in that order;
        /// that closure does the work once the locals arrive.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> Invoke(Typing.wfIG x_5142_3)
        {
            FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> ak =
              new Typing.InitialEnvAwaitsLocals(x_5142_1, x_5142_2, x_5142_3);
            return ak;
        }
    }
    
    public partial class InitialEnvAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>
    {
        /// <summary>
        /// Inductive list for the initialEnv chain, held until the global bindings are supplied.
        /// </summary>
        public Prims.list<Env.inductive> x_5142_1;
    }
}
