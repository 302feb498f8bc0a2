public partial class Typing {
  public partial class Cy_0_31464 : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Microsoft.FSharp.Core.FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>> {
    // Receives the fix5 bundle of five mutually recursive checkers, in order: base kinds, kinds,
    // value types, expression types, and the environment extender. Returns the value-type checker,
    // which takes inductives, free-variable bindings, local bindings, a string list, a mode and an
    // optional well-formed environment in that order. Each argument is curried, so a caller can
    // supply them one at a time.
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Microsoft.FSharp.Core.FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> fixpoint)
    {
      // The bundle is ignored and a fresh Cy_0_31463 is built with no captured state. Any
      // recursion back into the other checkers therefore cannot come through this parameter.
      // Passing a different bundle does not change the result.
      var result = new Typing.Cy_0_31463();
      return result;
    }
  }
  public partial class Cy_0_31539 : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>> {
      /// <summary>
      /// The checker bundle is stored whole rather than the single value-type checker, so the
      /// pending check can reach the expression checker or the environment extender if it needs
      /// them.
      /// </summary>
      public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Microsoft.FSharp.Core.FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4443;
      /// <summary>
      /// Together with the typ and value lists below, this string is captured before the optional
      /// environment is known. The pending check therefore runs against whatever environment is
      /// finally passed to Invoke.
      /// </summary>
      public string x_4443_1;
      /// <summary>
      /// The type list and the value list that follows are kept as separate lists. Nothing in this
      /// class checks that their lengths match.
      /// </summary>
      public Prims.list<Terms.typ> x_4443_2;
      public Prims.list<Terms.value> x_4443_3;
      /// <summary>
      /// The inductive, free-variable and local binding lists are kept in the same order in which
      /// the value-type checker takes them. Changing the order of these fields would silently
      /// misalign the arguments, because several of them share a list type.
      /// </summary>
      public Prims.list<Env.inductive> x_4443_4;
      public Prims.list<Env.fvbinding> x_4443_5;
      public Prims.list<Env.locbinding> x_4443_6;
      /// <summary>
      /// This list of strings is a different value from the string lists inside the result tuple.
      /// It is an input passed along as the checker's fourth argument.
      /// </summary>
      public Prims.list<string> x_4443_7;
      /// <summary>
      /// The mode is stored as given and only read when the pending check runs. It is not
      /// re-derived from the environment.
      /// </summary>
      public Typing.mode x_4443_8;
      /// <summary>
      /// The closure has only one remaining argument, the optional well-formed environment.
      /// Invoking it yields a type, two string lists, a partition of strings and a value_ty
      /// derivation. The constructor copies only references, so later changes to any shared mutable
      /// object would be seen by the pending check.
      /// </summary>
      public Cy_0_31539(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,Microsoft.FSharp.Core.FSharpFunc<Typing.mode,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Microsoft.FSharp.Core.FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4443, string x_4443_1, Prims.list<Terms.typ> x_4443_2, Prims.list<Terms.value> x_4443_3, Prims.list<Env.inductive> x_4443_4, Prims.list<Env.fvbinding> x_4443_5, Prims.list<Env.locbinding> x_4443_6, Prims.list<string> x_4443_7, Typing.mode x_4443_8) {
        this.x_4443 = x_4443;
        this.x_4443_1 = x_4443_1;
        this.x_4443_2 = x_4443_2;
        this.x_4443_3 = x_4443_3;
        this.x_4443_4 = x_4443_4;
        this.x_4443_5 = x_4443_5;
        this.x_4443_6 = x_4443_6;
        this.x_4443_7 = x_4443_7;
        this.x_4443_8 = x_4443_8;
      }
    }
}
