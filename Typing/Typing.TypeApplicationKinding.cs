/*
 * Computes the kind of a type application along with a derivation showing the application is well
 * kinded. The captured function type x_4576_1 and argument type x_4576_2 are each kinded with a
 * checker taken from a fixpoint bundle. The function's kind must be a product kind, and the
 * argument's kind must be subsumed by that product's formal kind. The result kind is the product's
 * body with the argument substituted for its binder. Each failed step either raises with a message
 * or throws on an unmatched tag, and the only value built for return pairs the applied kind with a
 * WFT_App derivation.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing{

public partial class TypeAppCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
  {
      /// <summary>
      /// The environment option x_4576_6 is passed unchanged to every checker call; the other
      /// inputs are the captured x_4576 through x_4576_5 values.
      /// </summary>
      public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4576_6)
      {
          var _let_2 = x_4576;
          // Only tag 1 is handled; any other tag throws before any checker runs.
          if (_let_2.__tag != 1)
          {
              throw new System.Exception("Incomplete pattern match!");
          }
          else
          {
              // Reads x_4576 as the five-part fixpoint bundle of checkers; only its first two
              // fields are used here.
              var checkers = (Typing.MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)(_let_2);
              // Judging by their result types, field_1 maps a kind to its base kind with a wfK
              // proof, and field_2 maps a type to its kind with a wfT proof.
              var kind_wf = checkers.field_1;
              var type_wf = checkers.field_2;
              // Kinds the function type first, because whether the argument is checked at all
              // depends on the function's kind.
              var fun_kinding = type_wf.Invoke(x_4576).Invoke(x_4576_1).Invoke(x_4576_3).Invoke(x_4576_4).Invoke(x_4576_5).Invoke(x_4576_6);
              // Tag 1 is the DconDepTuple constructor carrying the kind and its proof; any other
              // tag throws.
              if (fun_kinding.__tag != 1)
              {
                  throw new System.Exception("Incomplete pattern match!");
              }
              else
              {
                  var fun_kind_ok = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(fun_kinding)).snd;
                  var fun_kind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(fun_kinding)).fst;
                  // Only a product kind can be applied; for example, a function of kind Π(a:K1).K2
                  // yields binder a, formal K1 and result K2 below.
                  if (fun_kind is Terms.K_ProdK)
                  {
                      var result_kind = ((Terms.K_ProdK)(fun_kind)).field_3;
                      var formal_kind = ((Terms.K_ProdK)(fun_kind)).field_2;
                      var binder = ((Terms.K_ProdK)(fun_kind)).field_1;
                      // Kinds the argument type x_4576_2 in the same context used for the
                      // function.
                      var arg_kinding = type_wf.Invoke(x_4576).Invoke(x_4576_2).Invoke(x_4576_3).Invoke(x_4576_4).Invoke(x_4576_5).Invoke(x_4576_6);
                      if (arg_kinding.__tag != 1)
                      {
                          throw new System.Exception("Incomplete pattern match!");
                      }
                      else
                      {
                          var arg_kind_ok = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(arg_kinding)).snd;
                          var arg_kind = ((Prims.DconDepTuple<Terms.kind, Typing.wfT>)(arg_kinding)).fst;
                          // Checks the formal kind itself to get its base kind, which
                          // subsumeTypeKind needs alongside both kinding proofs.
                          var formal_kinding = kind_wf.Invoke(x_4576).Invoke(formal_kind).Invoke(x_4576_3).Invoke(x_4576_4).Invoke(x_4576_5).Invoke(x_4576_6);
                          if (formal_kinding.__tag != 1)
                          {
                              throw new System.Exception("Incomplete pattern match!");
                          }
                          else
                          {
                              var formal_kind_ok = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)(formal_kinding)).snd;
                              var formal_base_kind = ((Prims.DconDepTuple<Terms.basekind, Typing.wfK>)(formal_kinding)).fst;
                              // Asks whether the argument's kind fits the formal kind; tag 1 is
                              // the failure case, tag 2 is a SomeP carrying a wfT proof, and any
                              // other tag falls through to the throw below.
                              var kind_check = Typing.subsumeTypeKind.Invoke(x_4576_2).Invoke(x_4576_3).Invoke(x_4576_4).Invoke(x_4576_5).Invoke(arg_kind).Invoke(formal_kind).Invoke(formal_base_kind).Invoke(arg_kind_ok).Invoke(formal_kind_ok);
                              if (kind_check.__tag == 1)
                              {
                                  // Prints both the expected and the actual kind before raising,
                                  // so the mismatch shows on the console.
                                  var expected = ((FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>()).Invoke(formal_kind);
                                  Prims.println.Invoke(Prims.strcat.Invoke("Expected argument kind: ").Invoke(expected));
                                  var got = ((FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>()).Invoke(arg_kind);
                                  Prims.println.Invoke(Prims.strcat.Invoke("Got argument kind: ").Invoke(got));
                                  return ((FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>()).Invoke("Type application: kind of argument does not match the kind of formal");
                              }
                              if (kind_check.__tag == 2)
                              {
                                  var kinds_match = ((Prims.SomeP<Typing.wfT>)(kind_check)).field_1;
                                  // Substitutes the argument type for the binder in the result
                                  // kind, so Π(a:K1).K2 applied to T gives K2 with T in place of
                                  // a.
                                  var substituted = Subst.subst_kt.Invoke(result_kind).Invoke(binder).Invoke(x_4576_2);
                                  if (substituted.__tag == 1)
                                  {
                                      var subst_ok = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)(substituted)).snd;
                                      var applied_kind = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)(substituted)).fst;
                                      // Records the context, both types, the product's parts, the
                                      // substituted kind and the three proofs, so the derivation
                                      // witnesses each step above.
                                      Typing.wfT derivation = new Typing.WFT_App(x_4576_3, x_4576_4, x_4576_5, x_4576_1, x_4576_2, binder, formal_kind, result_kind, applied_kind, fun_kind_ok, kinds_match, subst_ok);
                                      return new Prims.DconDepTuple<Terms.kind, Typing.wfT>(applied_kind, derivation);
                                  }
                                  // A substitution result without tag 1 is not handled and throws.
                                  throw new System.Exception("Incomplete pattern match!");
                              }
                              throw new System.Exception("Incomplete pattern match!");
                          }
                      }
                  }
                  else
                  {
                      // Any non-product function kind is reported by its string form in the raised
                      // message.
                      var _let_15 = ((FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>()).Invoke(fun_kind);
                      var message = Prims.strcat.Invoke("Type application: expected a function-kinded type; got ").Invoke(_let_15);
                      return ((FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>()).Invoke(message);
                  }
              }
          }
      }
  }
}
