/*
 * Builds curried query functions that take, one argument at a time, a list of inductives, a list
 * of free-variable bindings and a list of local bindings, then either one type or two values, and
 * always answer with a Some wrapping an admit-tagged record of exactly those inputs. Each stage is
 * an FSharpFunc subclass whose Invoke keeps the arguments received so far in fields and returns
 * the next stage. For types the path is QueryInductivesArg, QueryFreeVarsArg, QueryLocalsArg,
 * Query and then LE_Admit; for value pairs the QueryEquiv chain ends in LEQ_Admit. The static
 * constructor puts fresh first-stage objects into the four public fields, and nothing here ever
 * yields a None.
 */
#pragma warning disable 109

public class Z3Interface
{
  /// <summary>
  /// Entry point for type queries, applied as
  /// query_inner.Invoke(inds).Invoke(fvs).Invoke(locs).Invoke(t), which gives SomeP(LE_Admit(inds,
  /// fvs, locs, t)); it is the same kind of object as query, so the two behave identically.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>>>
    query_inner;
  public static Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>>>
    query;
  /// <summary>
  /// Entry point for equivalence queries, taking two values after the three environment lists;
  /// apart from being a separate instance, it behaves the same as query_equiv.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>>>
    query_inner_equiv;
  public static Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>>>
    query_equiv;

  /// <summary>
  /// Runs once, before any static field is read, so the four entry points are never null when first
  /// used; each gets its own first-stage object, but these objects hold no state, so sharing one
  /// would behave the same.
  /// </summary>
  static Z3Interface()
  {
    query_inner = new QueryInductivesArg();
    query = new QueryInductivesArg();
    query_inner_equiv = new QueryEquivInductivesArg();
    query_equiv = new QueryEquivInductivesArg();
  }
  /// <summary>
  /// Base result of a type query: a numeric tag plus the three environment lists and the queried
  /// type, all set once by the constructor and otherwise never changed by this code.
  /// </summary>
  public class LogicEntails
  {
    /// <summary>
    /// Case tag; LE_Admit, the only subclass here, always passes 1.
    /// </summary>
    public int __tag;
    public Prims.list<Env.inductive> y_0_14635;
    public Prims.list<Env.fvbinding> y_0_14636;
    public Prims.list<Env.locbinding> y_0_14637;
    public Terms.typ y_0_14638;
    public LogicEntails(int __tag, Prims.list<Env.inductive> y_0_14635, Prims.list<Env.fvbinding> y_0_14636,
                        Prims.list<Env.locbinding> y_0_14637, Terms.typ y_0_14638)
    {
      this.__tag = __tag;
      this.y_0_14635 = y_0_14635;
      this.y_0_14636 = y_0_14636;
      this.y_0_14637 = y_0_14637;
      this.y_0_14638 = y_0_14638;
    }
  }
  
