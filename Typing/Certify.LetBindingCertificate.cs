/*
 * Type-checks an expression and emits a certificate for it, as a chain of curried closures. Each
 * closure stores the arguments received so far and returns the next closure in the chain. The
 * arguments arrive in the order symtab, outName, inductives, env, gamma, lenv, a label string, and
 * finally the expression. No checking happens until the expression is supplied. The last stage
 * runs Typing.check_expr in term mode, prints the inferred type, writes a Coq-style definition of
 * the certificate with Prims.printfile, and returns a Certify.result that pairs an assumption list
 * with the checked data.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Certify
{
  // last stage of the curried checker: type-checks the expression and writes its certificate
  public partial class CertifyLetBindingWithLabel : FSharpFunc<Terms.expr, Certify.result>
  {
    /// <summary>
    /// The result comes from a single check_expr run; every later step only unpacks, prints or
    /// repackages that run's output.
    /// </summary>
    public override Certify.result Invoke(Terms.expr e)
    {
      // The warnings list starts empty and is passed as the last curried argument to check_expr.
      Prims.list<string> warnings = new Prims.Nil<string>();
      bool cleared = Prims.clearBindings.Invoke(true);
      // check_expr is partially applied to four captured fields and the warnings list, which
      // leaves a function that still needs a mode and an expression.
      FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ,
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>,
        Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> check =
          Typing.check_expr.Invoke(x_177_5).Invoke(x_177_6).Invoke(x_177_7).Invoke(x_177_8).Invoke(warnings);
      // Term_level is the mode used for every expression certified here.
      Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> p0 =
        check.Invoke(new Typing.Term_level()).Invoke(e);

      // Each level of the nested DepTuple must be the DconDepTuple case (tag 1), or the method
      // throws; if the check fails to produce that shape, an exception escapes instead of a
      // result.
      if (p0.__tag != 1) { throw new Exception("Incomplete pattern match!"); }
      Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> typed =
        (Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>)p0;
      Terms.typ tau = typed.fst;

      if (typed.snd.__tag != 1) { throw new Exception("Incomplete pattern match!"); }
      Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> withElabs =
        (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>)typed.snd;
      // The elaboration list is kept because it is placed again in the returned tuple.
      Prims.list<string> elabs = withElabs.fst;

      if (withElabs.snd.__tag != 1) { throw new Exception("Incomplete pattern match!"); }
      Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> withNames =
        (Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>)withElabs.snd;

      if (withNames.snd.__tag != 1) { throw new Exception("Incomplete pattern match!"); }
      Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty> withPartition =
        (Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>)withNames.snd;
      // expression_type is both written into the certificate and stored in the returned tuple.
      Typing.expression_ty expression_type = withPartition.snd;

      // A blank console line comes first, then the type rendered by string_of_any_for_coq.
      bool val = Prims.println.Invoke("");
      FSharpFunc<Terms.typ, string> typ_printer = (FSharpFunc<Terms.typ, string>)Prims.string_of_any_for_coq.TyApp<Terms.typ>();
      string typ_result = typ_printer.Invoke(tau);
      val = Prims.println.Invoke(Prims.strcat.Invoke("Certified type: ").Invoke(typ_result));
      // An empty string goes to the same printfile target before the definition lines are written.
      val = Prims.printfile.Invoke(x_177_4).Invoke("");

      // writeCertToFile is instantiated at optionP<expression_ty> and returns the certificate
      // text, which the following lines write out.
      FSharpFunc<string, FSharpFunc<Prims.optionP<Typing.expression_ty>, string>> cert_writer =
        (FSharpFunc<string, FSharpFunc<Prims.optionP<Typing.expression_ty>, string>>)Prims.writeCertToFile.TyApp<Prims.optionP<Typing.expression_ty>>();
      string certificate = cert_writer.Invoke(x_177_4).Invoke(new Prims.SomeP<Typing.expression_ty>(expression_type));
      // These two writes must stay in this order so the output reads "Definition
      // checked_certificate := <certificate>." as one Coq definition ending in a period.
      val = Prims.printfile.Invoke(x_177_4).Invoke("Definition checked_certificate := ");
      val = Prims.printfile.Invoke(x_177_4).Invoke(Prims.strcat.Invoke(certificate).Invoke("."));

      Prims.list<Env.locbinding> assumptions;
      // When x_177_3 is true, x_177_8 is returned unchanged as the assumptions; otherwise x_173_5
      // is applied to x_177_9, the inferred type tau and x_177_8.
      if (x_177_3) assumptions = x_177_8; else assumptions = Certify.x_173_5.Invoke(x_177_9).Invoke(tau).Invoke(x_177_8);

      // The returned tuple is built from the innermost pair outward: (tau, expression_type), then
      // e, elabs, x_177_8, x_177_6 and x_177_5, giving x_177_5, x_177_6, x_177_8, elabs, e, tau,
      // expression_type in that order when read from the outside in.
      Prims.DepTuple<Terms.typ, Typing.expression_ty> type_expr =
        new Prims.DconDepTuple<Terms.typ, Typing.expression_ty>(tau, expression_type);
      Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>> expr_type =
        new Prims.DconDepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>(e, type_expr);
      Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>> _5 =
        new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>(elabs, expr_type);
      Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>> _4 =
        new Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>(x_177_8, _5);
      Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>> _3 =
        new Prims.DconDepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>(x_177_6, _4);
      Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>> _2 =
        new Prims.DconDepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>(x_177_5, _3);
      Prims.option<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>> _1 =
        new Prims.Some<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>>(_2);
      // When the method returns normally the option is always Some; failure shows up only as a
      // thrown exception.
      Certify.result res = new Certify.result(assumptions, _1);
      return res;
    }
  }

  /// <summary>
  /// Sixth stage: holds every argument except the label and the expression.
  /// </summary>
  public class CertifyLetBindingWithLocals : FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>
  {
    public bool symtab;
    public string outName;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> env;
    public Typing.wfIG gamma;
    public Prims.list<Env.locbinding> lenv;

    /// <summary>
    /// The constructor only copies its arguments; nothing is checked or validated here.
    /// </summary>
    public CertifyLetBindingWithLocals(bool symtab, string outName, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> env, Typing.wfIG gamma, Prims.list<Env.locbinding> lenv)
    {
      this.symtab = symtab;
      this.outName = outName;
      this.inductives = inductives;
      this.env = env;
      this.gamma = gamma;
      this.lenv = lenv;
    }

    /// <summary>
    /// The label is the last configuration value; the returned stage does all the work once it is
    /// given an expression.
    /// </summary>
    public override FSharpFunc<Terms.expr, Certify.result> Invoke(string label)
    {
      return new Certify.CertifyLetBindingWithLabel(symtab, outName, inductives, env, gamma, lenv, label);
    }
  }

  /// <summary>
  /// Fifth stage: holds symtab, outName, inductives, env and gamma, and waits for the local binding
  /// list.
  /// </summary>
  public class CertifyLetBindingWithInductivesProof : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>
  {
    public bool symtab;
    public string outName;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> env;
    public Typing.wfIG gamma;

    public CertifyLetBindingWithInductivesProof(bool symtab, string outName, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> env, Typing.wfIG gamma)
    {
      this.symtab = symtab;
      this.outName = outName;
      this.inductives = inductives;
      this.env = env;
      this.gamma = gamma;
    }

    /// <summary>
    /// The local bindings are appended to the captured values; the object passed in is not itself
    /// changed.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>> Invoke(Prims.list<Env.locbinding> lenv)
    {
      return new Certify.CertifyLetBindingWithLocals(symtab, outName, inductives, env, gamma, lenv);
    }
  }

  /// <summary>
  /// Fourth stage: holds symtab, outName, inductives and env, and waits for the wfIG value.
  /// </summary>
  public class CertifyLetBindingWithFreeVars : FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>
  {
    public bool symtab;
    public string outName;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> env;

    public CertifyLetBindingWithFreeVars(bool symtab, string outName, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> env)
    {
      this.symtab = symtab;
      this.outName = outName;
      this.inductives = inductives;
      this.env = env;
    }

    /// <summary>
    /// Passes the four stored values on unchanged, together with gamma, to the next stage.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>> Invoke(Typing.wfIG gamma)
    {
      return new Certify.CertifyLetBindingWithInductivesProof(symtab, outName, inductives, env, gamma);
    }
  }

  /// <summary>
  /// Third stage: holds symtab, outName and inductives, and waits for the free-variable binding
  /// list.
  /// </summary>
  public class CertifyLetBindingWithInductives : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>>
  {
    public bool symtab;
    public string outName;
    public Prims.list<Env.inductive> inductives;

    public CertifyLetBindingWithInductives(bool symtab, string outName, Prims.list<Env.inductive> inductives)
    {
      this.symtab = symtab;
      this.outName = outName;
      this.inductives = inductives;
    }

    /// <summary>
    /// Each stage creates a new object, so one partially applied stage can be reused with different
    /// later arguments.
    /// </summary>
    public override FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>> Invoke(Prims.list<Env.fvbinding> env)
    {
      return new Certify.CertifyLetBindingWithFreeVars(symtab, outName, inductives, env);
    }
  }

  /// <summary>
  /// Second stage: holds symtab and outName, and waits for the inductive definitions.
  /// </summary>
  public class CertifyLetBindingWithOutName : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>>>
  {
    public bool symtab;
    public string outName;

    public CertifyLetBindingWithOutName(bool symtab, string outName)
    {
      this.symtab = symtab;
      this.outName = outName;
    }

    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>> Invoke(Prims.list<Env.inductive> inductives)
    {
      return new Certify.CertifyLetBindingWithInductives(symtab, outName, inductives);
    }
  }

  /// <summary>
  /// First stage after the entry point: holds only the boolean flag.
  /// </summary>
  public class CertifyLetBindingWithSymtab : FSharpFunc<string, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>>>>
  {
    public bool symtab;

    public CertifyLetBindingWithSymtab(bool symtab)
    {
      this.symtab = symtab;
    }

    /// <summary>
    /// The string argument is stored as outName in every later stage.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>>> Invoke(string outName)
    {
      return new Certify.CertifyLetBindingWithOutName(symtab, outName);
    }
  }

  // entry point of the curried checker
  public class CertifyLetBinding : FSharpFunc<bool, FSharpFunc<string, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>>>>>
  {
    /// <summary>
    /// The entry point holds no state, so one instance can be shared.
    /// </summary>
    public CertifyLetBinding()
    {
    }

    /// <summary>
    /// A full application such as new CertifyLetBinding().Invoke(true).Invoke(name)…Invoke(e)
    /// creates seven stage objects before the final Invoke runs the check.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Typing.wfIG, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Terms.expr, Certify.result>>>>>>> Invoke(bool symtab)
    {
      return new Certify.CertifyLetBindingWithSymtab(symtab);
    }
  }
}
