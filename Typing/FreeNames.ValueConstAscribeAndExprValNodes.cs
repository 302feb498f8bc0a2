/*
 * Gives tree nodes built over Terms values and expressions a text form and field-by-field
 * equality, and builds some of them with constructors. FBV_Const and FBV_Ascribe derive from
 * FreeNames.c, while FBE_Val and FBE_App derive from FreeNames.d. Each constructor here passes its
 * base class a numeric tag, two name lists, a new Terms node made from some of its own arguments,
 * and one more list, then keeps every argument in a public field. Each ToString here prints the
 * class name and then the fields in declaration order inside one pair of parentheses, using the
 * Prims printers and Prims.strcat. Each Equals here accepts only an object of the same class and
 * ANDs F# generic equality over every field, so nested nodes are compared by their own Equals in
 * turn.
 */
using Microsoft.FSharp.Core;

public partial class FreeNames
{
  public partial class FBV_Const : FreeNames.c
  {
    /// <summary>
    /// Prints an open parenthesis, a space, the class name, then each of the twelve field texts
    /// after one space, and a closing parenthesis with no space before it. With field texts t1 to
    /// t12 the result is "( FBV_Const t1 t2 ... t12)". The first nine fields go through
    /// string_of_any_for_coq and the last three through string_of_any_for_coq_p.
    /// </summary>
    public override string ToString()
    {
      // A curried two-argument join: concat.Invoke(a).Invoke(b) is applied to one piece and the
      // text built so far.
      FSharpFunc<string, FSharpFunc<string, string>> concat = Prims.strcat;
      // TyApp<T>() gives the printer for type T, and it is cast through object to the typed
      // FSharpFunc. On every line the T given to TyApp and the T written in the cast are the same
      // type.
      Prims.All show = Prims.string_of_any_for_coq;
      // The second printer, used here only for the trailing fields field_10 to field_12.
      Prims.All showParen = Prims.string_of_any_for_coq_p;
      // Delimiters and separators are bound to locals first, and the concatenation chain below
      // uses them starting from the right.
      string open = "(";
      string sep0 = " ";
      string name = "FBV_Const";
      string sep1 = " ";
      // Each field gets its own printer instance even when a type repeats, as it does for x_1125
      // and x_1125_1.
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1125 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1125 = showX1125.Invoke(this.x_1125);
      string sep2 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1125_1 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1125_1 = showX1125_1.Invoke(this.x_1125_1);
      string sep3 = " ";
      FSharpFunc<string, string> showX1125_2 = (FSharpFunc<string, string>)(object)show.TyApp<string>();
      string textX1125_2 = showX1125_2.Invoke(this.x_1125_2);
      string sep4 = " ";
      FSharpFunc<Prims.list<Terms.typ>, string> showX1125_3 = (FSharpFunc<Prims.list<Terms.typ>, string>)(object)show.TyApp<Prims.list<Terms.typ>>();
      string textX1125_3 = showX1125_3.Invoke(this.x_1125_3);
      string sep5 = " ";
      FSharpFunc<Prims.list<Terms.value>, string> showX1125_4 = (FSharpFunc<Prims.list<Terms.value>, string>)(object)show.TyApp<Prims.list<Terms.value>>();
      string textX1125_4 = showX1125_4.Invoke(this.x_1125_4);
      string sep6 = " ";
      FSharpFunc<Terms.expr, string> showX1126 = (FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>();
      string textX1126 = showX1126.Invoke(this.x_1126);
      string sep7 = " ";
      FSharpFunc<Terms.expr, string> showX1126_1 = (FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>();
      string textX1126_1 = showX1126_1.Invoke(this.x_1126_1);
      string sep8 = " ";
      FSharpFunc<string, string> showX1126_2 = (FSharpFunc<string, string>)(object)show.TyApp<string>();
      string textX1126_2 = showX1126_2.Invoke(this.x_1126_2);
      string sep9 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1126_3 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1126_3 = showX1126_3.Invoke(this.x_1126_3);
      string sep10 = " ";
      // From here on the fields are printed with showParen instead of show.
      FSharpFunc<Terms.CurryT, string> showField10 = (FSharpFunc<Terms.CurryT, string>)(object)showParen.TyApp<Terms.CurryT>();
      string textField10 = showField10.Invoke(this.field_10);
      string sep11 = " ";
      FSharpFunc<Terms.CurryV, string> showField11 = (FSharpFunc<Terms.CurryV, string>)(object)showParen.TyApp<Terms.CurryV>();
      string textField11 = showField11.Invoke(this.field_11);
      string sep12 = " ";
      FSharpFunc<FreeNames.d, string> showField12 = (FSharpFunc<FreeNames.d, string>)(object)showParen.TyApp<FreeNames.d>();
      string textField12 = showField12.Invoke(this.field_12);
      // No separator comes before the closing parenthesis, so ')' follows the last field text
      // directly.
      string close = ")";
      // The text is built from right to left: each step puts one piece in front of the
      // accumulator, starting with the last field and ')'. Reordering these lines changes the
      // field order in the output. A new field needs its separator and text inserted at the
      // matching point of this chain.
      string acc1 = concat.Invoke(textField12).Invoke(close);
      string acc2 = concat.Invoke(sep12).Invoke(acc1);
      string acc3 = concat.Invoke(textField11).Invoke(acc2);
      string acc4 = concat.Invoke(sep11).Invoke(acc3);
      string acc5 = concat.Invoke(textField10).Invoke(acc4);
      string acc6 = concat.Invoke(sep10).Invoke(acc5);
      string acc7 = concat.Invoke(textX1126_3).Invoke(acc6);
      string acc8 = concat.Invoke(sep9).Invoke(acc7);
      string acc9 = concat.Invoke(textX1126_2).Invoke(acc8);
      string acc10 = concat.Invoke(sep8).Invoke(acc9);
      string acc11 = concat.Invoke(textX1126_1).Invoke(acc10);
      string acc12 = concat.Invoke(sep7).Invoke(acc11);
      string acc13 = concat.Invoke(textX1126).Invoke(acc12);
      string acc14 = concat.Invoke(sep6).Invoke(acc13);
      string acc15 = concat.Invoke(textX1125_4).Invoke(acc14);
      string acc16 = concat.Invoke(sep5).Invoke(acc15);
      string acc17 = concat.Invoke(textX1125_3).Invoke(acc16);
      string acc18 = concat.Invoke(sep4).Invoke(acc17);
      string acc19 = concat.Invoke(textX1125_2).Invoke(acc18);
      string acc20 = concat.Invoke(sep3).Invoke(acc19);
      string acc21 = concat.Invoke(textX1125_1).Invoke(acc20);
      string acc22 = concat.Invoke(sep2).Invoke(acc21);
      string acc23 = concat.Invoke(textX1125).Invoke(acc22);
      string acc24 = concat.Invoke(sep1).Invoke(acc23);
      // The class name sits between the leading "( " and the first field text.
      string acc25 = concat.Invoke(name).Invoke(acc24);
      string acc26 = concat.Invoke(sep0).Invoke(acc25);
      // This last step adds '(' in front of sep0, so the result starts with "( " and not with
      // "(F".
      return concat.Invoke(open).Invoke(acc26);
    }
    /// <summary>
    /// Returns true only when other is an FBV_Const whose twelve fields each equal this node's
    /// under F# generic equality. A derived instance also passes the is check, and null or any
    /// other type gives false. All twelve comparisons run before any flag is tested, so deep fields
    /// such as x_1126 are compared even when x_1125 already differs.
    /// </summary>
    public override bool Equals(object other)
    {
      // The result flags and the copies of the other node's fields start at their defaults and are
      // filled only inside the type-check branch.
      bool sameField12 = default(bool);
      bool sameField11 = default(bool);
      bool sameField10 = default(bool);
      bool sameX1126_3 = default(bool);
      bool sameX1126_2 = default(bool);
      bool sameX1126_1 = default(bool);
      bool sameX1126 = default(bool);
      bool sameX1125_4 = default(bool);
      bool sameX1125_3 = default(bool);
      bool sameX1125_2 = default(bool);
      bool sameX1125_1 = default(bool);
      bool sameX1125 = default(bool);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1125 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1125_1 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      string otherX1125_2 = default(string);
      Prims.list<Terms.typ> otherX1125_3 = default(Prims.list<Terms.typ>);
      Prims.list<Terms.value> otherX1125_4 = default(Prims.list<Terms.value>);
      Terms.expr otherX1126 = default(Terms.expr);
      Terms.expr otherX1126_1 = default(Terms.expr);
      string otherX1126_2 = default(string);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1126_3 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Terms.CurryT otherField10 = default(Terms.CurryT);
      Terms.CurryV otherField11 = default(Terms.CurryV);
      FreeNames.d otherField12 = default(FreeNames.d);
      object obj = other;
      // The is test is false for null, so a null argument falls through to the final else.
      if (obj is FreeNames.FBV_Const)
      {
        // The other node's fields are read in reverse declaration order. That order has no effect
        // on the result, because every field is read before any comparison.
        otherField12 = ((FreeNames.FBV_Const)obj).field_12;
        otherField11 = ((FreeNames.FBV_Const)obj).field_11;
        otherField10 = ((FreeNames.FBV_Const)obj).field_10;
        otherX1126_3 = ((FreeNames.FBV_Const)obj).x_1126_3;
        otherX1126_2 = ((FreeNames.FBV_Const)obj).x_1126_2;
        otherX1126_1 = ((FreeNames.FBV_Const)obj).x_1126_1;
        otherX1126 = ((FreeNames.FBV_Const)obj).x_1126;
        otherX1125_4 = ((FreeNames.FBV_Const)obj).x_1125_4;
        otherX1125_3 = ((FreeNames.FBV_Const)obj).x_1125_3;
        otherX1125_2 = ((FreeNames.FBV_Const)obj).x_1125_2;
        otherX1125_1 = ((FreeNames.FBV_Const)obj).x_1125_1;
        otherX1125 = ((FreeNames.FBV_Const)obj).x_1125;
        // GenericEqualityIntrinsic treats two nulls as equal. For ordinary objects it otherwise
        // calls the first value's Equals, so lists, expressions and nested nodes are compared as
        // deeply as their own Equals goes.
        sameX1125 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1125, otherX1125);
        sameX1125_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1125_1, otherX1125_1);
        sameX1125_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1125_2, otherX1125_2);
        sameX1125_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.typ>>(this.x_1125_3, otherX1125_3);
        sameX1125_4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.value>>(this.x_1125_4, otherX1125_4);
        sameX1126 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1126, otherX1126);
        sameX1126_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1126_1, otherX1126_1);
        sameX1126_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1126_2, otherX1126_2);
        sameX1126_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1126_3, otherX1126_3);
        sameField10 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.CurryT>(this.field_10, otherField10);
        sameField11 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.CurryV>(this.field_11, otherField11);
        // field_12's own Equals runs here, so the comparison goes down into the nested node.
        sameField12 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.d>(this.field_12, otherField12);
        // The nested ifs form one AND in declaration order: the first false flag returns false,
        // and true is reached only when all twelve flags hold.
        if (!sameX1125)
        {
          return false;
        }
        else
        {
          if (!sameX1125_1)
          {
            return false;
          }
          else
          {
            if (!sameX1125_2)
            {
              return false;
            }
            else
            {
              if (!sameX1125_3)
              {
                return false;
              }
              else
              {
                if (!sameX1125_4)
                {
                  return false;
                }
                else
                {
                  if (!sameX1126)
                  {
                    return false;
                  }
                  else
                  {
                    if (!sameX1126_1)
                    {
                      return false;
                    }
                    else
                    {
                      if (!sameX1126_2)
                      {
                        return false;
                      }
                      else
                      {
                        if (!sameX1126_3)
                        {
                          return false;
                        }
                        else
                        {
                          if (!sameField10)
                          {
                            return false;
                          }
                          else
                          {
                            if (!sameField11)
                            {
                              return false;
                            }
                            else
                            {
                              if (!sameField12)
                              {
                                return false;
                              }
                              else
                              {
                                // Reached only when every one of the twelve fields matched.
                                return true;
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      else
      {
        // other was null or was not an FBV_Const.
        return false;
      }
    }
  }
  /// <summary>
  /// A node deriving from FreeNames.c, built from two name lists, a Terms.value with a Terms.typ,
  /// two more name lists, a nested FreeNames.c and a FreeNames.b. The base class receives tag 8 and
  /// a Terms.V_Ascribe made from the value and the type.
  /// </summary>
  public class FBV_Ascribe : FreeNames.c
  {
    /// <summary>
    /// Passed to the base as its first list argument, and also kept here for printing and equality.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1132;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1132_1;
    /// <summary>
    /// Together with x_1132_3 this becomes the Terms.V_Ascribe given to the base. Reassigning
    /// either field later does not change that V_Ascribe, which is already built.
    /// </summary>
    public Terms.value x_1132_2;
    public Terms.typ x_1132_3;
    /// <summary>
    /// Stored, printed and compared, but not passed to the base constructor. x_1134 is the list
    /// that the base receives.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1133;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1134;
    /// <summary>
    /// field_7 and field_8 are printed with showParen. field_7 has this node's own base type, so
    /// printing and comparison go down through it.
    /// </summary>
    public FreeNames.c field_7;
    public FreeNames.b field_8;
    /// <summary>
    /// The base receives, in order, tag 8, x_1132, x_1132_1, the new V_Ascribe and x_1134. The
    /// fields below are assigned only after the base constructor returns, so they are all still
    /// null while it runs.
    /// </summary>
    public FBV_Ascribe(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1132, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1132_1, Terms.value x_1132_2, Terms.typ x_1132_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1133, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1134, FreeNames.c field_7, FreeNames.b field_8) : base(8, x_1132, x_1132_1, new Terms.V_Ascribe(x_1132_2, x_1132_3), x_1134)
    {
      this.x_1132 = x_1132;
      this.x_1132_1 = x_1132_1;
      this.x_1132_2 = x_1132_2;
      this.x_1132_3 = x_1132_3;
      this.x_1133 = x_1133;
      this.x_1134 = x_1134;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
    /// <summary>
    /// Uses the same layout as the FBV_Const printer, here with eight fields. For field texts a to
    /// h it returns "( FBV_Ascribe a b c d e f g h)", with field_7 and field_8 printed through
    /// showParen.
    /// </summary>
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> concat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showParen = Prims.string_of_any_for_coq_p;
      string open = "(";
      string sep0 = " ";
      string name = "FBV_Ascribe";
      string sep1 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1132 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1132 = showX1132.Invoke(this.x_1132);
      string sep2 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1132_1 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1132_1 = showX1132_1.Invoke(this.x_1132_1);
      string sep3 = " ";
      // x_1132_2 and x_1132_3 are printed one by one, not as the V_Ascribe that the base holds.
      FSharpFunc<Terms.value, string> showX1132_2 = (FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>();
      string textX1132_2 = showX1132_2.Invoke(this.x_1132_2);
      string sep4 = " ";
      FSharpFunc<Terms.typ, string> showX1132_3 = (FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>();
      string textX1132_3 = showX1132_3.Invoke(this.x_1132_3);
      string sep5 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1133 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1133 = showX1133.Invoke(this.x_1133);
      string sep6 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1134 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1134 = showX1134.Invoke(this.x_1134);
      string sep7 = " ";
      FSharpFunc<FreeNames.c, string> showField7 = (FSharpFunc<FreeNames.c, string>)(object)showParen.TyApp<FreeNames.c>();
      string textField7 = showField7.Invoke(this.field_7);
      string sep8 = " ";
      FSharpFunc<FreeNames.b, string> showField8 = (FSharpFunc<FreeNames.b, string>)(object)showParen.TyApp<FreeNames.b>();
      string textField8 = showField8.Invoke(this.field_8);
      string close = ")";
      // The text is again built from right to left, starting with field_8 and ')'. The chain has
      // one separator-and-text pair per field, and it must stay in step with the fields printed
      // above.
      string acc1 = concat.Invoke(textField8).Invoke(close);
      string acc2 = concat.Invoke(sep8).Invoke(acc1);
      string acc3 = concat.Invoke(textField7).Invoke(acc2);
      string acc4 = concat.Invoke(sep7).Invoke(acc3);
      string acc5 = concat.Invoke(textX1134).Invoke(acc4);
      string acc6 = concat.Invoke(sep6).Invoke(acc5);
      string acc7 = concat.Invoke(textX1133).Invoke(acc6);
      string acc8 = concat.Invoke(sep5).Invoke(acc7);
      string acc9 = concat.Invoke(textX1132_3).Invoke(acc8);
      string acc10 = concat.Invoke(sep4).Invoke(acc9);
      string acc11 = concat.Invoke(textX1132_2).Invoke(acc10);
      string acc12 = concat.Invoke(sep3).Invoke(acc11);
      string acc13 = concat.Invoke(textX1132_1).Invoke(acc12);
      string acc14 = concat.Invoke(sep2).Invoke(acc13);
      string acc15 = concat.Invoke(textX1132).Invoke(acc14);
      string acc16 = concat.Invoke(sep1).Invoke(acc15);
      string acc17 = concat.Invoke(name).Invoke(acc16);
      string acc18 = concat.Invoke(sep0).Invoke(acc17);
      return concat.Invoke(open).Invoke(acc18);
    }
    /// <summary>
    /// Returns true only for an FBV_Ascribe whose eight fields all match under F# generic equality;
    /// null and other types give false. Every comparison runs first, including the nested field_7
    /// and field_8. The if chain then checks the flags in declaration order.
    /// </summary>
    public override bool Equals(object other)
    {
      bool sameField8 = default(bool);
      bool sameField7 = default(bool);
      bool sameX1134 = default(bool);
      bool sameX1133 = default(bool);
      bool sameX1132_3 = default(bool);
      bool sameX1132_2 = default(bool);
      bool sameX1132_1 = default(bool);
      bool sameX1132 = default(bool);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1132 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1132_1 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Terms.value otherX1132_2 = default(Terms.value);
      Terms.typ otherX1132_3 = default(Terms.typ);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1133 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1134 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      FreeNames.c otherField7 = default(FreeNames.c);
      FreeNames.b otherField8 = default(FreeNames.b);
      object obj = other;
      // A null argument fails this test and returns false below.
      if (obj is FreeNames.FBV_Ascribe)
      {
        otherField8 = ((FreeNames.FBV_Ascribe)obj).field_8;
        otherField7 = ((FreeNames.FBV_Ascribe)obj).field_7;
        otherX1134 = ((FreeNames.FBV_Ascribe)obj).x_1134;
        otherX1133 = ((FreeNames.FBV_Ascribe)obj).x_1133;
        otherX1132_3 = ((FreeNames.FBV_Ascribe)obj).x_1132_3;
        otherX1132_2 = ((FreeNames.FBV_Ascribe)obj).x_1132_2;
        otherX1132_1 = ((FreeNames.FBV_Ascribe)obj).x_1132_1;
        otherX1132 = ((FreeNames.FBV_Ascribe)obj).x_1132;
        // x_1132_2 and x_1132_3 are compared directly, and the V_Ascribe passed to the base is not
        // looked at.
        sameX1132 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1132, otherX1132);
        sameX1132_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1132_1, otherX1132_1);
        sameX1132_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_1132_2, otherX1132_2);
        sameX1132_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_1132_3, otherX1132_3);
        sameX1133 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1133, otherX1133);
        sameX1134 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1134, otherX1134);
        sameField7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.c>(this.field_7, otherField7);
        sameField8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(this.field_8, otherField8);
        // The first false flag in declaration order returns false, and only all eight true reach
        // the final true.
        if (!sameX1132)
        {
          return false;
        }
        else
        {
          if (!sameX1132_1)
          {
            return false;
          }
          else
          {
            if (!sameX1132_2)
            {
              return false;
            }
            else
            {
              if (!sameX1132_3)
              {
                return false;
              }
              else
              {
                if (!sameX1133)
                {
                  return false;
                }
                else
                {
                  if (!sameX1134)
                  {
                    return false;
                  }
                  else
                  {
                    if (!sameField7)
                    {
                      return false;
                    }
                    else
                    {
                      if (!sameField8)
                      {
                        return false;
                      }
                      else
                      {
                        return true;
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
      else
      {
        // other was null or was not an FBV_Ascribe.
        return false;
      }
    }
  }
  /// <summary>
  /// A node deriving from FreeNames.d. Its base receives tag 1, two name lists, a Terms.E_Value
  /// wrapping x_1140_2, and x_1141. field_5 holds one nested FreeNames.c.
  /// </summary>
  public class FBE_Val : FreeNames.d
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1140;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1140_1;
    /// <summary>
    /// Wrapped in a new Terms.E_Value for the base. Reassigning this field later does not update
    /// that wrapper.
    /// </summary>
    public Terms.value x_1140_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1141;
    public FreeNames.c field_5;
    /// <summary>
    /// The fields here are assigned only after the base constructor returns, so they are null while
    /// it runs.
    /// </summary>
    public FBE_Val(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1140, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1140_1, Terms.value x_1140_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1141, FreeNames.c field_5) : base(1, x_1140, x_1140_1, new Terms.E_Value(x_1140_2), x_1141)
    {
      this.x_1140 = x_1140;
      this.x_1140_1 = x_1140_1;
      this.x_1140_2 = x_1140_2;
      this.x_1141 = x_1141;
      this.field_5 = field_5;
    }
    /// <summary>
    /// For field texts a to e it returns "( FBE_Val a b c d e)". Only field_5 is printed through
    /// showParen, and the text is built from the right as in the other printers.
    /// </summary>
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> concat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showParen = Prims.string_of_any_for_coq_p;
      string open = "(";
      string sep0 = " ";
      string name = "FBE_Val";
      string sep1 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1140 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1140 = showX1140.Invoke(this.x_1140);
      string sep2 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1140_1 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1140_1 = showX1140_1.Invoke(this.x_1140_1);
      string sep3 = " ";
      FSharpFunc<Terms.value, string> showX1140_2 = (FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>();
      string textX1140_2 = showX1140_2.Invoke(this.x_1140_2);
      string sep4 = " ";
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string> showX1141 = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>();
      string textX1141 = showX1141.Invoke(this.x_1141);
      string sep5 = " ";
      FSharpFunc<FreeNames.c, string> showField5 = (FSharpFunc<FreeNames.c, string>)(object)showParen.TyApp<FreeNames.c>();
      string textField5 = showField5.Invoke(this.field_5);
      string close = ")";
      string acc1 = concat.Invoke(textField5).Invoke(close);
      string acc2 = concat.Invoke(sep5).Invoke(acc1);
      string acc3 = concat.Invoke(textX1141).Invoke(acc2);
      string acc4 = concat.Invoke(sep4).Invoke(acc3);
      string acc5 = concat.Invoke(textX1140_2).Invoke(acc4);
      string acc6 = concat.Invoke(sep3).Invoke(acc5);
      string acc7 = concat.Invoke(textX1140_1).Invoke(acc6);
      string acc8 = concat.Invoke(sep2).Invoke(acc7);
      string acc9 = concat.Invoke(textX1140).Invoke(acc8);
      string acc10 = concat.Invoke(sep1).Invoke(acc9);
      string acc11 = concat.Invoke(name).Invoke(acc10);
      string acc12 = concat.Invoke(sep0).Invoke(acc11);
      return concat.Invoke(open).Invoke(acc12);
    }
    /// <summary>
    /// Returns true only for an FBE_Val whose five fields all match under F# generic equality; null
    /// or another type gives false. All five fields are compared before the chain of ifs, so
    /// field_5's nested Equals runs even when an earlier list differs.
    /// </summary>
    public override bool Equals(object other)
    {
      bool sameField5 = default(bool);
      bool sameX1141 = default(bool);
      bool sameX1140_2 = default(bool);
      bool sameX1140_1 = default(bool);
      bool sameX1140 = default(bool);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1140 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1140_1 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      Terms.value otherX1140_2 = default(Terms.value);
      Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1141 = default(Prims.list<Util.tup<string, FreeNames.vsortT>>);
      FreeNames.c otherField5 = default(FreeNames.c);
      object obj = other;
      if (obj is FreeNames.FBE_Val)
      {
        otherField5 = ((FreeNames.FBE_Val)obj).field_5;
        otherX1141 = ((FreeNames.FBE_Val)obj).x_1141;
        otherX1140_2 = ((FreeNames.FBE_Val)obj).x_1140_2;
        otherX1140_1 = ((FreeNames.FBE_Val)obj).x_1140_1;
        otherX1140 = ((FreeNames.FBE_Val)obj).x_1140;
        sameX1140 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1140, otherX1140);
        sameX1140_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1140_1, otherX1140_1);
        // Compares the stored value itself, not the E_Value that was given to the base.
        sameX1140_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_1140_2, otherX1140_2);
        sameX1141 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1141, otherX1141);
        sameField5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.c>(this.field_5, otherField5);
        // The flags are tested in declaration order, and the first false one returns false.
        if (!sameX1140)
        {
          return false;
        }
        else
        {
          if (!sameX1140_1)
          {
            return false;
          }
          else
          {
            if (!sameX1140_2)
            {
              return false;
            }
            else
            {
              if (!sameX1141)
              {
                return false;
              }
              else
              {
                if (!sameField5)
                {
                  return false;
                }
                else
                {
                  // Reached only when all five flags are true.
                  return true;
                }
              }
            }
          }
        }
      }
      else
      {
        // other was null or was not an FBE_Val.
        return false;
      }
    }
  }
  public partial class FBE_App : FreeNames.d
  {
    /// <summary>
    /// x_1145 and x_1145_1 go to the base as its two leading lists.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1145;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1145_1;
    /// <summary>
    /// x_1145_2 and x_1145_3 become the Terms.E_App given to the base, the expression first and
    /// then the value.
    /// </summary>
    public Terms.expr x_1145_2;
    public Terms.value x_1145_3;
    /// <summary>
    /// Kept here but not passed to the base. x_1147 is the list the base receives last.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1146;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1147;
    /// <summary>
    /// field_7 is a FreeNames.d and field_8 is a FreeNames.c, so this node holds one nested node of
    /// each base type.
    /// </summary>
    public FreeNames.d field_7;
    public FreeNames.c field_8;
    /// <summary>
    /// Passes tag 2 and a new E_App(x_1145_2, x_1145_3) to the base. The tags used in this file are
    /// 1 for FBE_Val, 2 for FBE_App and 8 for FBV_Ascribe.
    /// </summary>
    public FBE_App(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1145, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1145_1, Terms.expr x_1145_2, Terms.value x_1145_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1146, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1147, FreeNames.d field_7, FreeNames.c field_8) : base(2, x_1145, x_1145_1, new Terms.E_App(x_1145_2, x_1145_3), x_1147)
    {
      // These assignments happen only after the base constructor returns, so until then the fields
      // are null.
      this.x_1145 = x_1145;
      this.x_1145_1 = x_1145_1;
      this.x_1145_2 = x_1145_2;
      this.x_1145_3 = x_1145_3;
      this.x_1146 = x_1146;
      this.x_1147 = x_1147;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
  }
}