  /// <summary>
  /// Admit case of a type-query result, and the only value that Query.Invoke builds.
  /// </summary>
  public class LE_Admit : LogicEntails
  {
    /// <summary>
    /// These four fields hold the same references that the constructor also hands to the base
    /// fields, so the subclass and base copies start out identical; Equals and ToString read only
    /// these subclass fields.
    /// </summary>
    public Prims.list<Env.inductive> x_2334;
    public Prims.list<Env.fvbinding> x_2334_1;
    public Prims.list<Env.locbinding> x_2334_2;
    public Terms.typ x_2334_3;
    /// <summary>
    /// Passes tag 1 and all four arguments up to the base constructor first, then stores the same
    /// four references again in this class's own fields.
    /// </summary>
    public LE_Admit(Prims.list<Env.inductive> x_2334, Prims.list<Env.fvbinding> x_2334_1,
                    Prims.list<Env.locbinding> x_2334_2, Terms.typ x_2334_3) : base(1, x_2334, x_2334_1, x_2334_2, x_2334_3)
    {
      this.x_2334 = x_2334;
      this.x_2334_1 = x_2334_1;
      this.x_2334_2 = x_2334_2;
      this.x_2334_3 = x_2334_3;
    }
    /// <summary>
    /// Nests strcat calls so that the pieces arrive in the order "(", " ", "LE_Admit", then a space
    /// before each of the four fields and a final ")". Each field is rendered by
    /// string_of_any_for_coq at that field's own type, and the result of TyApp is cast through
    /// object into the matching FSharpFunc type, so a mismatched result would throw
    /// InvalidCastException.
    /// </summary>
    public override string ToString()
    {
      return
        Prims.strcat.Invoke("(").Invoke(
          Prims.strcat.Invoke(" ").Invoke(
            Prims.strcat.Invoke("LE_Admit").Invoke(
              Prims.strcat.Invoke(" ").Invoke(
                Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2334)).Invoke(
                  Prims.strcat.Invoke(" ").Invoke(
                    Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2334_1)).Invoke(
                      Prims.strcat.Invoke(" ").Invoke(
                        Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2334_2)).Invoke(
                          Prims.strcat.Invoke(" ").Invoke(
                            Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_2334_3)).Invoke(")")))))))))));
    }
    /// <summary>
    /// Structural equality over the four subclass fields; the tag and the base-class copies are not
    /// compared.
    /// </summary>
    public override bool Equals(object y_0_14647)
    {
      LE_Admit other = y_0_14647 as LE_Admit;
      // A null argument, or an object that is not an LE_Admit, gives false here before any field
      // is read.
      if (other == null) return false;
      // GenericEqualityIntrinsic compares the values by F# structural equality, element by element
      // for lists, rather than by reference, so two separately built but equal lists still match.
      bool inductivesEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>
        (x_2334, other.x_2334);
      bool fvbindingsEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>
        (x_2334_1, other.x_2334_1);
      bool locbindingsEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>
        (x_2334_2, other.x_2334_2);
      bool typEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>
        (x_2334_3, other.x_2334_3);
      // All four comparisons have already run before this line, so && only combines their results
      // and saves no work.
      return inductivesEqual && fvbindingsEqual && locbindingsEqual && typEqual;
    }
  }
  /// <summary>
  /// Base result of an equivalence query: a tag, the three environment lists, and the left and
  /// right values being compared.
  /// </summary>
  public class LogicEntails_EQ
  {
    public int __tag;
    public Prims.list<Env.inductive> y_0_14690;
    public Prims.list<Env.fvbinding> y_0_14691;
    public Prims.list<Env.locbinding> y_0_14692;
    public Terms.value y_0_14693;
    public Terms.value y_0_14694;
    public LogicEntails_EQ(int __tag, Prims.list<Env.inductive> y_0_14690, Prims.list<Env.fvbinding> y_0_14691,
                           Prims.list<Env.locbinding> y_0_14692, Terms.value y_0_14693, Terms.value y_0_14694)
    {
      this.__tag = __tag;
      this.y_0_14690 = y_0_14690;
      this.y_0_14691 = y_0_14691;
      this.y_0_14692 = y_0_14692;
      this.y_0_14693 = y_0_14693;
      this.y_0_14694 = y_0_14694;
    }
  }
  
  /// <summary>
  /// Admit case of an equivalence-query result, and the only value that QueryEquiv.Invoke builds.
  /// </summary>
  public class LEQ_Admit : LogicEntails_EQ
  {
    public Prims.list<Env.inductive> x_2338;
    public Prims.list<Env.fvbinding> x_2338_1;
    public Prims.list<Env.locbinding> x_2338_2;
    public Terms.value x_2338_3;
    public Terms.value x_2338_4;
    /// <summary>
    /// As with LE_Admit, passes tag 1 and all inputs to the base constructor, then keeps a second
    /// set of the same references in the subclass fields.
    /// </summary>
    public LEQ_Admit(Prims.list<Env.inductive> x_2338, Prims.list<Env.fvbinding> x_2338_1,
                     Prims.list<Env.locbinding> x_2338_2, Terms.value x_2338_3, Terms.value x_2338_4) : base(1, x_2338, x_2338_1, x_2338_2, x_2338_3, x_2338_4)
    {
      this.x_2338 = x_2338;
      this.x_2338_1 = x_2338_1;
      this.x_2338_2 = x_2338_2;
      this.x_2338_3 = x_2338_3;
      this.x_2338_4 = x_2338_4;
    }
    /// <summary>
    /// Same layout as LE_Admit.ToString, but with the label "LEQ_Admit" and five fields, the two
    /// values last in left-then-right order.
    /// </summary>
    public override string ToString()
    {
      return
        Prims.strcat.Invoke("(").Invoke(
          Prims.strcat.Invoke(" ").Invoke(
            Prims.strcat.Invoke("LEQ_Admit").Invoke(
              Prims.strcat.Invoke(" ").Invoke(
                Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2338)).Invoke(
                  Prims.strcat.Invoke(" ").Invoke(
                    Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2338_1)).Invoke(
                      Prims.strcat.Invoke(" ").Invoke(
                        Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2338_2)).Invoke(
                          Prims.strcat.Invoke(" ").Invoke(
                            Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_2338_3)).Invoke(
                              Prims.strcat.Invoke(" ").Invoke(
                                Prims.strcat.Invoke(((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_2338_4)).Invoke(")")))))))))))));
    }
    /// <summary>
    /// Same rule as LE_Admit.Equals, extended to five fields. The two values are matched position
    /// by position, so swapping left and right gives a different record unless both values are
    /// equal.
    /// </summary>
    public override bool Equals(object y_0_14705)
    {
      LEQ_Admit other = y_0_14705 as LEQ_Admit;
      if (other == null) return false;
      bool inductivesEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>
        (x_2338, other.x_2338);
      bool fvbindingsEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>
        (x_2338_1, other.x_2338_1);
      bool locbindingsEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>
        (x_2338_2, other.x_2338_2);
      bool leftValueEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>
        (x_2338_3, other.x_2338_3);
      bool rightValueEqual =
      Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>
        (x_2338_4, other.x_2338_4);
      // True only when the environments and both values match pairwise.
      return inductivesEqual && fvbindingsEqual && locbindingsEqual && leftValueEqual && rightValueEqual;
    }
  }
  /// <summary>
  /// Last stage of the type-query chain: holds the three environment lists and waits for the type.
  /// </summary>
  public class Query :
    Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>
  {
    public Prims.list<Env.inductive> x_2342;
    public Prims.list<Env.fvbinding> x_2342_1;
    public Prims.list<Env.locbinding> x_2342_2;
    public Query(Prims.list<Env.inductive> x_2342, Prims.list<Env.fvbinding> x_2342_1,
                      Prims.list<Env.locbinding> x_2342_2)
    {
      this.x_2342 = x_2342;
      this.x_2342_1 = x_2342_1;
      this.x_2342_2 = x_2342_2;
    }
    /// <summary>
    /// Builds a fresh LE_Admit on every call and wraps it in SomeP. Calling the same Query object
    /// twice with equal types gives two distinct objects that are equal under Equals.
    /// </summary>
    public override Prims.optionP<Z3Interface.LogicEntails> Invoke(Terms.typ x_2342_3)
    {
      Z3Interface.LogicEntails y_0_14711 =
      new LE_Admit(x_2342, x_2342_1, x_2342_2, x_2342_3);
      Prims.optionP<Z3Interface.LogicEntails> y_0_14714 =
      new Prims.SomeP<LogicEntails>(y_0_14711);
      return y_0_14714;
    }
  }
  /// <summary>
  /// Third stage: holds inductives and free-variable bindings and waits for the local bindings. A
  /// single instance can be reused with different local lists, because each call builds its own
  /// Query.
  /// </summary>
  public class QueryLocalsArg :
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>
  {
    public Prims.list<Env.inductive> x_2342;
    public Prims.list<Env.fvbinding> x_2342_1;
    public QueryLocalsArg(Prims.list<Env.inductive> x_2342, Prims.list<Env.fvbinding> x_2342_1)
    {
      this.x_2342 = x_2342;
      this.x_2342_1 = x_2342_1;
    }
    /// <summary>
    /// Copies the two held lists and the new local list into a new Query. This object is not
    /// changed, so earlier partial applications stay valid.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>> Invoke(Prims.list<Env.locbinding> x_2342_2)
    {
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>> y_0_14717 =
      new Query(x_2342, x_2342_1, x_2342_2);
      return y_0_14717;
    }
  }
  /// <summary>
  /// Second stage: holds only the inductives list and waits for the free-variable bindings.
  /// </summary>
  public class QueryFreeVarsArg :
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>>
  {
    public Prims.list<Env.inductive> x_2342;
    public QueryFreeVarsArg(Prims.list<Env.inductive> x_2342)
    {
      this.x_2342 = x_2342;
    }
    /// <summary>
    /// Returns a new QueryLocalsArg that combines the held inductives with the given free-variable
    /// bindings.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>
     Invoke(Prims.list<Env.fvbinding> x_2342_1)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>> y_0_14720 =
      new QueryLocalsArg(x_2342, x_2342_1);
      return y_0_14720;
    }
  }
  /// <summary>
  /// First stage of the type-query chain; it has no fields, so every instance behaves the same, and
  /// the static constructor creates two of them.
  /// </summary>
  public class QueryInductivesArg :
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>>>
  {
    /// <summary>
    /// Starts the chain by capturing the inductives list in a new QueryFreeVarsArg.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>>
     Invoke(Prims.list<Env.inductive> x_2342)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Z3Interface.LogicEntails>>>> y_0_14723 =
      new QueryFreeVarsArg(x_2342);
      return y_0_14723;
    }
  
  }
  /// <summary>
  /// Last stage of the equivalence chain: holds the three environment lists and the left value, and
  /// waits for the right value.
  /// </summary>
  public class QueryEquiv :
    Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>
  {
    public Prims.list<Env.inductive> x_2346;
    public Prims.list<Env.fvbinding> x_2346_1;
    public Prims.list<Env.locbinding> x_2346_2;
    public Terms.value x_2346_3;
    public QueryEquiv(Prims.list<Env.inductive> x_2346, Prims.list<Env.fvbinding> x_2346_1,
                      Prims.list<Env.locbinding> x_2346_2, Terms.value x_2346_3)
    {
      this.x_2346 = x_2346;
      this.x_2346_1 = x_2346_1;
      this.x_2346_2 = x_2346_2;
      this.x_2346_3 = x_2346_3;
    }
    /// <summary>
    /// Puts the held left value before the argument, which is the right value, in a new LEQ_Admit
    /// and always returns it wrapped in SomeP.
    /// </summary>
    public override Prims.optionP<Z3Interface.LogicEntails_EQ> Invoke(Terms.value x_2346_4)
    {
      Z3Interface.LogicEntails_EQ y_0_14726 =
      new LEQ_Admit(x_2346, x_2346_1, x_2346_2, x_2346_3, x_2346_4);
      Prims.optionP<Z3Interface.LogicEntails_EQ> y_0_14729 =
      new Prims.SomeP<LogicEntails_EQ>(y_0_14726);
      return y_0_14729;
    }
  }
  /// <summary>
  /// Fourth stage of the equivalence chain: holds the environment lists and waits for the left
  /// value.
  /// </summary>
  public class QueryEquivLeftArg :
    Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>
  {
    public Prims.list<Env.inductive> x_2346;
    public Prims.list<Env.fvbinding> x_2346_1;
    public Prims.list<Env.locbinding> x_2346_2;
    public QueryEquivLeftArg(Prims.list<Env.inductive> x_2346, Prims.list<Env.fvbinding> x_2346_1,
                      Prims.list<Env.locbinding> x_2346_2)
    {
      this.x_2346 = x_2346;
      this.x_2346_1 = x_2346_1;
      this.x_2346_2 = x_2346_2;
    }
    /// <summary>
    /// Copies the three held lists and the left value into a new QueryEquiv.
    /// </summary>
    public override
      Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>
     Invoke(Terms.value x_2346_3)
    {
      Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>> y_0_14732
        = new QueryEquiv(x_2346, x_2346_1, x_2346_2, x_2346_3);
      return y_0_14732;
    }
  }
  /// <summary>
  /// Third stage: holds inductives and free-variable bindings and waits for the local bindings.
  /// </summary>
  public class QueryEquivLocalsArg :
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>
  {
    public Prims.list<Env.inductive> x_2346;
    public Prims.list<Env.fvbinding> x_2346_1;
    public QueryEquivLocalsArg(Prims.list<Env.inductive> x_2346, Prims.list<Env.fvbinding> x_2346_1)
    {
      this.x_2346 = x_2346;
      this.x_2346_1 = x_2346_1;
    }
    /// <summary>
    /// Adds the local bindings and returns a new QueryEquivLeftArg that will take the left value
    /// next.
    /// </summary>
    public override
      Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>
     Invoke(Prims.list<Env.locbinding> x_2346_2)
    {
      Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>
        y_0_14735 = new QueryEquivLeftArg(x_2346, x_2346_1, x_2346_2);
      return y_0_14735;
    }
  }
  /// <summary>
  /// Second stage: holds the inductives list and waits for the free-variable bindings.
  /// </summary>
  public class QueryEquivFreeVarsArg :
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>>
  {
    public Prims.list<Env.inductive> x_2346;
    public QueryEquivFreeVarsArg(Prims.list<Env.inductive> x_2346)
    {
      this.x_2346 = x_2346;
    }
    /// <summary>
    /// Returns a new QueryEquivLocalsArg built from the held inductives and the given free-variable
    /// bindings.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>
     Invoke(Prims.list<Env.fvbinding> x_2346_1)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>> y_0_14738 =
      new QueryEquivLocalsArg(x_2346, x_2346_1);
      return y_0_14738;
    }
  
  }
  /// <summary>
  /// First stage of the equivalence chain; it has no fields, and the static constructor uses it for
  /// both query_inner_equiv and query_equiv.
  /// </summary>
  public class QueryEquivInductivesArg :
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>>>
  {
    /// <summary>
    /// Captures the inductives list in a new QueryEquivFreeVarsArg. Five Invoke calls in total lead
    /// from here to the SomeP result.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>>
     Invoke(Prims.list<Env.inductive> x_2346)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>> y_0_14741 =
      new QueryEquivFreeVarsArg(x_2346);
      return y_0_14741;
    }
  }
}
