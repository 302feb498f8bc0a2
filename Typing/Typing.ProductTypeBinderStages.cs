/*
 * Builds, one argument at a time, a curried function whose final result is a kind paired with a
 * wfT value. ProductTypeAwaitsBinder takes the binder name and returns ProductTypeAwaitsDomain.
 * That stage takes a first typ and returns ProductTypeAwaitsCodomain, which takes a second typ and
 * returns ProductTypeAwaitsInductives. Each stage only stores what it was given in a new object;
 * nothing is looked up, compared or checked along the way. The one value every stage shares is the
 * fix5 bundle, passed along unchanged. The alias C shortens the Microsoft.FSharp.Core FSharpFunc
 * base types.
 */
using C = Microsoft.FSharp.Core;
public partial class Typing {
  public partial class ProductTypeAwaitsCodomain : C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
    /// <summary>
    /// Stores the fixpoint, the binder name and the first type so a later call can supply the
    /// second type. The order matters: x_4596_2 is the type given to ProductTypeAwaitsDomain, not the one passed
    /// to Invoke here, so swapping them would check the two types in the wrong roles.
    /// </summary>
    public ProductTypeAwaitsCodomain(Typing.fix5<C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Env.locbinding, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, C.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596, string x_4596_1, Terms.typ x_4596_2) {
      // The fix5 bundle is kept only so that it can be handed to the next stage; this class never
      // calls through it.
      this.x_4596 = x_4596;
      // The binder name is stored as given, and this constructor rejects no value, including an
      // empty string or null.
      this.x_4596_1 = x_4596_1;
      // Together with the argument to Invoke, this field forms the ordered pair of typs; from here
      // on it is always passed to ProductTypeAwaitsInductives ahead of the Invoke argument.
      this.x_4596_2 = x_4596_2;
    }

  /// <summary>
  /// Takes the second type, the last argument this chain collects before the environment parts. It
  /// returns a ProductTypeAwaitsInductives holding all four captured values: fixpoint, name, first type and this
  /// second type. The returned function still waits for the inductive list, the free-variable
  /// bindings, the local bindings and the optional environment, in that order, and only then yields
  /// the kind with its well-formedness proof.
  /// </summary>
  public override C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(Terms.typ x_4596_3) {
      // Builds the next stage from the three stored fields plus the new typ, in the order
      // fixpoint, name, first typ, second typ. For example, take a ProductTypeAwaitsBinder built
      // on f. Applying "x", then t1, then t2 through this Invoke gives an object holding f, "x",
      // t1 and t2 in that order.
      C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> ak =
        new Typing.ProductTypeAwaitsInductives(x_4596, x_4596_1, x_4596_2, x_4596_3)
      ;
      // This call does not change the Codomain object itself. Invoking it again with another typ
      // therefore yields a second, independent stage that has the same fixpoint, name and first
      // typ.
      return ak;
    }
  }
  /// <summary>
  /// The second stage of the chain holds the fixpoint and the binder name while it waits for the
  /// first typ. Its base type lists all six arguments still to come, so the result type of Invoke
  /// is everything after the leading Terms.typ.
  /// </summary>
  public class ProductTypeAwaitsDomain : C.FSharpFunc<Terms.typ, C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
    /// <summary>
    /// The fix5 bundle has five function slots. The first yields a basekind with wfK and the second
    /// a kind with wfT. The third and fourth yield typing results that carry value_ty and
    /// expression_ty, and the fifth maps bindings, an extra locbinding, an optional environment and
    /// a string to an optional environment. This stage only forwards the bundle.
    /// </summary>
    public Typing.fix5<C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Env.locbinding, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, C.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596;
    /// <summary>
    /// The binder name is set once in the constructor. The shown code never reassigns it, although
    /// the field is public and not readonly.
    /// </summary>
    public string x_4596_1;
    /// <summary>
    /// Both values come from ProductTypeAwaitsBinder at the moment the name is applied, so every stage below
    /// shares the same fixpoint instance.
    /// </summary>
    public ProductTypeAwaitsDomain(Typing.fix5<C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Env.locbinding, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, C.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596, string x_4596_1) {
      // The two fields differ in type, so swapping the constructor arguments would not compile.
      // Only the two typ arguments of the later stages can be mixed up without the compiler
      // noticing.
      this.x_4596 = x_4596;
      this.x_4596_1 = x_4596_1;
    }

    /// <summary>
    /// Takes the first type and moves on to ProductTypeAwaitsCodomain, keeping the same fixpoint and name. No
    /// checking happens at this stage; all typing work is left until every argument is present.
    /// </summary>
    public override C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> Invoke(Terms.typ x_4596_2) {
      // Passes the stored fixpoint and name on with the new typ. In ProductTypeAwaitsCodomain,
      // this typ becomes the x_4596_2 field, the first of the two typs.
      C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> ak =
        new Typing.ProductTypeAwaitsCodomain(x_4596, x_4596_1, x_4596_2)
      ;
      // This stage's fields are only read here. Invoking the same Domain with two different typs
      // therefore gives two separate Codomain objects that share the name and the fixpoint.
      return ak;
    }
  }
  /// <summary>
  /// The first stage of the chain holds only the fixpoint while it waits for the binder name. Its
  /// base type has the same shape as the result of ProductTypeEntry.
  /// </summary>
  public class ProductTypeAwaitsBinder : C.FSharpFunc<string, C.FSharpFunc<Terms.typ, C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>> {
    /// <summary>
    /// The fixpoint bundle is the sole state of this stage, and every later stage receives it
    /// without invoking it.
    /// </summary>
    public Typing.fix5<C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Env.locbinding, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, C.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596;
    /// <summary>
    /// Creating a Binder does nothing beyond storing the fixpoint, so one can be built before any
    /// name, typ or environment is known.
    /// </summary>
    public ProductTypeAwaitsBinder(Typing.fix5<C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Env.locbinding, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, C.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4596) {
      this.x_4596 = x_4596;
    }

    /// <summary>
    /// Accepts the binder name and returns ProductTypeAwaitsDomain. The result type still lists two
    /// typs, the inductive list, both binding lists and the optional environment ahead of the kind
    /// and wfT pair, so seven more applications are needed before a result exists.
    /// </summary>
    public override C.FSharpFunc<Terms.typ, C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> Invoke(string x_4596_1) {
      // Each call creates a new stage, so two names applied to the same ProductTypeAwaitsBinder give separate
      // chains.
      C.FSharpFunc<Terms.typ, C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> ak =
        new Typing.ProductTypeAwaitsDomain(x_4596, x_4596_1)
      ;
      // The returned stage holds the fixpoint and the name. For example, Invoke("x") on a Binder
      // built on f yields a Domain that holds f and "x" and waits for the first typ.
      return ak;
    }
  }
  public partial class ProductTypeEntry : C.FSharpFunc<Typing.fix5<C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.list<string>, C.FSharpFunc<Typing.mode, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Env.locbinding, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, C.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, C.FSharpFunc<string, C.FSharpFunc<Terms.typ, C.FSharpFunc<Terms.typ, C.FSharpFunc<Prims.list<Env.inductive>, C.FSharpFunc<Prims.list<Env.fvbinding>, C.FSharpFunc<Prims.list<Env.locbinding>, C.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>>>> {
    // The constructor takes no arguments and sets no fields. The base type maps a fix5 bundle to a
    // function of exactly the shape that ProductTypeAwaitsBinder implements: string, then two
    // typs, then the inductive list, both binding lists and the optional environment.
    public ProductTypeEntry() {
    }
  }
}
