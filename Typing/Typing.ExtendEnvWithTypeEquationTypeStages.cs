/*
 * Builds a curried F# function one argument at a time, ending in an optional dependent tuple of a
 * string list, an Env.BindingBvars and a Typing.wfEnv. Each class is an FSharpFunc subclass that
 * keeps every argument received so far in public fields. Each Invoke shown here does no checking;
 * it only builds the next stage from those fields plus its new argument. By the FSharpFunc type
 * parameters, the arguments arrive in this order: a local binding list, a first type, a second
 * type, an optional environment and then a string. At that point TypeEquationCheck holds all seven
 * values, with the fix5 value and the inductive and free-variable lists carried forward unchanged
 * from the start.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using System.Numerics;
public partial class Typing {
   /// <summary>
   /// Fourth stage of the chain. It holds the fix5 value, all three binding lists and both types,
   /// and its single argument is the optional environment. The field suffixes count argument
   /// positions (_1 to _5 here, _6 for the Invoke parameter), and that count is what keeps values
   /// lined up when they are passed on in order.
   /// </summary>
   public class TypeEquationAwaitsEnv: FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> {
      /// <summary>
      /// Value of the generic fix5 type, whose five type arguments are curried function signatures.
      /// The first four end in kind, type, value and expression results. Only the fifth ends, like
      /// this chain, in an optional environment, then a string, then the same optional result.
      /// Nothing here calls it; it is captured at construction and handed on.
      /// </summary>
      public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848;
      /// <summary>
      /// Inductive list fixed before the local bindings were supplied; every stage passes the same
      /// field value forward without changing it.
      /// </summary>
      public Prims.list<Env.inductive> x_4848_1;
      /// <summary>
      /// Free-variable binding list, carried alongside the inductive list through every stage in
      /// the same position.
      /// </summary>
      public Prims.list<Env.fvbinding> x_4848_2;
      /// <summary>
      /// Local binding list, which is the first argument in TypeEquationAwaitsLocals' function
      /// type. From that point on it sits in the third suffix position.
      /// </summary>
      public Prims.list<Env.locbinding> x_4848_3;
      /// <summary>
      /// First type of the pair, stored at suffix _4 because it was the fourth value supplied after
      /// the fix5 value.
      /// </summary>
      public Terms.typ x_4848_4;
      /// <summary>
      /// Second type of the pair. It is kept separate from x_4848_4 and in application order,
      /// because TypeEquationCheck receives the two in the order they sit here.
      /// </summary>
      public Terms.typ x_4848_5;
      /// <summary>
      /// Parameters run fix5 value, inductives, free-variable bindings, local bindings, first type,
      /// second type. TypeEquationAwaitsSecondType.Invoke calls this constructor in exactly that
      /// order, so any reordering here must be matched there.
      /// </summary>
      public TypeEquationAwaitsEnv(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848, Prims.list<Env.inductive> x_4848_1, Prims.list<Env.fvbinding> x_4848_2, Prims.list<Env.locbinding> x_4848_3, Terms.typ x_4848_4, Terms.typ x_4848_5) {
         // Plain field stores with no null or emptiness checks. An empty list or a null reference
         // is kept as given and reaches TypeEquationCheck unchanged.
         this.x_4848 = x_4848;
         this.x_4848_1 = x_4848_1;
         this.x_4848_2 = x_4848_2;
         this.x_4848_3 = x_4848_3;
         this.x_4848_4 = x_4848_4;
         this.x_4848_5 = x_4848_5;
      }
      /// <summary>
      /// The environment argument is an option, so the absent case (no checked environment yet)
      /// reaches TypeEquationCheck unchanged and is stored like any other value. Nothing here inspects it
      /// or rejects it.
      /// </summary>
      public override FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4848_6) {
         // Last captured step before the string argument. All seven values, the two types
         // included, go into TypeEquationCheck in the same order they arrived, so the object it returns
         // can run once a string is supplied. No work is done here beyond building that object.
         FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> T = new TypeEquationCheck(x_4848, x_4848_1, x_4848_2, x_4848_3, x_4848_4, x_4848_5, x_4848_6);
         // A new TypeEquationCheck is created on every call. Applying one TypeEquationAwaitsEnv to
         // two environments therefore yields two independent objects that share the same captured
         // lists and types.
         return T;
      }
   }
   /// <summary>
   /// Third stage, which holds the first type but not the second. Its FSharpFunc signature is
   /// TypeEquationAwaitsEnv's signature with one more leading Terms.typ parameter, which is what
   /// lets Invoke return that class as the remaining function.
   /// </summary>
   public class TypeEquationAwaitsSecondType: FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> {
      /// <summary>
      /// Same fix5 value as in the other stages, passed through so the final check receives it.
      /// </summary>
      public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848;
      /// <summary>
      /// Inductive list, unchanged since the chain began.
      /// </summary>
      public Prims.list<Env.inductive> x_4848_1;
      /// <summary>
      /// Free-variable binding list, unchanged since the chain began.
      /// </summary>
      public Prims.list<Env.fvbinding> x_4848_2;
      /// <summary>
      /// Local binding list received two stages earlier.
      /// </summary>
      public Prims.list<Env.locbinding> x_4848_3;
      /// <summary>
      /// The first type. It keeps suffix _4 here and in the next stage, so the suffix still names
      /// the argument position.
      /// </summary>
      public Terms.typ x_4848_4;
      /// <summary>
      /// TypeEquationAwaitsFirstType.Invoke calls this with its four captured values followed by
      /// the type it was given.
      /// </summary>
      public TypeEquationAwaitsSecondType(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848, Prims.list<Env.inductive> x_4848_1, Prims.list<Env.fvbinding> x_4848_2, Prims.list<Env.locbinding> x_4848_3, Terms.typ x_4848_4) {
         // Stores only; nothing is validated or computed until TypeEquationCheck runs.
         this.x_4848 = x_4848;
         this.x_4848_1 = x_4848_1;
         this.x_4848_2 = x_4848_2;
         this.x_4848_3 = x_4848_3;
         this.x_4848_4 = x_4848_4;
      }
      /// <summary>
      /// Takes the second type and returns the stage that waits for the environment. Because each
      /// call builds a new object, one partially applied value can be reused. For example, applying
      /// it to types a and b gives two TypeEquationAwaitsEnv objects that share x_4848 through
      /// x_4848_4 and differ only in x_4848_5.
      /// </summary>
      public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> Invoke(Terms.typ x_4848_5) {
         // The second type is appended after the first, so TypeEquationAwaitsEnv keeps x_4848_4 and x_4848_5
         // in application order. Swapping these two arguments would swap the two types the rest of
         // the chain sees.
         FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> T = new TypeEquationAwaitsEnv(x_4848, x_4848_1, x_4848_2, x_4848_3, x_4848_4, x_4848_5);
         // The new stage is returned under its function type, so callers see only the remaining
         // curried signature, option environment then string, and not the concrete class.
         return T;
      }
   }
   /// <summary>
   /// Closure waiting for the first type, built once the inductive, free-variable and local binding
   /// lists are known. TypeEquationAwaitsSecondType receives exactly these captured values plus the new type.
   /// </summary>
   public class TypeEquationAwaitsFirstType: FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> {
      /// <summary>
      /// The fix5 value captured before any type was supplied; this stage and later ones do not
      /// alter it.
      /// </summary>
      public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848;
      /// <summary>
      /// Inductive list passed through from the previous stage.
      /// </summary>
      public Prims.list<Env.inductive> x_4848_1;
      /// <summary>
      /// Free-variable binding list passed through from the previous stage.
      /// </summary>
      public Prims.list<Env.fvbinding> x_4848_2;
      /// <summary>
      /// Local binding list. This is the newest captured value, and it is the reason this stage
      /// exists separately from the one before it.
      /// </summary>
      public Prims.list<Env.locbinding> x_4848_3;
      /// <summary>
      /// Takes the fix5 value and the three lists in the same order as the fields, matching the
      /// leading parameters of every later constructor in the chain.
      /// </summary>
      public TypeEquationAwaitsFirstType(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848, Prims.list<Env.inductive> x_4848_1, Prims.list<Env.fvbinding> x_4848_2, Prims.list<Env.locbinding> x_4848_3) {
         // Field stores only; an empty local binding list is accepted here like any other.
         this.x_4848 = x_4848;
         this.x_4848_1 = x_4848_1;
         this.x_4848_2 = x_4848_2;
         this.x_4848_3 = x_4848_3;
      }
      /// <summary>
      /// Receives the first type. It is not inspected; it is only placed in suffix position _4 of
      /// the next stage.
      /// </summary>
      public override FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> Invoke(Terms.typ x_4848_4) {
         // Passes the four captured values first and the new type last, matching
         // TypeEquationAwaitsSecondType's constructor parameter order.
         FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> T = new TypeEquationAwaitsSecondType(x_4848, x_4848_1, x_4848_2, x_4848_3, x_4848_4);
         // Each call returns a fresh stage, so one TypeEquationAwaitsFirstType can be applied to
         // several first types without the results affecting one another.
         return T;
      }
   }
   public partial class TypeEquationAwaitsLocals: FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>> {
      /// <summary>
      /// Stage whose argument is the local binding list. It therefore captures only the fix5 value
      /// and two lists, and has no x_4848_3 field, because the local bindings are what it waits
      /// for.
      /// </summary>
      public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4848;
      /// <summary>
      /// Inductive list supplied before the local bindings. Later stages keep it in suffix position
      /// _1.
      /// </summary>
      public Prims.list<Env.inductive> x_4848_1;
      /// <summary>
      /// Free-variable binding list supplied before the local bindings. Later stages keep it in
      /// suffix position _2.
      /// </summary>
      public Prims.list<Env.fvbinding> x_4848_2;
   }
}
