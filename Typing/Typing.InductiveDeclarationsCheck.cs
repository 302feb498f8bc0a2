/*
 * Checks a list of inductive declarations and, on success, returns a well-formedness proof for the
 * whole list paired with proofs that the inductive names and the constructor names are distinct.
 * An empty list gets the empty proofs directly. A non-empty list first passes its tail to
 * Typing.checkInductiveDeclarations, then extends the tail's distinctness proofs with the head and
 * checks the head's kinds against the tail. It then checks the head's constructors in a context
 * where the head already appears with no constructors. Any value of an unexpected shape throws
 * instead of returning. A second class stores seven values as public fields of an F# function
 * object.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class InductiveDeclarationsCheck : FSharpFunc<
      Prims.list<Env.inductive>, Prims.DepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>> {
    /// <summary>
    /// Splits on the list tag: 1 is the empty list and 2 is a cons cell. Every other tag, and every
    /// failed check further down, ends in an exception, so a returned value always carries all
    /// three proofs.
    /// </summary>
    public override Prims.DepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>> Invoke(
        Prims.list<Env.inductive> x_5018_1) {
      Prims.list<Env.inductive> _unmatchedVar_3676 = x_5018_1;
      Prims.DepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>> _res_3678;
      // Empty list: the well-formedness proof is WFI_Nil, and both distinctness proofs are built
      // only from empty lists, empty zips, empty flattenings and an empty Distinct witness.
      if (_unmatchedVar_3676.__tag == 1) {
        wfI wfgNil = new WFI_Nil();
        wfI wfd = wfgNil;
        Prims.list<Env.inductive> G_Nil = new Prims.Nil<Env.inductive>();
        Prims.list<Env.inductive> id_Nil2 = G_Nil;
        Prims.list<Prims.list<Env.ikind>> K_Nil = new Prims.Nil<Prims.list<Env.ikind>>();
        Prims.list<Prims.list<Env.ikind>> id_Nil3 = K_Nil;
        Prims.list<Env.ikind> x__Nil = new Prims.Nil<Env.ikind>();
        Prims.list<Env.ikind> id_Nil4 = x__Nil;
        Prims.list<string> idsT_Nil = new Prims.Nil<string>();
        Prims.list<string> id_Nil5 = idsT_Nil;
        Util.Zip<Env.inductive, Prims.list<Env.ikind>,
            Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>> ids_Nil =
          new Util.Zip_Nil<Env.inductive, Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>,
            Util.Eq<Env.inductive>>>();
        Util.Zip<Env.inductive, Prims.list<Env.ikind>,
            Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>> id_Nil6 = ids_Nil;
        FiniteSet.Flatten<Env.ikind> xs_Nil = new FiniteSet.Flatten_Nil<Env.ikind>();
        FiniteSet.Flatten<Env.ikind> id_Nil7 = xs_Nil;
        Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>> p_Nil =
          new Util.Zip_Nil<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>();
        Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>> id_Nil8 = p_Nil;
        FiniteSet.Distinct<string> p_Nil2 = new FiniteSet.Distinct_nil<string>();
        // The eight arguments are the empty inductive list, its empty kind lists, the flattened
        // empty kind list, the empty name list, the two empty zips, the empty flattening and the
        // empty distinctness witness, in the order DI_Names takes them.
        DistinctINames distinctd = new DI_Names(id_Nil2, id_Nil3, id_Nil4, id_Nil5, id_Nil6, id_Nil7,
          id_Nil8, p_Nil2);
        DistinctINames dI_outputs = distinctd;
        Prims.list<Env.inductive> G_Nil2 = new Prims.Nil<Env.inductive>();
        Prims.list<Env.inductive> id_Nil9 = G_Nil2;
        Prims.list<Prims.list<Env.constructor>> K_Nil2 = new Prims.Nil<Prims.list<Env.constructor>>();
        Prims.list<Prims.list<Env.constructor>> id_Nil10 = K_Nil2;
        Prims.list<Env.constructor> x__Nil2 = new Prims.Nil<Env.constructor>();
        Prims.list<Env.constructor> id_Nil11 = x__Nil2;
        Prims.list<string> idsT_Nil2 = new Prims.Nil<string>();
        Prims.list<string> id_Nil12 = idsT_Nil2;
        Util.Zip<Env.inductive, Prims.list<Env.constructor>,
            Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> ids_Nil2 =
          new Util.Zip_Nil<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>,
            Util.Eq<Env.inductive>>>();
        Util.Zip<Env.inductive, Prims.list<Env.constructor>,
            Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> id_Nil13 = ids_Nil2;
        FiniteSet.Flatten<Env.constructor> xs_Nil2 = new FiniteSet.Flatten_Nil<Env.constructor>();
        FiniteSet.Flatten<Env.constructor> id_Nil14 = xs_Nil2;
        Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> p_Nil3 =
          new Util.Zip_Nil<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>();
        Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> id_Nil15 = p_Nil3;
        FiniteSet.Distinct<string> p_Nil4 = new FiniteSet.Distinct_nil<string>();
        // Mirrors DI_Names, but uses constructor lists and constructor-to-name zips in place of
        // kinds, giving DC_Names over the same empty inductive list.
        DistinctConstrs distinctc = new DC_Names(id_Nil9, id_Nil10, id_Nil11, id_Nil12, id_Nil13,
          id_Nil14, id_Nil15, p_Nil4);
        DistinctConstrs dC_output = distinctc;
        Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs> dI_dC_output = new
            Prims.DconDepTuple<Typing.DistinctINames, Typing.DistinctConstrs>(dI_outputs, dC_output);
        Prims.DepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>> y_outputs = new
            Prims.DconDepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>(wfd, dI_dC_output);
        return y_outputs;
      }

      // Cons case: field_1 is the head declaration and field_2 is the tail, which serves as the
      // environment for checking the head.
      if (_unmatchedVar_3676.__tag == 2) {
        Prims.list<Env.inductive> as_1 = ((Prims.Cons<Env.inductive>)_unmatchedVar_3676).field_2;
        Env.inductive _unmatchedVar_3678 = ((Prims.Cons<Env.inductive>)_unmatchedVar_3676).field_1;
        // Only an MkIndType head is handled. Its field_1 is the list of kinds K_ and its field_2
        // is the constructor list Constrs_.
        if (_unmatchedVar_3678 is Env.MkIndType) {
          Prims.list<Env.constructor> Constrs_ = ((Env.MkIndType)_unmatchedVar_3678).field_2;
          Prims.list<Env.ikind> K_ = ((Env.MkIndType)_unmatchedVar_3678).field_1;
          // The tail is checked before the head, so each later step can rely on wfgtail and on the
          // tail's distinctness proofs. Each declaration therefore adds one level of recursion.
          Prims.DepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>> _unmatchedVar_3676_702 =
            Typing.checkInductiveDeclarations.Invoke(as_1);
          // Tag 1 is the only pair constructor handled here. The outer pair gives the tail's
          // well-formedness proof, and the inner pair gives its name and constructor distinctness
          // proofs.
          if (_unmatchedVar_3676_702.__tag == 1) {
            Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs> _unmatchedVar_3676_703 =
              ((Prims.DconDepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>)
                _unmatchedVar_3676_702).snd;
            wfI wfgtail = ((Prims.DconDepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>)
              _unmatchedVar_3676_702).fst;
            if (_unmatchedVar_3676_703.__tag == 1) {
              Typing.DistinctConstrs _unmatchedVar_3676_704 =
                ((Prims.DconDepTuple<Typing.DistinctINames, Typing.DistinctConstrs>)_unmatchedVar_3676_703).snd;
              Typing.DistinctINames _unmatchedVar_3676_705 =
                ((Prims.DconDepTuple<Typing.DistinctINames, Typing.DistinctConstrs>)_unmatchedVar_3676_703).fst;
              // Extends the tail's name and constructor distinctness proofs with the real head.
              // Each result is wrapped in W and is unpacked further down, where a non-MkW tag
              // throws.
              FiniteSet.W<Typing.DistinctINames> idInames =
                Typing.extendDistinctINames.Invoke(as_1).Invoke(_unmatchedVar_3676_705).Invoke(_unmatchedVar_3678);
              FiniteSet.W<Typing.DistinctConstrs> idIConstr_names =
                Typing.extendDistinctConstrs.Invoke(as_1).Invoke(_unmatchedVar_3676_704).Invoke(_unmatchedVar_3678);
              // Checks the head's kinds against the tail only, wrapping wfgtail in WFIG_Nil.
              // Passing None means no base kind is fixed in advance; the result pairs the base
              // kind knd1 with the kind proof wfIKki.
              Prims.DepTuple<Terms.basekind, wfIKinds> y__wfgGenerated =
                Typing.checkInductiveKinds.Invoke(as_1).Invoke(new WFIG_Nil(as_1, wfgtail)).Invoke(K_)
                  .Invoke(new Prims.None<Terms.basekind>());
              if (y__wfgGenerated.__tag == 1) {
                wfIKinds wfIKki = ((Prims.DconDepTuple<Terms.basekind, wfIKinds>)y__wfgGenerated).snd;
                Terms.basekind knd1 = ((Prims.DconDepTuple<Terms.basekind, wfIKinds>)y__wfgGenerated).fst;
                // The two W results are put into a pair and taken apart again at once. Only when
                // both unwrap does the code reach the constructor check.
                Prims.DepTuple<FiniteSet.W<Typing.DistinctINames>, FiniteSet.W<Typing.DistinctConstrs>> y_outputs =
                  new Prims.DconDepTuple<FiniteSet.W<Typing.DistinctINames>, FiniteSet.W<Typing.DistinctConstrs>>(
                    idInames, idIConstr_names);
                if (y_outputs.__tag == 1) {
                  FiniteSet.W<Typing.DistinctConstrs> _unmatchedVar_3676_706 =
                    ((Prims.DconDepTuple<FiniteSet.W<Typing.DistinctINames>, FiniteSet.W<Typing.DistinctConstrs>>)
                      y_outputs).snd;
                  FiniteSet.W<Typing.DistinctINames> _unmatchedVar_3676_707 =
                    ((Prims.DconDepTuple<FiniteSet.W<Typing.DistinctINames>, FiniteSet.W<Typing.DistinctConstrs>>)
                      y_outputs).fst;
                  if (_unmatchedVar_3676_707.__tag == 1) {
                    Typing.DistinctINames idIKnames =
                      ((FiniteSet.MkW<Typing.DistinctINames>)_unmatchedVar_3676_707).field_1;
                    if (_unmatchedVar_3676_706.__tag == 1) {
                      Typing.DistinctConstrs idICnames =
                        ((FiniteSet.MkW<Typing.DistinctConstrs>)_unmatchedVar_3676_706).field_1;
                      // Builds a copy of the head with the same kinds and no constructors, then
                      // conses it onto the tail. In this list the head is visible while its own
                      // constructors are checked.
                      Env.inductive emptyInd = new Env.MkIndType(K_, new Prims.Nil<Env.constructor>());
                      Prims.list<Env.inductive> res_wfIn3 = new Prims.Cons<Env.inductive>(emptyInd, as_1);
                      // The distinctness proofs are extended a second time, now with the
                      // constructor-less copy. They serve only the temporary proof res_wfIn9,
                      // while the proofs for the real head are kept in idIKnames and idICnames.
                      FiniteSet.W<Typing.DistinctINames> idEmptyInames =
                        Typing.extendDistinctINames.Invoke(as_1).Invoke(_unmatchedVar_3676_705).Invoke(emptyInd);
                      FiniteSet.W<Typing.DistinctConstrs> idEmptyConstr_names =
                        Typing.extendDistinctConstrs.Invoke(as_1).Invoke(_unmatchedVar_3676_704).Invoke(emptyInd);
                      Prims.DepTuple<FiniteSet.W<Typing.DistinctINames>, FiniteSet.W<Typing.DistinctConstrs>>
                        y_outputs_010 =
                          new Prims.DconDepTuple<FiniteSet.W<Typing.DistinctINames>,
                            FiniteSet.W<Typing.DistinctConstrs>>(idEmptyInames, idEmptyConstr_names);
                      if (y_outputs_010.__tag == 1) {
                        FiniteSet.W<Typing.DistinctConstrs> _unmatchedVar_3676_708 =
                          ((Prims.DconDepTuple<FiniteSet.W<Typing.DistinctINames>,
                            FiniteSet.W<Typing.DistinctConstrs>>)y_outputs_010).snd;
                        FiniteSet.W<Typing.DistinctINames> _unmatchedVar_3676_709 =
                          ((Prims.DconDepTuple<FiniteSet.W<Typing.DistinctINames>,
                            FiniteSet.W<Typing.DistinctConstrs>>)y_outputs_010).fst;
                        if (_unmatchedVar_3676_709.__tag == 1) {
                          Typing.DistinctINames res_wfIn =
                            ((FiniteSet.MkW<Typing.DistinctINames>)_unmatchedVar_3676_709).field_1;
                          if (_unmatchedVar_3676_708.__tag == 1) {
                            Typing.DistinctConstrs res_wfIn2 =
                              ((FiniteSet.MkW<Typing.DistinctConstrs>)_unmatchedVar_3676_708).field_1;
                            Prims.list<Env.constructor> constrs1 = new Prims.Nil<Env.constructor>();
                            // WFC_Nil vouches for the empty constructor list of the copy, at kind
                            // list K_ and base kind knd1. With wfgtail it lets WFI_Cons build
                            // res_wfIn9 for the extended list.
                            wfConstrs res_wfIn8 = new WFC_Nil(res_wfIn3, K_, knd1);
                            wfI res_wfIn9 = new WFI_Cons(as_1, K_, constrs1, knd1, wfIKki, res_wfIn8,
                              res_wfIn, res_wfIn2, wfgtail);
                            // Constructors are checked against the extended list, using res_wfIn9
                            // as the context proof, the head's kinds and the base kind knd1 found
                            // above. A failure shows up as a non-MkW tag and throws.
                            FiniteSet.W<wfConstrs> y__wfcGenerated =
                              Typing.checkConstructors.Invoke(res_wfIn3).Invoke(new WFIG_Nil(res_wfIn3, res_wfIn9))
                                .Invoke(K_).Invoke(Constrs_).Invoke(knd1);
                            if (y__wfcGenerated.__tag == 1) {
                              wfConstrs res_wfcGenerated = ((FiniteSet.MkW<wfConstrs>)y__wfcGenerated).field_1;
                              wfI y_wfdGenerated = new WFI_Cons(as_1, K_, Constrs_, knd1, wfIKki,
                                res_wfcGenerated, idIKnames, idICnames, wfgtail);
                              Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs> y_011 = new
                                Prims.DconDepTuple<Typing.DistinctINames, Typing.DistinctConstrs>(idIKnames, idICnames);
                              _res_3678 = new
                                Prims.DconDepTuple<wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>(
                                  y_wfdGenerated, y_011);
                            } else {
                              // Every else branch below throws the same message, so the message
                              // alone does not tell which check failed.
                              throw new System.Exception("Incomplete pattern match!");
                            }
                          } else {
                            throw new System.Exception("Incomplete pattern match!");
                          }
                        } else {
                          throw new System.Exception("Incomplete pattern match!");
                        }
                      } else {
                        throw new System.Exception("Incomplete pattern match!");
                      }
                    } else {
                      throw new System.Exception("Incomplete pattern match!");
                    }
                  } else {
                    throw new System.Exception("Incomplete pattern match!");
                  }
                } else {
                  throw new System.Exception("Incomplete pattern match!");
                }
              } else {
                throw new System.Exception("Incomplete pattern match!");
              }
            } else {
              throw new System.Exception("Incomplete pattern match!");
            }
          } else {
            throw new System.Exception("Incomplete pattern match!");
          }
        } else {
          throw new System.Exception("Incomplete pattern match!");
        }
      } else {
        throw new System.Exception("Incomplete pattern match!");
      }

      // Only the branch that assigns _res_3678 reaches this return; every other path has already
      // returned or thrown.
      return _res_3678;
    }
  }

  public partial class GlobalBindingAwaitsGlobalsProof : FSharpFunc<wfIG,
      Prims.DepTuple<wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<Env.VlNames, Env.TyNames>>>>> {
    /// <summary>
    /// Public fields set once by the constructor: an inductive list, a list of fvbinding, a single
    /// fvbinding, two string lists, and an Env.VlNames and Env.TyNames value. They travel with the
    /// function object that maps a wfIG to its nested result tuple.
    /// </summary>
    public Prims.list<Env.inductive> x_5054;
    public Prims.list<Env.fvbinding> x_5054_1;
    public Env.fvbinding x_5054_2;
    public Prims.list<string> x_5054_3;
    public Prims.list<string> x_5054_4;
    public Env.VlNames x_5054_5;
    public Env.TyNames x_5054_6;
    /// <summary>
    /// Stores each argument in the field of the same name and does nothing else, with no checks on
    /// its arguments.
    /// </summary>
    public GlobalBindingAwaitsGlobalsProof(Prims.list<Env.inductive> x_5054, Prims.list<Env.fvbinding> x_5054_1, Env.fvbinding x_5054_2,
        Prims.list<string> x_5054_3, Prims.list<string> x_5054_4, Env.VlNames x_5054_5, Env.TyNames x_5054_6) {
      this.x_5054 = x_5054;
      this.x_5054_1 = x_5054_1;
      this.x_5054_2 = x_5054_2;
      this.x_5054_3 = x_5054_3;
      this.x_5054_4 = x_5054_4;
      this.x_5054_5 = x_5054_5;
      this.x_5054_6 = x_5054_6;
    }
  }
}
