/*
 * Defines tagged variant types for a typing layer: a mode, concrete kinds, kind-compatibility and
 * affine-check pairs, base types and a distinct-inductive-names record. Each family has a base
 * class with an integer __tag and fields for the indices that case fixes, and each subclass
 * constructor passes a fixed tag plus the matching Terms values to that base. Because of this,
 * code holding only the base reference can read the tag and the indexed basekind or typ without
 * downcasting. The subclasses override ToString to build a parenthesized form through
 * Prims.strcat, and override Equals to compare their own payload fields only. Tag numbers restart
 * at 1 in every family, so a tag has meaning only together with its base type.
 */
using System.Linq;
using Microsoft.FSharp.Core;

public partial class Typing
{
  public Typing()
  {
  }
  /// <summary>
  /// Base of the two-case mode variant, where __tag tells the cases apart and no case carries a
  /// payload.
  /// </summary>
  public class mode
  {
    /// <summary>
    /// Set to 1 by Term_level and 2 by Type_level, and never changed after construction.
    /// </summary>
    public int __tag;
    public mode(int __tag)
    {
      this.__tag = __tag;
    }
  }
  /// <summary>
  /// Tag 1 case of mode. Equals returns true for any Term_level instance, so all instances compare
  /// equal, while null or any other object fails the type test and returns false.
  /// </summary>
  public class Term_level : Typing.mode
  {
    public Term_level() : base(1)
    {
    }
    public override string ToString()
    {
      return "Term_level";
    }
    public override bool Equals(object y_0_14764)
    {
      object obj = y_0_14764;
      if (!(obj is Typing.Term_level))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Tag 2 case of mode, with the same type-only equality as Term_level.
  /// </summary>
  public class Type_level : Typing.mode
  {
    public Type_level() : base(2)
    {
    }
    public override string ToString()
    {
      return "Type_level";
    }
    public override bool Equals(object y_0_14770)
    {
      object obj = y_0_14770;
      if (!(obj is Typing.Type_level))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Base of the concrete-kind variant, where y_0_14776 carries the basekind each case stands for,
  /// filled in by the subclass constructor.
  /// </summary>
  public class ConcreteKind
  {
    public int __tag;
    public Terms.basekind y_0_14776;
    public ConcreteKind(int __tag, Terms.basekind y_0_14776)
    {
      this.__tag = __tag;
      this.y_0_14776 = y_0_14776;
    }
  }
  /// <summary>
  /// Tag 1, paired with a new BK_Comp made on each construction. Equals ignores that stored
  /// basekind and tests only the class, so two CK_Star objects are always equal.
  /// </summary>
  public class CK_Star : Typing.ConcreteKind
  {
    public CK_Star() : base(1, new Terms.BK_Comp())
    {
    }
    public override string ToString()
    {
      return "CK_Star";
    }
    public override bool Equals(object y_0_14777)
    {
      object obj = y_0_14777;
      if (!(obj is Typing.CK_Star))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Tag 2, paired with a new BK_Afn. Equality is by class alone, as in CK_Star.
  /// </summary>
  public class CK_Afn : Typing.ConcreteKind
  {
    public CK_Afn() : base(2, new Terms.BK_Afn())
    {
    }
    public override string ToString()
    {
      return "CK_Afn";
    }
    public override bool Equals(object y_0_14783)
    {
      object obj = y_0_14783;
      if (!(obj is Typing.CK_Afn))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Tag 3, paired with a new BK_Prop. Equality is by class alone.
  /// </summary>
  public class CK_Prop : Typing.ConcreteKind
  {
    public CK_Prop() : base(3, new Terms.BK_Prop())
    {
    }
    public override string ToString()
    {
      return "CK_Prop";
    }
    public override bool Equals(object y_0_14789)
    {
      object obj = y_0_14789;
      if (!(obj is Typing.CK_Prop))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Base of the kind-compatibility variant, holding two basekinds. The first is always fixed by
  /// the case, and the second is fixed in the first two cases and supplied by the caller in the
  /// rest.
  /// </summary>
  public class KindCompat
  {
    public int __tag;
    public Terms.basekind y_0_14795;
    public Terms.basekind y_0_14796;
    public KindCompat(int __tag, Terms.basekind y_0_14795, Terms.basekind y_0_14796)
    {
      this.__tag = __tag;
      this.y_0_14795 = y_0_14795;
      this.y_0_14796 = y_0_14796;
    }
  }
  /// <summary>
  /// Tag 1, fixing the pair to (BK_Afn, BK_Erase). It takes no argument and compares equal to any
  /// other KC_AffErs.
  /// </summary>
  public class KC_AffErs : Typing.KindCompat
  {
    public KC_AffErs() : base(1, new Terms.BK_Afn(), new Terms.BK_Erase())
    {
    }
    public override string ToString()
    {
      return "KC_AffErs";
    }
    public override bool Equals(object y_0_14797)
    {
      object obj = y_0_14797;
      if (!(obj is Typing.KC_AffErs))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Tag 2, fixing the pair to (BK_Afn, BK_Afn).
  /// </summary>
  public class KC_AffAff : Typing.KindCompat
  {
    public KC_AffAff() : base(2, new Terms.BK_Afn(), new Terms.BK_Afn())
    {
    }
    public override string ToString()
    {
      return "KC_AffAff";
    }
    public override bool Equals(object y_0_14803)
    {
      object obj = y_0_14803;
      if (!(obj is Typing.KC_AffAff))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Tag 3, whose first basekind is BK_Erase and whose second is the caller's x_2377. That value is
  /// kept both in the base field y_0_14796 and in x_2377.
  /// </summary>
  public class KC_ErsAll : Typing.KindCompat
  {
    public Terms.basekind x_2377;
    public KC_ErsAll(Terms.basekind x_2377) : base(3, new Terms.BK_Erase(), x_2377)
    {
      this.x_2377 = x_2377;
    }
    /// <summary>
    /// Builds the text from the right: the rendered argument gets ")" appended, then " ", the case
    /// name, " " and "(" are prepended. For an argument rendered as S this yields "( KC_ErsAll S)",
    /// with a space after the opening parenthesis.
    /// </summary>
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<Terms.basekind, string> string_of_any = (FSharpFunc<Terms.basekind, string>)(object)string_of_any_for_coq.TyApp<Terms.basekind>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2377)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("KC_ErsAll").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// Only x_2377 is compared, because the first basekind is fixed by the class. A null or
    /// differently typed object gives false, and the argument is compared with F# generic equality.
    /// </summary>
    public override bool Equals(object y_0_14811)
    {
      Typing.KC_ErsAll other = y_0_14811 as Typing.KC_ErsAll;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_2377, other.x_2377);
    }
  }
  /// <summary>
  /// Tag 4, pairing BK_Comp with the caller's basekind. Printing and equality follow the KC_ErsAll
  /// pattern, keyed on x_2378.
  /// </summary>
  public class KC_StarAll : Typing.KindCompat
  {
    public Terms.basekind x_2378;
    public KC_StarAll(Terms.basekind x_2378) : base(4, new Terms.BK_Comp(), x_2378)
    {
      this.x_2378 = x_2378;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<Terms.basekind, string> string_of_any = (FSharpFunc<Terms.basekind, string>)(object)string_of_any_for_coq.TyApp<Terms.basekind>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2378)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("KC_StarAll").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    public override bool Equals(object y_0_14835)
    {
      Typing.KC_StarAll other = y_0_14835 as Typing.KC_StarAll;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_2378, other.x_2378);
    }
  }
  /// <summary>
  /// Tag 5, pairing BK_Prop with the caller's basekind. Printing and equality follow the KC_ErsAll
  /// pattern, keyed on x_2379.
  /// </summary>
  public class KC_PropAll : Typing.KindCompat
  {
    public Terms.basekind x_2379;
    public KC_PropAll(Terms.basekind x_2379) : base(5, new Terms.BK_Prop(), x_2379)
    {
      this.x_2379 = x_2379;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<Terms.basekind, string> string_of_any = (FSharpFunc<Terms.basekind, string>)(object)string_of_any_for_coq.TyApp<Terms.basekind>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2379)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("KC_PropAll").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    public override bool Equals(object y_0_14859)
    {
      Typing.KC_PropAll other = y_0_14859 as Typing.KC_PropAll;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_2379, other.x_2379);
    }
  }
  /// <summary>
  /// Base of the affine-check variant, built the same way as KindCompat: two basekinds whose first
  /// member is fixed by the case.
  /// </summary>
  public class AffineCheck
  {
    public int __tag;
    public Terms.basekind y_0_14881;
    public Terms.basekind y_0_14882;
    public AffineCheck(int __tag, Terms.basekind y_0_14881, Terms.basekind y_0_14882)
    {
      this.__tag = __tag;
      this.y_0_14881 = y_0_14881;
      this.y_0_14882 = y_0_14882;
    }
  }
  /// <summary>
  /// Tag 1, fixing both basekinds to BK_Afn. Equality is by class alone.
  /// </summary>
  public class AC_AA : Typing.AffineCheck
  {
    public AC_AA() : base(1, new Terms.BK_Afn(), new Terms.BK_Afn())
    {
    }
    public override string ToString()
    {
      return "AC_AA";
    }
    public override bool Equals(object y_0_14883)
    {
      object obj = y_0_14883;
      if (!(obj is Typing.AC_AA))
      {
      }
      else
      {
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Tag 2, BK_Comp with any second basekind. Only x_2383 takes part in equality and printing,
  /// giving "( AC_Star S)" for an argument rendered as S.
  /// </summary>
  public class AC_Star : Typing.AffineCheck
  {
    public Terms.basekind x_2383;
    public AC_Star(Terms.basekind x_2383) : base(2, new Terms.BK_Comp(), x_2383)
    {
      this.x_2383 = x_2383;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<Terms.basekind, string> string_of_any = (FSharpFunc<Terms.basekind, string>)(object)string_of_any_for_coq.TyApp<Terms.basekind>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2383)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("AC_Star").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    public override bool Equals(object y_0_14891)
    {
      Typing.AC_Star other = y_0_14891 as Typing.AC_Star;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_2383, other.x_2383);
    }
  }
  /// <summary>
  /// Tag 3, BK_Prop with any second basekind. It is compared and printed on x_2384 alone.
  /// </summary>
  public class AC_Prop : Typing.AffineCheck
  {
    public Terms.basekind x_2384;
    public AC_Prop(Terms.basekind x_2384) : base(3, new Terms.BK_Prop(), x_2384)
    {
      this.x_2384 = x_2384;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<Terms.basekind, string> string_of_any = (FSharpFunc<Terms.basekind, string>)(object)string_of_any_for_coq.TyApp<Terms.basekind>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2384)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("AC_Prop").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    public override bool Equals(object y_0_14915)
    {
      Typing.AC_Prop other = y_0_14915 as Typing.AC_Prop;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_2384, other.x_2384);
    }
  }
  /// <summary>
  /// Tag 4, BK_Erase with any second basekind. It is compared and printed on x_2385 alone.
  /// </summary>
  public class AC_Erase : Typing.AffineCheck
  {
    public Terms.basekind x_2385;
    public AC_Erase(Terms.basekind x_2385) : base(4, new Terms.BK_Erase(), x_2385)
    {
      this.x_2385 = x_2385;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<Terms.basekind, string> string_of_any = (FSharpFunc<Terms.basekind, string>)(object)string_of_any_for_coq.TyApp<Terms.basekind>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2385)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("AC_Erase").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    public override bool Equals(object y_0_14939)
    {
      Typing.AC_Erase other = y_0_14939 as Typing.AC_Erase;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_2385, other.x_2385);
    }
  }
  /// <summary>
  /// Base of the base-type variant. y_0_14961 holds the name string and y_0_14962 holds the
  /// Terms.typ that each case builds from its arguments, so the combined type can be read without
  /// knowing the case.
  /// </summary>
  public class BaseType
  {
    public int __tag;
    public string y_0_14961;
    public Terms.typ y_0_14962;
    public BaseType(int __tag, string y_0_14961, Terms.typ y_0_14962)
    {
      this.__tag = __tag;
      this.y_0_14961 = y_0_14961;
      this.y_0_14962 = y_0_14962;
    }
  }
  /// <summary>
  /// Tag 1, where a single name both fills y_0_14961 and builds a new T_Ind stored as the base typ.
  /// This case holds no nested BaseType.
  /// </summary>
  public class BT_Ind : Typing.BaseType
  {
    public string x_2395;
    public BT_Ind(string x_2395) : base(1, x_2395, new Terms.T_Ind(x_2395))
    {
      this.x_2395 = x_2395;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      FSharpFunc<string, string> string_of_any = (FSharpFunc<string, string>)(object)string_of_any_for_coq.TyApp<string>();
      string text = strcat.Invoke(string_of_any.Invoke(this.x_2395)).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("BT_Ind").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// Equality looks only at the name. Since the base typ is built from that same name, two BT_Ind
    /// with equal names are treated as equal whatever their T_Ind instances are.
    /// </summary>
    public override bool Equals(object y_0_14965)
    {
      Typing.BT_Ind other = y_0_14965 as Typing.BT_Ind;
      if (other == null)
      {
        return false;
      }
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2395, other.x_2395);
    }
  }
  /// <summary>
  /// Tag 2, a recursive case holding a name, a typ, a value and a nested BaseType in field_4. The
  /// base typ is a new T_VApp built from x_2396_1 and x_2396_2, and the name goes to the base
  /// unchanged.
  /// </summary>
  public class BT_VApp : Typing.BaseType
  {
    public string x_2396;
    public Terms.typ x_2396_1;
    public Terms.value x_2396_2;
    public Typing.BaseType field_4;
    public BT_VApp(string x_2396, Terms.typ x_2396_1, Terms.value x_2396_2, Typing.BaseType field_4) : base(2, x_2396, new Terms.T_VApp(x_2396_1, x_2396_2))
    {
      this.x_2396 = x_2396;
      this.x_2396_1 = x_2396_1;
      this.x_2396_2 = x_2396_2;
      this.field_4 = field_4;
    }
    /// <summary>
    /// Each of the four fields is rendered on its own, and then the pieces are joined right to left
    /// with single spaces. For parts N, T, V and B the result is "( BT_VApp N T V B)". The nested
    /// BaseType goes through string_of_any_for_coq_p, while the other three fields use
    /// string_of_any_for_coq.
    /// </summary>
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      Prims.All string_of_any_for_coq_p = Prims.string_of_any_for_coq_p;
      FSharpFunc<string, string> string_of_any = (FSharpFunc<string, string>)(object)string_of_any_for_coq.TyApp<string>();
      string name = string_of_any.Invoke(this.x_2396);
      FSharpFunc<Terms.typ, string> string_of_any1 = (FSharpFunc<Terms.typ, string>)(object)string_of_any_for_coq.TyApp<Terms.typ>();
      string typ = string_of_any1.Invoke(this.x_2396_1);
      FSharpFunc<Terms.value, string> string_of_any2 = (FSharpFunc<Terms.value, string>)(object)string_of_any_for_coq.TyApp<Terms.value>();
      string value = string_of_any2.Invoke(this.x_2396_2);
      FSharpFunc<Typing.BaseType, string> string_of_any3 = (FSharpFunc<Typing.BaseType, string>)(object)string_of_any_for_coq_p.TyApp<Typing.BaseType>();
      string baseType = string_of_any3.Invoke(this.field_4);
      string text = strcat.Invoke(baseType).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(value).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(typ).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(name).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("BT_VApp").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// All four comparisons run before they are combined, so a name mismatch still compares the
    /// rest. The field_4 comparison reaches the nested BaseType's own Equals, so it walks the whole
    /// chain of nested cases.
    /// </summary>
    public override bool Equals(object y_0_14995)
    {
      Typing.BT_VApp other = y_0_14995 as Typing.BT_VApp;
      if (other == null)
      {
        return false;
      }
      bool sameName = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2396, other.x_2396);
      bool sameTyp = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2396_1, other.x_2396_1);
      bool sameValue = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_2396_2, other.x_2396_2);
      bool sameBase = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.BaseType>(this.field_4, other.field_4);
      return sameName && sameTyp && sameValue && sameBase;
    }
  }
  /// <summary>
  /// Tag 3, a recursive case like BT_VApp, but with two typs. The base typ is a new T_App of
  /// x_2399_1 applied to x_2399_2.
  /// </summary>
  public class BT_TApp : Typing.BaseType
  {
    public string x_2399;
    public Terms.typ x_2399_1;
    public Terms.typ x_2399_2;
    public Typing.BaseType field_4;
    public BT_TApp(string x_2399, Terms.typ x_2399_1, Terms.typ x_2399_2, Typing.BaseType field_4) : base(3, x_2399, new Terms.T_App(x_2399_1, x_2399_2))
    {
      this.x_2399 = x_2399;
      this.x_2399_1 = x_2399_1;
      this.x_2399_2 = x_2399_2;
      this.field_4 = field_4;
    }
    /// <summary>
    /// Same right-to-left assembly as in BT_VApp, giving "( BT_TApp N F A B)" for name N, function
    /// F, argument A and nested base B.
    /// </summary>
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All string_of_any_for_coq = Prims.string_of_any_for_coq;
      Prims.All string_of_any_for_coq_p = Prims.string_of_any_for_coq_p;
      FSharpFunc<string, string> string_of_any = (FSharpFunc<string, string>)(object)string_of_any_for_coq.TyApp<string>();
      string name = string_of_any.Invoke(this.x_2399);
      FSharpFunc<Terms.typ, string> string_of_any1 = (FSharpFunc<Terms.typ, string>)(object)string_of_any_for_coq.TyApp<Terms.typ>();
      string function = string_of_any1.Invoke(this.x_2399_1);
      FSharpFunc<Terms.typ, string> string_of_any2 = (FSharpFunc<Terms.typ, string>)(object)string_of_any_for_coq.TyApp<Terms.typ>();
      string argument = string_of_any2.Invoke(this.x_2399_2);
      FSharpFunc<Typing.BaseType, string> string_of_any3 = (FSharpFunc<Typing.BaseType, string>)(object)string_of_any_for_coq_p.TyApp<Typing.BaseType>();
      string baseType = string_of_any3.Invoke(this.field_4);
      string text = strcat.Invoke(baseType).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(argument).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(function).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(name).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("BT_TApp").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// Compares name, both typs and the nested BaseType field by field, with every comparison
    /// evaluated before the results are combined with &amp;&amp;.
    /// </summary>
    public override bool Equals(object y_0_15046)
    {
      Typing.BT_TApp other = y_0_15046 as Typing.BT_TApp;
      if (other == null)
      {
        return false;
      }
      bool sameName = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2399, other.x_2399);
      bool sameFunction = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2399_1, other.x_2399_1);
      bool sameArgument = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2399_2, other.x_2399_2);
      bool sameBase = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.BaseType>(this.field_4, other.field_4);
      return sameName && sameFunction && sameArgument && sameBase;
    }
  }
  /// <summary>
  /// Base of a one-case variant whose index, y_0_15089, is a list of Env.inductive values.
  /// </summary>
  public class DistinctINames
  {
    public int __tag;
    public Prims.list<Env.inductive> y_0_15089;
    public DistinctINames(int __tag, Prims.list<Env.inductive> y_0_15089)
    {
      this.__tag = __tag;
      this.y_0_15089 = y_0_15089;
    }
  }
  public partial class DI_Names : Typing.DistinctINames
  {
    /// <summary>
    /// List of inductives. Its element type matches the first parameter of the Zip in field_5.
    /// </summary>
    public Prims.list<Env.inductive> x_2441;
    /// <summary>
    /// One ikind list per entry, matching the second parameter of field_5's Zip and the element
    /// type of field_6's Flatten.
    /// </summary>
    public Prims.list<Prims.list<Env.ikind>> x_2441_1;
    /// <summary>
    /// A flat ikind list. Its element type matches the first parameter of field_7's Zip.
    /// </summary>
    public Prims.list<Env.ikind> x_2442;
    /// <summary>
    /// Strings matching the second parameter of field_7's Zip and the element type of field_8's
    /// Distinct.
    /// </summary>
    public Prims.list<string> x_2442_1;
    /// <summary>
    /// Zip over inductive, ikind list and an Env.ex of constructor lists with Util.Eq on an
    /// inductive, tying x_2441 to x_2441_1 element by element.
    /// </summary>
    public Util.Zip<Env.inductive, Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>> field_5;
    /// <summary>
    /// Flatten over ikind, typed to link the nested lists of x_2441_1 with the flat list x_2442.
    /// </summary>
    public FiniteSet.Flatten<Env.ikind> field_6;
    /// <summary>
    /// Zip over ikind, string and an Env.ex of a kind with Util.Eq on an ikind, linking x_2442 to
    /// x_2442_1.
    /// </summary>
    public Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>> field_7;
    /// <summary>
    /// Distinct over strings, the element type of x_2442_1.
    /// </summary>
    public FiniteSet.Distinct<string> field_8;
  }
}
