/*
 * Checks one global binding against an existing global environment and, if it passes, extends the
 * wfIG proof, the value-name and type-name lists, and their VlNames and TyNames witnesses by that
 * binding. The check is curried across four closure classes, called in a fixed order.
 * GlobalBindingAwaitsSecondNames holds the inductives, the global bindings, the binding and the
 * value-name list. Each Invoke adds one argument in turn: the type-name list, then VlNames, then
 * TyNames. GlobalBindingAwaitsGlobalsProof finally takes the wfIG proof and runs the check.
 * Rejected bindings are handed to Prims.raise with a message starting "wfg:"; accepted ones return
 * a nested tuple of the new proof, both name lists and both witnesses.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {

    public partial class GlobalBindingAwaitsGlobalsProof : FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> {

        /// <summary>
        /// Final curried step, which performs the check. It branches on the stored binding: a value
        /// name (FV_VlName) is checked by kind inference on its type, a type name (FV_TyName) by
        /// checking its kind. Either way the new name must be absent from its own name list, and
        /// only that list grows. The result is (proof, (value names, (type names, (VlNames,
        /// TyNames)))), built so that the first list is always the value-name list and the second
        /// the type-name list.
        /// </summary>
        public override Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>> Invoke(Typing.wfIG x_5054_7) {
            // x_5054_2 is the single binding being added; every other field describes the
            // environment it is added to.
            Env.fvbinding _4_2757 = this.x_5054_2;
            if (_4_2757 is Env.FV_VlName) {
                // For a value binding, field_2 is its type and field_1 its name.
                Terms.typ x = ((Env.FV_VlName)(_4_2757)).field_2;
                string y = ((Env.FV_VlName)(_4_2757)).field_1;
                // topLevelKindOfType is curried: type, inductives, global bindings, local
                // bindings, then an optional starting context, each supplied by one Invoke below.
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> FStar_995_5055 = Typing.topLevelKindOfType.Invoke(x);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> FStar_1001_5056 = FStar_995_5055.Invoke(this.x_5054);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> FStar_1007_5057 = FStar_1001_5056.Invoke(this.x_5054_1);
                // The type is checked with no local bindings, since a global value's type may
                // refer only to globals.
                Prims.list<Env.locbinding> local_5058 = new Prims.Nil<Env.locbinding>();
                Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> FStar_1013_5059 = FStar_1007_5057.Invoke(local_5058);
                // The optional context is Some of an empty name list, BB_Nil and a WF_Nil
                // environment proof. WF_Nil is built from the same inductives and globals plus the
                // incoming wfIG proof, so kind checking starts from an environment proven
                // well-formed.
                Prims.list<string> local_5060 = new Prims.Nil<string>();
                Env.BindingBvars local_5061 = new Env.BB_Nil();
                Prims.list<Env.inductive> l_5054 = this.x_5054;
                Prims.list<Env.fvbinding> l_5054_1 = this.x_5054_1;
                Typing.wfIG knock = x_5054_7;
                Typing.wfEnv local_5062 = new Typing.WF_Nil(l_5054, l_5054_1, knock);
                Prims.DepTuple<Env.BindingBvars, Typing.wfEnv> local_5063 = new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>(local_5061, local_5062);
                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> deconstruct_this_5064 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>(local_5060, local_5063);
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> destruct_this_5065 = new Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>(deconstruct_this_5064);
                // The result pairs the inferred kind with a wfT derivation h; h is later stored
                // inside WFIG_ConsV as evidence that the type checked.
                Prims.DepTuple<Terms.kind, Typing.wfT> _4_15555 = FStar_1013_5059.Invoke(destruct_this_5065);
                // If the kind result is not a DconDepTuple, the else branch at the bottom raises
                // "wfg: fail2".
                if (_4_15555 is Prims.DconDepTuple<Terms.kind, Typing.wfT>) {
                    Terms.kind _4_15557 = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(_4_15555)).fst;
                    Typing.wfT h = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(_4_15555)).snd;
                    // Only a base kind (K_Base) is accepted for a value's type; any other kind
                    // falls through to "wfg: fail2".
                    if (_4_15557 is Terms.K_Base) {
                        Terms.basekind kb = ((Terms.K_Base)(_4_15557)).field_1;
                        // concreteKindOf maps the base kind to an optional ConcreteKind; the value
                        // binding is accepted only when this is SomeP.
                        Prims.optionP<Typing.ConcreteKind> k = Typing.concreteKindOf.Invoke(kb);
                        // decideMem returns InrStar carrying a NotMem proof when the name is
                        // absent from the list, and otherwise the other case of DisjStar.
                        Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>> FStar_1018_5066 = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>>)FiniteSet.decideMem.TyApp<string>();
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>> FStar_1024_5067 = FStar_1018_5066.Invoke(y);
                        // Membership is tested against the value-name list x_5054_3 only, so a
                        // value may share a name with a type. Example: with value names ["a"],
                        // adding value "b" yields InrStar and the list becomes ["b", "a"]; adding
                        // "a" again gives Mem and fails with "wfg: fail1".
                        Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>> notmem_vl = FStar_1024_5067.Invoke(this.x_5054_3);
                        // The concrete-kind result and the membership decision are paired so that
                        // both can be checked before anything is built.
                        Prims.DepTuple<Prims.optionP<Typing.ConcreteKind>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>> deconstruct_this_5068 = new Prims.DconDepTuple<Prims.optionP<Typing.ConcreteKind>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>(k, notmem_vl);
                        Prims.DepTuple<Prims.optionP<Typing.ConcreteKind>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>> _4_2735 = deconstruct_this_5068;
                        if (_4_2735 is Prims.DconDepTuple<Prims.optionP<Typing.ConcreteKind>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>) {
                            Prims.optionP<Typing.ConcreteKind> _4_2736 = ((Prims.DconDepTuple<Prims.optionP<Typing.ConcreteKind>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>)(_4_2735)).fst;
                            Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>> _4_2737 = ((Prims.DconDepTuple<Prims.optionP<Typing.ConcreteKind>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>)(_4_2735)).snd;
                            // A missing concrete kind reaches the else branch that raises "wfg:
                            // fail1".
                            if (_4_2736 is Prims.SomeP<Typing.ConcreteKind>) {
                                Typing.ConcreteKind kc = ((Prims.SomeP<Typing.ConcreteKind>)(_4_2736)).field_1;
                                // The name must be new; a Mem result raises "wfg: fail1", the same
                                // message as a missing concrete kind, so the two causes share one
                                // message.
                                if (_4_2737 is Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>) {
                                    FiniteSet.NotMem<string> knotmem_vl = ((Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>)(_4_2737)).field_1;
                                    // WFIG_ConsV records the whole derivation: environment, name,
                                    // type, base kind, both value-name witnesses, the typing
                                    // derivation h, the concrete kind, the non-membership proof
                                    // and the previous proof x_5054_7 as its tail.
                                    Typing.wfIG knock_7 = new Typing.WFIG_ConsV(this.x_5054, y, x, this.x_5054_1, kb, this.x_5054_3, this.x_5054_5, h, kc, knotmem_vl, x_5054_7);
                                    // The new value-name list puts the added name at the head of
                                    // the old list.
                                    Prims.list<string> local_5069 = new Prims.Cons<string>(y, this.x_5054_3);
                                    // VLN_ConsV takes the old value-name list and old VlNames, so
                                    // the new witness matches local_5069.
                                    Env.VlNames local_5070 = new Env.VLN_ConsV(this.x_5054_1, y, x, this.x_5054_3, this.x_5054_5);
                                    Prims.DepTuple<Prims.list<string>, Env.VlNames> deconstruct_this_5071 = new Prims.DconDepTuple<Prims.list<string>, Env.VlNames>(local_5069, local_5070);
                                    Prims.DepTuple<Prims.list<string>, Env.VlNames> _4_2744 = deconstruct_this_5071;
                                    if (_4_2744 is Prims.DconDepTuple<Prims.list<string>, Env.VlNames>) {
                                        Env.VlNames vn_6 = ((Prims.DconDepTuple<Prims.list<string>, Env.VlNames>)(_4_2744)).snd;
                                        Prims.list<string> new_xs_6 = ((Prims.DconDepTuple<Prims.list<string>, Env.VlNames>)(_4_2744)).fst;
                                        // The type-name list x_5054_4 is unchanged for a value
                                        // binding, but TyNames is still rebuilt with TYN_ConsV so
                                        // that its index covers the new binding.
                                        Env.TyNames local_5072 = new Env.TYN_ConsV(this.x_5054_1, y, x, this.x_5054_4, this.x_5054_6);
                                        Typing.wfIG knock_3 = knock_7;
                                        Prims.list<string> x_5054_xs = new_xs_6;
                                        // For a value binding the second list returned is the
                                        // unchanged type-name list.
                                        Prims.list<string> x_5054_xsp = this.x_5054_4;
                                        Prims.DepTuple<Env.VlNames, Env.TyNames> deconstruct_this_5073 = new Prims.DconDepTuple<Env.VlNames, Env.TyNames>(vn_6, local_5072);
                                        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>> deconstruct_this_5074 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>(x_5054_xsp, deconstruct_this_5073);
                                        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>> deconstruct_this_5075 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>(x_5054_xs, deconstruct_this_5074);
                                        // The value name goes first and the type names second, the
                                        // same order the type-binding branch uses.
                                        return new Prims.DconDepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>(knock_3, deconstruct_this_5075);
                                    }
                                    throw new Exception("Incomplete pattern match!");
                                } else {
                                    // The value name is already in the value-name list.
                                    Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1105_5080 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                                    return FStar_1105_5080.Invoke("wfg: fail1");
                                }
                            } else {
                                // The base kind has no concrete kind.
                                Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1093_5079 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                                return FStar_1093_5079.Invoke("wfg: fail1");
                            }
                        } else {
                            // The inferred kind of the value's type is not K_Base.
                            Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1081_5078 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                            return FStar_1081_5078.Invoke("wfg: fail1");
                        }
                    } else {
                        // topLevelKindOfType returned something other than a DconDepTuple.
                        Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1069_5077 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                        return FStar_1069_5077.Invoke("wfg: fail2");
                    }
                } else {
                    // The binding's type could not be given a kind pair at all; this case shares
                    // its message with the non-base-kind case.
                    Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1057_5076 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                    return FStar_1057_5076.Invoke("wfg: fail2");
                }
            } else if (_4_2757 is Env.FV_TyName) {
                Terms.kind x_1 = ((Env.FV_TyName)(_4_2757)).field_2;
                string y_1 = ((Env.FV_TyName)(_4_2757)).field_1;
                // topLevelCheckKind is curried in the same order as topLevelKindOfType above. It
                // returns the kind's base kind and a wfK derivation instead of a kind and wfT.
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> FStar_1038_5081 = Typing.topLevelCheckKind.Invoke(x_1);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>> FStar_1044_5082 = FStar_1038_5081.Invoke(this.x_5054);
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>> FStar_1050_5083 = FStar_1044_5082.Invoke(this.x_5054_1);
                // As for values, the kind is checked with no local bindings.
                Prims.list<Env.locbinding> local_5084 = new Prims.Nil<Env.locbinding>();
                Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>> FStar_1056_5085 = FStar_1050_5083.Invoke(local_5084);
                Prims.list<string> local_5086 = new Prims.Nil<string>();
                Env.BindingBvars local_5087 = new Env.BB_Nil();
                Prims.list<Env.inductive> l_5054 = this.x_5054;
                Prims.list<Env.fvbinding> l_5054_1 = this.x_5054_1;
                Typing.wfIG knock = x_5054_7;
                // A separate WF_Nil proof is built from the same inductives, globals and incoming
                // wfIG, exactly as in the value branch.
                Typing.wfEnv local_5088 = new Typing.WF_Nil(l_5054, l_5054_1, knock);
                Prims.DepTuple<Env.BindingBvars, Typing.wfEnv> local_5089 = new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>(local_5087, local_5088);
                Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> deconstruct_this_5090 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>(local_5086, local_5089);
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> destruct_this_5091 = new Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>(deconstruct_this_5090);
                // kb_1 is the base kind produced by checking x_1, and h_1 is its derivation; both
                // are stored in WFIG_ConsT.
                Prims.DepTuple<Terms.basekind, Typing.wfK> _4_11187 = FStar_1056_5085.Invoke(destruct_this_5091);
                if (_4_11187 is Prims.DconDepTuple<Terms.basekind, Typing.wfK>) {
                    Typing.wfK h_1 = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)(_4_11187)).snd;
                    Terms.basekind kb_1 = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)(_4_11187)).fst;
                    // Unlike values, a type binding needs no concrete kind, only a successful kind
                    // check and a fresh name.
                    Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>> FStar_1061_5092 = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>>>)FiniteSet.decideMem.TyApp<string>();
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>> FStar_1067_5093 = FStar_1061_5092.Invoke(y_1);
                    // Membership is tested against the type-name list x_5054_4 only; a type may
                    // reuse a value's name.
                    Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>> _4_11176 = FStar_1067_5093.Invoke(this.x_5054_4);
                    // A name already present in the type-name list raises "wfg: fail 3".
                    if (_4_11176 is Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>) {
                        FiniteSet.NotMem<string> knotmem_tn = ((Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>)(_4_11176)).field_1;
                        // WFIG_ConsT records the type-name witnesses, the wfK derivation, the
                        // non-membership proof and the previous proof as tail; it has no
                        // concrete-kind argument.
                        Typing.wfIG knock_6 = new Typing.WFIG_ConsT(this.x_5054, y_1, x_1, this.x_5054_1, kb_1, this.x_5054_4, this.x_5054_6, h_1, knotmem_tn, x_5054_7);
                        // VlNames is rebuilt with VLN_ConsT over the unchanged value-name list,
                        // keeping its index aligned with the extended bindings.
                        Env.VlNames vl_4 = new Env.VLN_ConsT(this.x_5054_1, y_1, x_1, this.x_5054_3, this.x_5054_5);
                        // The new type-name list puts the added name at the head of x_5054_4.
                        Prims.list<string> local_5094 = new Prims.Cons<string>(y_1, this.x_5054_4);
                        // TYN_ConsT takes the old list and old TyNames, so tn_4 matches
                        // local_5094.
                        Env.TyNames tn_4 = new Env.TYN_ConsT(this.x_5054_1, y_1, x_1, this.x_5054_4, this.x_5054_6);
                        Prims.DepTuple<Prims.list<string>, Env.TyNames> deconstruct_this_5095 = new Prims.DconDepTuple<Prims.list<string>, Env.TyNames>(local_5094, tn_4);
                        Prims.DepTuple<Prims.list<string>, Env.TyNames> _4_11180 = deconstruct_this_5095;
                        if (_4_11180 is Prims.DconDepTuple<Prims.list<string>, Env.TyNames>) {
                            Env.TyNames new_tn_4 = ((Prims.DconDepTuple<Prims.list<string>, Env.TyNames>)(_4_11180)).snd;
                            Prims.list<string> new_xsp_4 = ((Prims.DconDepTuple<Prims.list<string>, Env.TyNames>)(_4_11180)).fst;
                            Typing.wfIG knock_1 = knock_6;
                            // The value-name list passes through unchanged, and the extended
                            // type-name list goes in the second slot.
                            Prims.list<string> x_5054_xs = this.x_5054_3;
                            Prims.list<string> x_5054_xsp = new_xsp_4;
                            Prims.DepTuple<Env.VlNames, Env.TyNames> deconstruct_this_5096 = new Prims.DconDepTuple<Env.VlNames, Env.TyNames>(vl_4, new_tn_4);
                            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>> deconstruct_this_5097 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>(x_5054_xsp, deconstruct_this_5096);
                            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>> deconstruct_this_5098 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>(x_5054_xs, deconstruct_this_5097);
                            // Same tuple shape as the value branch, so callers can treat both
                            // kinds of binding alike.
                            return new Prims.DconDepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>(knock_1, deconstruct_this_5098);
                        }
                        throw new Exception("Incomplete pattern match!");
                    } else {
                        // The type name is already in the type-name list.
                        Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1127_5100 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                        return FStar_1127_5100.Invoke("wfg: fail 3");
                    }
                } else {
                    // topLevelCheckKind returned something other than a DconDepTuple.
                    Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> FStar_1123_5099 = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>)Prims.raise.TyApp<Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>();
                    return FStar_1123_5099.Invoke("wfg: fail 4");
                }
            } else {
                // Any binding that is neither FV_VlName nor FV_TyName throws System.Exception
                // instead of going through Prims.raise.
                throw new Exception("Incomplete pattern match!");
            }
        }
    }
    /// <summary>
    /// Third curried step: it holds everything but TyNames and wfIG, and returns the final step
    /// once TyNames arrives.
    /// </summary>
    public class GlobalBindingAwaitsTypeNames : FSharpFunc<Env.TyNames, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> {
        /// <summary>
        /// Inductive declarations, passed unchanged into kind checking and into every proof
        /// constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_5054;
        /// <summary>
        /// Global bindings already in the environment; every witness and proof is indexed by this
        /// list.
        /// </summary>
        public Prims.list<Env.fvbinding> x_5054_1;
        /// <summary>
        /// The binding being checked and added.
        /// </summary>
        public Env.fvbinding x_5054_2;
        /// <summary>
        /// Value-name list; it grows only when the binding is a value name.
        /// </summary>
        public Prims.list<string> x_5054_3;
        /// <summary>
        /// Type-name list; it grows only when the binding is a type name.
        /// </summary>
        public Prims.list<string> x_5054_4;
        /// <summary>
        /// Witness tying the value-name list to the global bindings.
        /// </summary>
        public Env.VlNames x_5054_5;
        public GlobalBindingAwaitsTypeNames(Prims.list<Env.inductive> x_5054, Prims.list<Env.fvbinding> x_5054_1, Env.fvbinding x_5054_2, Prims.list<string> x_5054_3, Prims.list<string> x_5054_4, Env.VlNames x_5054_5) {
            this.x_5054 = x_5054;
            this.x_5054_1 = x_5054_1;
            this.x_5054_2 = x_5054_2;
            this.x_5054_3 = x_5054_3;
            this.x_5054_4 = x_5054_4;
            this.x_5054_5 = x_5054_5;
        }
        /// <summary>
        /// Passes all six captured fields and the TyNames witness on in the same order, so the
        /// final step reads them under the same names.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> Invoke(Env.TyNames x_5054_6) {
            return new GlobalBindingAwaitsGlobalsProof(this.x_5054, this.x_5054_1, this.x_5054_2, this.x_5054_3, this.x_5054_4, this.x_5054_5, x_5054_6);
        }
    }
    /// <summary>
    /// Second curried step: it holds the environment, binding and both name lists, and waits for
    /// the VlNames witness.
    /// </summary>
    public class GlobalBindingAwaitsValueNames : FSharpFunc<Env.VlNames, Microsoft.FSharp.Core.FSharpFunc<Env.TyNames, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>> {
        public Prims.list<Env.inductive> x_5054;
        public Prims.list<Env.fvbinding> x_5054_1;
        public Env.fvbinding x_5054_2;
        public Prims.list<string> x_5054_3;
        public Prims.list<string> x_5054_4;
        public GlobalBindingAwaitsValueNames(Prims.list<Env.inductive> x_5054, Prims.list<Env.fvbinding> x_5054_1, Env.fvbinding x_5054_2, Prims.list<string> x_5054_3, Prims.list<string> x_5054_4) {
            this.x_5054 = x_5054;
            this.x_5054_1 = x_5054_1;
            this.x_5054_2 = x_5054_2;
            this.x_5054_3 = x_5054_3;
            this.x_5054_4 = x_5054_4;
        }
        /// <summary>
        /// Adds the VlNames witness to the captured values and returns the step that waits for
        /// TyNames.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Env.TyNames, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>> Invoke(Env.VlNames x_5054_5) {
            return new GlobalBindingAwaitsTypeNames(this.x_5054, this.x_5054_1, this.x_5054_2, this.x_5054_3, this.x_5054_4, x_5054_5);
        }
    }
    /// <summary>
    /// First curried step: it holds the inductives, global bindings, binding and value-name list,
    /// and waits for the type-name list.
    /// </summary>
    public class GlobalBindingAwaitsSecondNames : FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Env.VlNames, Microsoft.FSharp.Core.FSharpFunc<Env.TyNames, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>>> {
        public Prims.list<Env.inductive> x_5054;
        public Prims.list<Env.fvbinding> x_5054_1;
        public Env.fvbinding x_5054_2;
        public Prims.list<string> x_5054_3;
        public GlobalBindingAwaitsSecondNames(Prims.list<Env.inductive> x_5054, Prims.list<Env.fvbinding> x_5054_1, Env.fvbinding x_5054_2, Prims.list<string> x_5054_3) {
            this.x_5054 = x_5054;
            this.x_5054_1 = x_5054_1;
            this.x_5054_2 = x_5054_2;
            this.x_5054_3 = x_5054_3;
        }
        /// <summary>
        /// Adds the type-name list as x_5054_4 and returns the step that waits for VlNames; the
        /// arguments must keep this order for the field names to line up.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Env.VlNames, Microsoft.FSharp.Core.FSharpFunc<Env.TyNames, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Prims.DepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>>>> Invoke(Prims.list<string> x_5054_4) {
            return new GlobalBindingAwaitsValueNames(this.x_5054, this.x_5054_1, this.x_5054_2, this.x_5054_3, x_5054_4);
        }
    }
}
