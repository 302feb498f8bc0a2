public partial class Subst {
  public partial class SubstT_BVar : Subst.SubstT {
    /// <summary>
    /// Renders this case as a parenthesised, space-separated form "(SubstT_BVar f1 ... f10)". Each
    /// field is turned into text first. The string is then assembled from the closing parenthesis
    /// backwards, prepending one piece at a time, so the last field is placed first.
    /// </summary>
    public override string ToString()
    {
      // strcat is curried: strcat.Invoke(a).Invoke(b) puts a before b. That is why every later
      // step passes the growing text as the second argument, prepending to it; swapping the two
      // arguments would reverse the output.
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>  strcat = Prims.strcat;
      // The first five fields go through showValue, and the five from field_6 on go through
      // showProof. Moving a field from one group to the other changes which printer handles it.
      Prims.All  showValue = Prims.string_of_any_for_coq;
      Prims.All  showProof = Prims.string_of_any_for_coq_p;
      // TyApp<T>() fixes the polymorphic printer at the field's own type. The cast goes through
      // object so C# accepts it whatever TyApp's declared return type is. If the instance is not
      // an FSharpFunc<T, string>, the cast throws InvalidCastException at run time.
      string  contextText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1760);
      string  nameText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1760_1);
      string  typeText = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)showValue.TyApp<Terms.typ>()).Invoke(x_1760_2);
      string  beforeText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1760_3);
      string  afterText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1760_4);
      string  notMemText = ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>, string>)(object)showProof.TyApp<FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_6);
      string  freeNamesText = ((Microsoft.FSharp.Core.FSharpFunc<FreeNames.b, string>)(object)showProof.TyApp<FreeNames.b>()).Invoke(field_7);
      string  binderText = ((Microsoft.FSharp.Core.FSharpFunc<Binders.f, string>)(object)showProof.TyApp<Binders.f>()).Invoke(field_8);
      string  firstDisjointText = ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>, string>)(object)showProof.TyApp<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_9);
      string  secondDisjointText = ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>, string>)(object)showProof.TyApp<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_10);
      // The seed ends in the closing parenthesis. Each pair of steps below adds a separating space
      // and then the previous field, so the fields come out in declaration order.
      string  text = strcat.Invoke(secondDisjointText).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(firstDisjointText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(binderText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(freeNamesText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(notMemText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(afterText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(beforeText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(typeText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(nameText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(contextText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      // The case name goes in just before the opening parenthesis, so the output reads like a
      // constructor applied to its fields.
      text = strcat.Invoke("SubstT_BVar").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// Two instances are equal only when the other object is this case and all ten fields match.
    /// Null, or any other type including the other SubstT cases, gives false.
    /// </summary>
    public override bool Equals(object  other)
    {
      if (other is Subst.SubstT_BVar)
      {
        Subst.SubstT_BVar  that = (Subst.SubstT_BVar)other;
        // GenericEqualityIntrinsic defers to each field's own Equals (elementwise for arrays) and
        // treats two nulls as equal. Lists and terms built separately can therefore still compare
        // equal.
        bool  sameContext = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1760, that.x_1760);
        bool  sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1760_1, that.x_1760_1);
        bool  sameType = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1760_2, that.x_1760_2);
        bool  sameBefore = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1760_3, that.x_1760_3);
        bool  sameAfter = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1760_4, that.x_1760_4);
        bool  sameNotMem = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>(field_6, that.field_6);
        bool  sameFreeNames = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_7, that.field_7);
        bool  sameBinder = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_8, that.field_8);
        bool  sameFirstDisjoint = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>(field_9, that.field_9);
        bool  sameSecondDisjoint = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>(field_10, that.field_10);
        // Every comparison above has already run before this conjunction. A mismatch in the first
        // field does not skip the later, possibly deep, comparisons.
        return sameContext && sameName && sameType && sameBefore && sameAfter && sameNotMem && sameFreeNames && sameBinder && sameFirstDisjoint && sameSecondDisjoint;
      }
      return false;
    }
  }
  /// <summary>
  /// In this case the name x_1768_1 is both the name being substituted and the bound variable
  /// placed into the base terms. It also keeps a Mem value over the context's pairs.
  /// </summary>
  public class SubstT_NBVarEq : Subst.SubstT {
    /// <summary>
    /// The public fields keep the constructor arguments as given, and ToString and Equals read
    /// them. Reassigning one later leaves unchanged what was already passed to the base, such as
    /// the InrS wrapper built around the type.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1768;
    public string  x_1768_1;
    public Terms.typ  x_1768_2;
    public FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>  field_4;
    /// <summary>
    /// Passes 2 as the first base argument; the other cases here pass 3, 4 and 5. It then passes
    /// the context, a bound-variable term for x_1768_1, the name, and the type wrapped as the right
    /// side of the Either. Last comes a second bound-variable term for the same name, built as a
    /// separate object.
    /// </summary>
    public SubstT_NBVarEq(Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1768, string  x_1768_1, Terms.typ  x_1768_2, FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>  field_4) : base(2, x_1768, new Terms.T_Var(new Terms.GV_Bound<string>(x_1768_1)), x_1768_1, new Util.InrS<Terms.typ, Terms.value>(x_1768_2), new Terms.T_Var(new Terms.GV_Bound<string>(x_1768_1)))
    {
      this.x_1768 = x_1768;
      this.x_1768_1 = x_1768_1;
      this.x_1768_2 = x_1768_2;
      this.field_4 = field_4;
    }
    /// <summary>
    /// Uses the same back-to-front assembly as SubstT_BVar. Here only the Mem value, field_4, goes
    /// through the proof printer; the other three fields use the value printer.
    /// </summary>
    public override string ToString()
    {
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>  strcat = Prims.strcat;
      Prims.All  showValue = Prims.string_of_any_for_coq;
      Prims.All  showProof = Prims.string_of_any_for_coq_p;
      string  contextText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1768);
      string  nameText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1768_1);
      string  typeText = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)showValue.TyApp<Terms.typ>()).Invoke(x_1768_2);
      string  memText = ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, string>)(object)showProof.TyApp<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_4);
      string  text = strcat.Invoke(memText).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(typeText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(nameText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(contextText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("SubstT_NBVarEq").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// Compares the four fields with F# generic equality, all evaluated before they are combined.
    /// Null or an object of any other type yields false.
    /// </summary>
    public override bool Equals(object  other)
    {
      if (other is Subst.SubstT_NBVarEq)
      {
        Subst.SubstT_NBVarEq  that = (Subst.SubstT_NBVarEq)other;
        bool  sameContext = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1768, that.x_1768);
        bool  sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1768_1, that.x_1768_1);
        bool  sameType = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1768_2, that.x_1768_2);
        bool  sameMem = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(field_4, that.field_4);
        return sameContext && sameName && sameType && sameMem;
      }
      return false;
    }
  }
  /// <summary>
  /// Differs from SubstT_NBVarEq in one way: the bound variable placed into the base terms,
  /// x_1772_3, is a separate string from the substituted name x_1772_1. An Eq&lt;bool&gt; value is
  /// kept alongside.
  /// </summary>
  public class SubstT_NBVar : Subst.SubstT {
    public Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1772;
    public string  x_1772_1;
    public Terms.typ  x_1772_2;
    public string  x_1772_3;
    public Util.Eq<bool>  x_1773_1;
    /// <summary>
    /// Passes 3, the context, a bound-variable term for x_1772_3 rather than for the name, the name
    /// itself, and the type as the right side of the Either. It then passes a second bound-variable
    /// term for x_1772_3.
    /// </summary>
    public SubstT_NBVar(Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1772, string  x_1772_1, Terms.typ  x_1772_2, string  x_1772_3, Util.Eq<bool>  x_1773_1) : base(3, x_1772, new Terms.T_Var(new Terms.GV_Bound<string>(x_1772_3)), x_1772_1, new Util.InrS<Terms.typ, Terms.value>(x_1772_2), new Terms.T_Var(new Terms.GV_Bound<string>(x_1772_3)))
    {
      this.x_1772 = x_1772;
      this.x_1772_1 = x_1772_1;
      this.x_1772_2 = x_1772_2;
      this.x_1772_3 = x_1772_3;
      this.x_1773_1 = x_1773_1;
    }
    /// <summary>
    /// Example: fields printing as C, x, T, y and E give "(SubstT_NBVar C x T y E)". Only x_1773_1
    /// uses the proof printer.
    /// </summary>
    public override string ToString()
    {
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>  strcat = Prims.strcat;
      Prims.All  showValue = Prims.string_of_any_for_coq;
      Prims.All  showProof = Prims.string_of_any_for_coq_p;
      string  contextText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1772);
      string  nameText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1772_1);
      string  typeText = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)showValue.TyApp<Terms.typ>()).Invoke(x_1772_2);
      string  boundText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1772_3);
      string  eqText = ((Microsoft.FSharp.Core.FSharpFunc<Util.Eq<bool>, string>)(object)showProof.TyApp<Util.Eq<bool>>()).Invoke(x_1773_1);
      string  text = strcat.Invoke(eqText).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(boundText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(typeText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(nameText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(contextText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("SubstT_NBVar").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// All five comparisons must hold, including the one on the bound-variable string and the one
    /// on the Eq&lt;bool&gt; value.
    /// </summary>
    public override bool Equals(object  other)
    {
      if (other is Subst.SubstT_NBVar)
      {
        Subst.SubstT_NBVar  that = (Subst.SubstT_NBVar)other;
        bool  sameContext = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1772, that.x_1772);
        bool  sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1772_1, that.x_1772_1);
        bool  sameType = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1772_2, that.x_1772_2);
        bool  sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1772_3, that.x_1772_3);
        bool  sameEq = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<bool>>(x_1773_1, that.x_1773_1);
        return sameContext && sameName && sameType && sameBound && sameEq;
      }
      return false;
    }
  }
  /// <summary>
  /// Value counterpart of SubstT_NBVar. The replacement here is a Terms.value rather than a type,
  /// and the bound variable x_1776_3 is again a string separate from the name x_1776_1.
  /// </summary>
  public class SubstT_NBVarV : Subst.SubstT {
    public Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1776;
    public string  x_1776_1;
    public Terms.value  x_1776_2;
    public string  x_1776_3;
    /// <summary>
    /// Uses InlS&lt;Terms.value, Terms.typ&gt; here, where the type cases use InrS&lt;Terms.typ,
    /// Terms.value&gt;. Both fill the same base parameter, so the side of the Either records
    /// whether a value or a type was given. The first base argument is 4.
    /// </summary>
    public SubstT_NBVarV(Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1776, string  x_1776_1, Terms.value  x_1776_2, string  x_1776_3) : base(4, x_1776, new Terms.T_Var(new Terms.GV_Bound<string>(x_1776_3)), x_1776_1, new Util.InlS<Terms.value, Terms.typ>(x_1776_2), new Terms.T_Var(new Terms.GV_Bound<string>(x_1776_3)))
    {
      this.x_1776 = x_1776;
      this.x_1776_1 = x_1776_1;
      this.x_1776_2 = x_1776_2;
      this.x_1776_3 = x_1776_3;
    }
    /// <summary>
    /// No proof-like field exists here, so only the value printer is set up. Trace with context C,
    /// name x, value V and bound b: the text grows "b)", " b)", "V b)", " V b)", "x V b)" and so on
    /// to "(SubstT_NBVarV C x V b)".
    /// </summary>
    public override string ToString()
    {
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>  strcat = Prims.strcat;
      Prims.All  showValue = Prims.string_of_any_for_coq;
      string  contextText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1776);
      string  nameText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1776_1);
      string  valueText = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)showValue.TyApp<Terms.value>()).Invoke(x_1776_2);
      string  boundText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1776_3);
      string  text = strcat.Invoke(boundText).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(valueText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(nameText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(contextText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("SubstT_NBVarV").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
    /// <summary>
    /// Equal only to another SubstT_NBVarV whose context, name, value and bound-variable string all
    /// match under F# generic equality.
    /// </summary>
    public override bool Equals(object  other)
    {
      if (other is Subst.SubstT_NBVarV)
      {
        Subst.SubstT_NBVarV  that = (Subst.SubstT_NBVarV)other;
        bool  sameContext = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1776, that.x_1776);
        bool  sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1776_1, that.x_1776_1);
        bool  sameValue = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1776_2, that.x_1776_2);
        bool  sameBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1776_3, that.x_1776_3);
        return sameContext && sameName && sameValue && sameBound;
      }
      return false;
    }
  }
  public partial class SubstT_FVar : Subst.SubstT {
    /// <summary>
    /// Holds the context, the name and the free variable's string like the other cases. The
    /// replacement is kept as a whole Either, so this one case carries both value and type
    /// replacements.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1779;
    public string  x_1779_1;
    /// <summary>
    /// Passed to the base exactly as received, not rewrapped. Whichever side the caller chose is
    /// the side the base sees.
    /// </summary>
    public Util.Either<Terms.value, Terms.typ>  x_1779_2;
    public string  x_1779_3;
    /// <summary>
    /// Passes 5 and builds free-variable terms (GV_Free) for x_1779_3, where the bound cases build
    /// GV_Bound. As elsewhere, the term is built twice as separate objects, and the Either is
    /// forwarded unchanged.
    /// </summary>
    public SubstT_FVar(Prims.list<Util.tup<string, FreeNames.vsortT>>  x_1779, string  x_1779_1, Util.Either<Terms.value, Terms.typ>  x_1779_2, string  x_1779_3) : base(5, x_1779, new Terms.T_Var(new Terms.GV_Free<string>(x_1779_3)), x_1779_1, x_1779_2, new Terms.T_Var(new Terms.GV_Free<string>(x_1779_3)))
    {
      this.x_1779 = x_1779;
      this.x_1779_1 = x_1779_1;
      this.x_1779_2 = x_1779_2;
      this.x_1779_3 = x_1779_3;
    }
    /// <summary>
    /// The Either is printed with the value printer as a single piece, whichever side it holds. The
    /// output has four fields after the case name, such as "(SubstT_FVar C x R f)" for fields
    /// printing as C, x, R and f.
    /// </summary>
    public override string ToString()
    {
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>>  strcat = Prims.strcat;
      Prims.All  showValue = Prims.string_of_any_for_coq;
      string  contextText = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showValue.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1779);
      string  nameText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1779_1);
      string  replacementText = ((Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)showValue.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1779_2);
      string  freeText = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)showValue.TyApp<string>()).Invoke(x_1779_3);
      // The free variable's text is the seed, so it ends up last, just before the closing
      // parenthesis.
      string  text = strcat.Invoke(freeText).Invoke(")");
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(replacementText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(nameText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke(contextText).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      text = strcat.Invoke("SubstT_FVar").Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
      return strcat.Invoke("(").Invoke(text);
    }
  }
}
