/*
 * Provides equality, printing and curried function objects for a typing development written in C#
 * over F# core types. WF_WeakTyEq and MkFix5 compare field by field with F# generic equality.
 * MkFix5 bundles five functions that each receive a bundle of the same shape as their first
 * argument. The AffineCheck and inductive-head classes are curried FSharpFunc subclasses whose
 * Invoke tests constructor classes with is-checks and throws on cases it does not handle. The four
 * projection classes take an inductive, ikind or constructor apart, returning one component beside
 * an existential package that holds the rest and a reflexive equality proof for the input.
 */
using System;

public partial class Typing {
  public partial class WF_WeakTyEq : Typing.wfEnv {
    /// <summary>
    /// Matches only another WF_WeakTyEq; null or any other type fails the is-test and yields false.
    /// All eleven fields are compared pairwise with F# generic equality, and the &amp;&amp; chain
    /// stops at the first unequal pair.
    /// </summary>
    public override bool Equals(object y_0_27606) {
      return ((Func<bool>)(() => {
        var r_is_tmp_1 = y_0_27606 is Typing.WF_WeakTyEq ? y_0_27606 as Typing.WF_WeakTyEq : null;
        if (r_is_tmp_1 != null) {
          var bool_ = r_is_tmp_1.field_11;
          var typing_ = r_is_tmp_1.field_10;
          var typing_1 = r_is_tmp_1.field_9;
          var typing_2 = r_is_tmp_1.field_8;
          var kind_ = r_is_tmp_1.x_3440_3;
          var kind_1 = r_is_tmp_1.x_3440_2;
          var terms_ = r_is_tmp_1.x_3440_1;
          var terms_1 = r_is_tmp_1.x_3440;
          var list_ = r_is_tmp_1.x_3439_2;
          var list_1 = r_is_tmp_1.x_3439_1;
          var list_2 = r_is_tmp_1.x_3439;
          // The locals were read from the other object in reverse field order, and each is paired
          // back with the same-named field of this instance, for example x_3439 with list_2.
          return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3439, list_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3439_1, list_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3439_2, list_) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3440, terms_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3440_1, terms_) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3440_2, kind_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3440_3, kind_) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_8, typing_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, typing_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_10, typing_) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_11, bool_);
        }
        return false;
      }))();
    }
  }

  /// <summary>
  /// Base of the five-parameter bundle; __tag records which subclass built the value, and MkFix5
  /// sets it to 1.
  /// </summary>
  public class fix5<y_0_27698, y_0_27699, y_0_27700, y_0_27701, y_0_27702> {
    public int __tag;

    public fix5(int __tag) {
      this.__tag = __tag;
    }
  }

  /// <summary>
  /// Bundles five functions, one for each type parameter, over kind, typ, value, expr and lists of
  /// inductive. Each function first takes a fix5 with the same parameters, so a caller can pass the
  /// bundle itself and each function can reach the others through it.
  /// </summary>
  public class MkFix5<x_3460, x_3461, x_3462, x_3463, x_3464> : Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464> {
    public Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, x_3460>> field_1;
    public Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, x_3461>> field_2;
    public Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, x_3462>> field_3;
    public Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, x_3463>> field_4;
    public Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, x_3464>> field_5;

    /// <summary>
    /// Stores the five functions exactly as given, with no null checks, and fixes __tag at 1
    /// through the base constructor.
    /// </summary>
    public MkFix5(Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, x_3460>> field_1, Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, x_3461>> field_2, Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, x_3462>> field_3, Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, x_3463>> field_4, Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<x_3460, x_3461, x_3462, x_3463, x_3464>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, x_3464>> field_5) : base(1) {
      this.field_1 = field_1;
      this.field_2 = field_2;
      this.field_3 = field_3;
      this.field_4 = field_4;
      this.field_5 = field_5;
    }

    /// <summary>
    /// Prints any field through Prims.string_of_any_for_coq instantiated at T. The result is cast
    /// through object to FSharpFunc&lt;T, string&gt;, so an instantiation of any other runtime type
    /// makes the cast throw InvalidCastException.
    /// </summary>
    private static string ShowField<T>(T value) {
      var show = (Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq.TyApp<T>();
      return show.Invoke(value);
    }

    /// <summary>
    /// The concat helper wraps the curried Prims.strcat as a two-argument function, and the nested
    /// calls join from the innermost pair outward. Read left to right, the pieces are "(", " ",
    /// "MkFix5", a space before each printed field, then ")". Fields printed as a to e therefore
    /// give "( MkFix5 a b c d e)".
    /// </summary>
    public override string ToString() {
      var strcat = Prims.strcat;
      Func<string, string, string> concat = (left, right) => strcat.Invoke(left).Invoke(right);
      // All five fields are printed before any joining, so a printer failure on any field stops
      // ToString before a string is built.
      var text_1 = ShowField(field_1);
      var text_2 = ShowField(field_2);
      var text_3 = ShowField(field_3);
      var text_4 = ShowField(field_4);
      var text_5 = ShowField(field_5);
      return concat("(", concat(" ", concat("MkFix5", concat(" ", concat(text_1, concat(" ", concat(text_2, concat(" ", concat(text_3, concat(" ", concat(text_4, concat(" ", concat(text_5, ")")))))))))))));
    }

    /// <summary>
    /// True only for another MkFix5 with the same five type arguments whose functions are pairwise
    /// equal under F# generic equality. A different generic instantiation fails the is-test and
    /// gives false.
    /// </summary>
    public override bool Equals(object y_0_27713) {
      return ((Func<bool>)(() => {
        var r_is_tmp_2 = y_0_27713 is Typing.MkFix5<x_3460, x_3461, x_3462, x_3463, x_3464> ? y_0_27713 as Typing.MkFix5<x_3460, x_3461, x_3462, x_3463, x_3464> : null;
        if (r_is_tmp_2 != null) {
          var function_ = r_is_tmp_2.field_5;
          var function_1 = r_is_tmp_2.field_4;
          var function_2 = r_is_tmp_2.field_3;
          var function_3 = r_is_tmp_2.field_2;
          var function_4 = r_is_tmp_2.field_1;
          return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_1, function_4) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_2, function_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_3, function_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_4, function_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_5, function_);
        }
        return false;
      }))();
    }
  }

  /// <summary>
  /// Second stage of the curried kind-pair check: holds the first basekind and, on Invoke, pairs it
  /// with the second to choose an AffineCheck.
  /// </summary>
  public class AffineCheckWithFirstKind : Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Prims.optionP<Typing.AffineCheck>> {
    public Terms.basekind x_2388;

    public AffineCheckWithFirstKind(Terms.basekind x_2388) {
      this.x_2388 = x_2388;
    }

    /// <summary>
    /// Dispatch is on the first kind; the second kind matters only when the first is BK_Afn.
    /// (BK_Afn, BK_Afn) gives AC_AA, while BK_Comp, BK_Prop or BK_Erase first wraps the second kind
    /// in AC_Star, AC_Prop or AC_Erase. For example, (BK_Prop, BK_Afn) yields
    /// SomeP(AC_Prop(BK_Afn)). Every returning path gives SomeP, and no combination returns an
    /// empty optionP here.
    /// </summary>
    public override Prims.optionP<Typing.AffineCheck> Invoke(Terms.basekind x_2388_1) {
      {
        // The pair is built only to be taken apart again: fst is the captured first kind and snd
        // is the argument.
        Prims.DepTuple<Terms.basekind, Terms.basekind> dep_tuple_ = new Prims.DconDepTuple<Terms.basekind, Terms.basekind>(x_2388, x_2388_1);
        if (dep_tuple_.__tag == 1) {
          var basekind_ = ((Prims.DconDepTuple<Terms.basekind, Terms.basekind>)dep_tuple_).snd;
          var basekind_1 = ((Prims.DconDepTuple<Terms.basekind, Terms.basekind>)dep_tuple_).fst;
          if (basekind_1 is Terms.BK_Afn) {
            if (basekind_ is Terms.BK_Afn) {
              var affineCheck = new Typing.AC_AA();
              var optionP = new Prims.SomeP<Typing.AffineCheck>(affineCheck);
              return optionP;
            }
            // Reached when the first kind is BK_Afn and the second is any other kind, so (BK_Afn,
            // BK_Comp) throws instead of returning a result.
            throw new Exception("Incomplete pattern match!");
          }
          if (basekind_1 is Terms.BK_Comp) {
            var affineCheck_1 = new Typing.AC_Star(x_2388_1);
            var optionP_1 = new Prims.SomeP<Typing.AffineCheck>(affineCheck_1);
            return optionP_1;
          }
          if (basekind_1 is Terms.BK_Prop) {
            var affineCheck_2 = new Typing.AC_Prop(x_2388_1);
            var optionP_2 = new Prims.SomeP<Typing.AffineCheck>(affineCheck_2);
            return optionP_2;
          }
          if (basekind_1 is Terms.BK_Erase) {
            var affineCheck_3 = new Typing.AC_Erase(x_2388_1);
            var optionP_3 = new Prims.SomeP<Typing.AffineCheck>(affineCheck_3);
            return optionP_3;
          }
          // A first kind outside the four tested classes also throws.
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
    }
  }

  /// <summary>
  /// Curried entry point: applying it to the first basekind only captures that kind in a new
  /// AffineCheckWithFirstKind. No checking happens until the second kind is supplied.
  /// </summary>
  public class AffineCheckOfKindPair : Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Prims.optionP<Typing.AffineCheck>>> {
    public AffineCheckOfKindPair() {
    }

    public override Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Prims.optionP<Typing.AffineCheck>> Invoke(Terms.basekind x_2388) {
      return new Typing.AffineCheckWithFirstKind(x_2388);
    }
  }

  /// <summary>
  /// Finds the inductive name at the head of a type, together with a BaseType that records each
  /// application passed on the way down.
  /// </summary>
  public class InductiveHeadAwaitingType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<string, Typing.BaseType>>> {
    public InductiveHeadAwaitingType() {
    }

    /// <summary>
    /// T_Ind is the base case. T_VApp and T_App peel one application and rebuild it as BT_VApp or
    /// BT_TApp around the head's result, keeping the same name. Any other type, or a head that
    /// yields None, gives None. For example, if the head call for T_Ind "n" yields Some("n",
    /// BT_Ind("n")), then T_App(T_Ind "n", t) yields Some("n", BT_TApp("n", T_Ind "n", t,
    /// BT_Ind("n"))).
    /// </summary>
    public override Prims.option<Prims.DepTuple<string, Typing.BaseType>> Invoke(Terms.typ x_2404_1) {
      var typ_ = x_2404_1;
      if (typ_ is Terms.T_VApp) {
        var value_ = ((Terms.T_VApp)typ_).field_2;
        var typ_1 = ((Terms.T_VApp)typ_).field_1;
        // Recurses through the shared static Typing.inductiveHeadOfType on the head only, so the argument type
        // or value is never inspected. The recursion depth equals the number of stacked
        // applications.
        var r_is_tmp_3 = Typing.inductiveHeadOfType.Invoke(typ_1);
        // Tag 1 is None and tag 2 is Some, as the casts below rely on. A head with no inductive
        // name leaves the whole application with none.
        if (r_is_tmp_3.__tag == 1) {
          return new Prims.None<Prims.DepTuple<string, Typing.BaseType>>();
        }
        if (r_is_tmp_3.__tag == 2) {
          var r_is_tmp_4 = ((Prims.Some<Prims.DepTuple<string, Typing.BaseType>>)r_is_tmp_3).field_1;
          if (r_is_tmp_4.__tag == 1) {
            var x_2411_2 = ((Prims.DconDepTuple<string, Typing.BaseType>)r_is_tmp_4).snd;
            var x_2411 = ((Prims.DconDepTuple<string, Typing.BaseType>)r_is_tmp_4).fst;
            var string_ = x_2411;
            // The name from the head is reused unchanged, and the head's own BaseType is nested as
            // the last argument, so the chain of BaseType values mirrors the chain of
            // applications.
            var baseType_1 = new Typing.BT_VApp(x_2411, typ_1, value_, x_2411_2);
            var dep_tuple_1 = new Prims.DconDepTuple<string, Typing.BaseType>(string_, baseType_1);
            var option_1 = new Prims.Some<Prims.DepTuple<string, Typing.BaseType>>(dep_tuple_1);
            return option_1;
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
      if (typ_ is Terms.T_App) {
        var typ_2 = ((Terms.T_App)typ_).field_2;
        var typ_3 = ((Terms.T_App)typ_).field_1;
        // Only the applied type on the left is searched; the argument type typ_2 is stored in
        // BT_TApp but never examined.
        var r_is_tmp_5 = Typing.inductiveHeadOfType.Invoke(typ_3);
        if (r_is_tmp_5.__tag == 1) {
          return new Prims.None<Prims.DepTuple<string, Typing.BaseType>>();
        }
        if (r_is_tmp_5.__tag == 2) {
          var r_is_tmp_6 = ((Prims.Some<Prims.DepTuple<string, Typing.BaseType>>)r_is_tmp_5).field_1;
          if (r_is_tmp_6.__tag == 1) {
            var x_2418_2 = ((Prims.DconDepTuple<string, Typing.BaseType>)r_is_tmp_6).snd;
            var x_2418 = ((Prims.DconDepTuple<string, Typing.BaseType>)r_is_tmp_6).fst;
            var string_1 = x_2418;
            var baseType_2 = new Typing.BT_TApp(x_2418, typ_3, typ_2, x_2418_2);
            var dep_tuple_2 = new Prims.DconDepTuple<string, Typing.BaseType>(string_1, baseType_2);
            var option_2 = new Prims.Some<Prims.DepTuple<string, Typing.BaseType>>(dep_tuple_2);
            return option_2;
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
      if (typ_ is Terms.T_Ind) {
        var string_2 = ((Terms.T_Ind)typ_).field_1;
        var string_3 = string_2;
        var baseType_3 = new Typing.BT_Ind(string_2);
        var dep_tuple_3 = new Prims.DconDepTuple<string, Typing.BaseType>(string_3, baseType_3);
        var option_3 = new Prims.Some<Prims.DepTuple<string, Typing.BaseType>>(dep_tuple_3);
        return option_3;
      }
      // All other typ forms have no inductive head and give None.
      return new Prims.None<Prims.DepTuple<string, Typing.BaseType>>();
    }
  }

  /// <summary>
  /// Splits an inductive into its ikind list, returned first, and an existential package holding
  /// the inductive, both lists and a Refl_eq proof that the inductive equals itself.
  /// </summary>
  public class SplitInductiveKindsFirst : Microsoft.FSharp.Core.FSharpFunc<Env.inductive, Prims.DepTuple<Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>>> {
    public SplitInductiveKindsFirst() {
    }

    public override Prims.DepTuple<Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>> Invoke(Env.inductive x_2419) {
      var inductive_ = x_2419;
      // Only MkIndType is accepted, and any other subclass throws. Its field_1 is the ikind list
      // and field_2 the constructor list, as the result types require.
      if (inductive_ is Env.MkIndType) {
        var list_ = ((Env.MkIndType)inductive_).field_2;
        var list_1 = ((Env.MkIndType)inductive_).field_1;
        var list_2 = list_1;
        var inductive_1 = x_2419;
        var list_3 = list_1;
        var list_4 = list_;
        var refl_eq = new Util.Refl_eq<Env.inductive>(x_2419);
        // MkEx3 receives the very inductive passed in, so the reflexive proof concerns that same
        // object.
        var mkEx_ = new Env.MkEx3(inductive_1, list_3, list_4, refl_eq);
        var dep_tuple_ = new Prims.DconDepTuple<Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>>(list_2, mkEx_);
        return dep_tuple_;
      }
      throw new Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// Mirror of SplitInductiveKindsFirst: the constructor list comes first, and the package built
  /// with MkEx4 holds the lists in constructor-then-ikind order.
  /// </summary>
  public class SplitInductiveConstructorsFirst : Microsoft.FSharp.Core.FSharpFunc<Env.inductive, Prims.DepTuple<Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>>> {
    public SplitInductiveConstructorsFirst() {
    }

    public override Prims.DepTuple<Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> Invoke(Env.inductive x_2425) {
      var inductive_ = x_2425;
      if (inductive_ is Env.MkIndType) {
        var list_ = ((Env.MkIndType)inductive_).field_2;
        var list_1 = ((Env.MkIndType)inductive_).field_1;
        var list_2 = list_;
        var inductive_1 = x_2425;
        var list_3 = list_;
        var list_4 = list_1;
        var refl_eq = new Util.Refl_eq<Env.inductive>(x_2425);
        // MkEx4 takes the lists in swapped order, list_3 being the constructors and list_4 the
        // ikinds, matching the order in the existential's type.
        var mkEx_ = new Env.MkEx4(inductive_1, list_3, list_4, refl_eq);
        var dep_tuple_ = new Prims.DconDepTuple<Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>>(list_2, mkEx_);
        return dep_tuple_;
      }
      throw new Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// Takes an MkIKind apart into its name, returned first, and an MkEx5 package holding the ikind,
  /// name, kind and a Refl_eq on the ikind. Other ikind subclasses throw.
  /// </summary>
  public class ProjectIKindNameAndKind : Microsoft.FSharp.Core.FSharpFunc<Env.ikind, Prims.DepTuple<string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>> {
    public ProjectIKindNameAndKind() {
    }

    public override Prims.DepTuple<string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>> Invoke(Env.ikind x_2431) {
      var ikind_ = x_2431;
      if (ikind_ is Env.MkIKind) {
        var kind_ = ((Env.MkIKind)ikind_).field_2;
        var string_ = ((Env.MkIKind)ikind_).field_1;
        var string_1 = string_;
        var ikind_1 = x_2431;
        var string_2 = string_;
        var kind_1 = kind_;
        var refl_eq = new Util.Refl_eq<Env.ikind>(x_2431);
        var mkEx_ = new Env.MkEx5(ikind_1, string_2, kind_1, refl_eq);
        var dep_tuple_ = new Prims.DconDepTuple<string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>(string_1, mkEx_);
        return dep_tuple_;
      }
      throw new Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// Same shape for constructors: an MkConstructor gives its name first and an MkEx6 package with
  /// the constructor, name, its typ and a Refl_eq on the constructor. Other subclasses throw.
  /// </summary>
  public class ProjectConstructorNameAndType : Microsoft.FSharp.Core.FSharpFunc<Env.constructor, Prims.DepTuple<string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>> {
    public ProjectConstructorNameAndType() {
    }

    public override Prims.DepTuple<string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> Invoke(Env.constructor x_2437) {
      var constructor_ = x_2437;
      if (constructor_ is Env.MkConstructor) {
        var typ_ = ((Env.MkConstructor)constructor_).field_2;
        var string_ = ((Env.MkConstructor)constructor_).field_1;
        var string_1 = string_;
        var constructor_1 = x_2437;
        var string_2 = string_;
        var typ_1 = typ_;
        var refl_eq = new Util.Refl_eq<Env.constructor>(x_2437);
        var mkEx_ = new Env.MkEx6(constructor_1, string_2, typ_1, refl_eq);
        var dep_tuple_ = new Prims.DconDepTuple<string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>(string_1, mkEx_);
        return dep_tuple_;
      }
      throw new Exception("Incomplete pattern match!");
    }
  }

  public partial class KindCompatAwaitingSecondKind : Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Prims.optionP<Typing.KindCompat>> {
    /// <summary>
    /// The basekind supplied first, kept until a second basekind is given to this FSharpFunc to
    /// produce an optionP&lt;KindCompat&gt;.
    /// </summary>
    public Terms.basekind x_2459;

    public KindCompatAwaitingSecondKind(Terms.basekind x_2459) {
      this.x_2459 = x_2459;
    }
  }
}
