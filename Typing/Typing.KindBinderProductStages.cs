public partial class Typing {

  public partial class KindBinderProductAwaitsType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
    /// <summary>
    /// Receives the three values gathered so far: the fix5 value, the binder name string and the
    /// kind. The first parameter's type must match the fix5 type used by
    /// KindBinderProductAwaitsBinder, KindBinderProductAwaitsKind and KindBinderProductEntry's base
    /// type, character for character. Its five components are: a function producing
    /// DepTuple&lt;basekind, wfK&gt;, one producing DepTuple&lt;kind, wfT&gt;, one producing
    /// value_ty, one producing expression_ty, and one mapping fvbindings, locbindings, a
    /// locbinding, an optional environment and a string to an optional environment. Changing any
    /// one of them means changing all four declarations.
    /// </summary>
    public KindBinderProductAwaitsType(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
             Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
               Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                 Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
                 Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
                   Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                     Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                       Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                         Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                           Prims.DepTuple<Terms.typ,
                             Prims.DepTuple<Prims.list<string>,
                               Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
                           Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
                             Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                               Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                                 Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                                   Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                                     Prims.DepTuple<Terms.typ,
                                       Prims.DepTuple<Prims.list<string>,
                                         Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
                                     Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                                         Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                                           Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
        x_4613, string x_4613_1, Terms.kind x_4613_2)
    {
      // The stored fix5 reference is shared, not duplicated: every stage built from the same
      // KindBinderProductAwaitsBinder holds the same object. No null check is made here or in the
      // other stages, so a null fix5 would be carried along unchanged until something further down
      // uses it.
      this.x_4613 = x_4613;
      // The binder name is kept as given. An empty or null string is not rejected here; it simply
      // becomes the second argument passed to KindBinderProductAwaitsInductives.
      this.x_4613_1 = x_4613_1;
      // The kind received by KindBinderProductAwaitsKind.Invoke is stored without inspection. This
      // stage never looks inside Terms.kind; it only holds it until the type arrives.
      this.x_4613_2 = x_4613_2;
    }

    /// <summary>
    /// Fourth argument of the chain, after the fix5 value, the name and the kind. It returns a
    /// function that still expects, one call at a time, the inductive list, the fvbinding list, the
    /// locbinding list and the optional environment triple. Only after those four arguments is a
    /// DepTuple&lt;kind, wfT&gt; produced. This object is not modified by the call, so invoking it
    /// twice with different types yields two independent continuations that share the same captured
    /// name and kind.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>
      Invoke(Terms.typ x_4613_3)
    {
      // The four captured values plus the type go to KindBinderProductAwaitsInductives in this order: fixpoint, name,
      // kind, type; KindBinderProductAwaitsInductives's constructor takes them positionally, so reordering here or there
      // silently mismatches arguments of the same static type only where the types coincide, and
      // otherwise fails to compile.
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>
        ak = new Typing.KindBinderProductAwaitsInductives(this.x_4613, this.x_4613_1, this.x_4613_2, x_4613_3);

      // Returned as the base function type rather than the concrete class, so callers treat it as
      // just the next curried step.
      return ak;
    }

  }

  /// <summary>
  /// Second stage of the curried chain: it holds the fix5 value and the binder name and maps a kind
  /// to the next stage. Its base type is exactly the return type of
  /// KindBinderProductAwaitsBinder.Invoke, which is why that method can return an instance without
  /// any adapter. The full argument order across the chain is: fix5, string, kind, typ, inductive
  /// list, fvbinding list, locbinding list, optional environment. The result is a DepTuple&lt;kind,
  /// wfT&gt;.
  /// </summary>
  public class KindBinderProductAwaitsKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
    /// <summary>
    /// The shared fixpoint of checking routines, carried unchanged from KindBinderProductAwaitsBinder.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
      x_4613;

    /// <summary>
    /// Binder name passed to KindBinderProductAwaitsBinder.Invoke. Like x_4613, it is public and
    /// writable, so assigning it after construction changes what every later Invoke on this
    /// instance forwards to KindBinderProductAwaitsType.
    /// </summary>
    public string x_4613_1;

    /// <summary>
    /// Takes the fix5 value from the previous stage and the name just applied. Its parameter list
    /// is the same as the first two parameters of KindBinderProductAwaitsType's constructor, so the
    /// values pass through in the same order. The kind is not taken here; it arrives through
    /// Invoke.
    /// </summary>
    public KindBinderProductAwaitsKind(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
             Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
               Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                 Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
                 Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
                   Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                     Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                       Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                         Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                           Prims.DepTuple<Terms.typ,
                             Prims.DepTuple<Prims.list<string>,
                               Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
                           Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
                             Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                               Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                                 Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                                   Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                                     Prims.DepTuple<Terms.typ,
                                       Prims.DepTuple<Prims.list<string>,
                                         Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
                                     Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                                         Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                                           Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
        x_4613, string x_4613_1)
    {
      // Only the reference is stored; the five functions inside the fix5 value are not called at
      // this stage.
      this.x_4613 = x_4613;
      // The name is kept for Invoke. Each Invoke call reads these fields afresh, so the two fields
      // must hold their intended values before the kind is applied.
      this.x_4613_1 = x_4613_1;
    }

    /// <summary>
    /// Applies the kind and returns the step that waits for the type; the result type is exactly
    /// the base type of KindBinderProductAwaitsType.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>
      Invoke(Terms.kind x_4613_2)
    {
      // The kind is stored by position as the third constructor argument of KindBinderProductAwaitsType; nothing is
      // evaluated yet, the check runs only once every remaining argument has been supplied further
      // down the chain.
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ,
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>
        ak = new Typing.KindBinderProductAwaitsType(this.x_4613, this.x_4613_1, x_4613_2);

      // Each call allocates a fresh KindBinderProductAwaitsType, so one
      // KindBinderProductAwaitsKind can be applied to several kinds. The resulting stages do not
      // interfere with each other, apart from sharing the fix5 reference and the name.
      return ak;
    }

  }

  /// <summary>
  /// First stage after the fix5 value has been applied. It holds only the fix5 value and turns a
  /// binder name into KindBinderProductAwaitsKind. Its base type matches the function type that
  /// KindBinderProductEntry's base type returns, so it fits as the continuation of that entry step.
  /// No stage in this chain does any checking; each one only accumulates arguments.
  /// </summary>
  public class KindBinderProductAwaitsBinder : Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>> {
    /// <summary>
    /// The fix5 value that every later stage copies by reference. It is a public, writable field,
    /// so reassigning it affects only KindBinderProductAwaitsKind instances created after the
    /// assignment. Instances already created keep the reference they were given.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
      x_4613;

    /// <summary>
    /// Takes only the fix5 value; the name, kind and type all come later through successive Invoke
    /// calls. No validation is performed on the argument.
    /// </summary>
    public KindBinderProductAwaitsBinder(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
             Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
               Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                 Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
                 Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
                   Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                     Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                       Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                         Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                           Prims.DepTuple<Terms.typ,
                             Prims.DepTuple<Prims.list<string>,
                               Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
                           Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
                             Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                               Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                                 Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                                   Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                                     Prims.DepTuple<Terms.typ,
                                       Prims.DepTuple<Prims.list<string>,
                                         Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
                                     Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                                         Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                                           Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>
        x_4613)
    {
      // Stored for use in Invoke; nothing is evaluated at construction.
      this.x_4613 = x_4613;
    }

    /// <summary>
    /// Applies the binder name, the first argument after fix5, and returns a function that still
    /// expects the kind, then the type, then the three lists and the optional environment. The
    /// string is forwarded as is, with no trimming, lookup or emptiness check.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>
      Invoke(string x_4613_1)
    {
      // Worked trace with fix5 value f, name "x", kind k and type t. Binder(f).Invoke("x") gives
      // KindBinderProductAwaitsKind(f, "x"). Its Invoke(k) gives KindBinderProductAwaitsType(f,
      // "x", k). Its Invoke(t) gives KindBinderProductAwaitsInductives(f, "x", k, t). That makes
      // three allocations before any environment argument is supplied.
      Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>
        ak = new Typing.KindBinderProductAwaitsKind(this.x_4613, x_4613_1);

      // The instance is returned through its function base type, so callers apply the kind with
      // Invoke without depending on the concrete class.
      return ak;
    }

  }

  public partial class KindBinderProductEntry : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>>> {
    // Parameterless constructor that stores nothing. The fix5 value is not supplied at
    // construction; its base type takes it as the function argument instead. The function that
    // argument produces has the same type that KindBinderProductAwaitsBinder derives from,
    // accepting a string and then the rest of the chain up to DepTuple<kind, wfT>.
    public KindBinderProductEntry() {}
  }

}
