/*
 * Defines node classes for application, type application, let binding and match, each holding
 * lists of (string, vsortT) pairs, pieces of a Terms expression, and child nodes of types d, b or
 * c. Each shown constructor copies its arguments into public fields and passes the base d
 * constructor an integer tag, two lists, a Terms expression rebuilt from the stored pieces, and
 * one further list. ToString produces a parenthesised, space-separated form by running every field
 * through CoqString. Equals compares each field of a same-kind node with F# generic equality and
 * succeeds only when all of them match.
 */
using System;
using Microsoft.FSharp.Core;

public partial class FreeNames {
  /// <summary>
  /// TyApp&lt;T&gt; returns a plain object, so the cast goes through object before reaching
  /// FSharpFunc&lt;T, string&gt;; a printer whose instantiation is not that function type throws
  /// InvalidCastException here, before Invoke runs.
  /// </summary>
  private static string CoqString<T>(Prims.All printer, T value) {
    FSharpFunc<T, string> print = (FSharpFunc<T, string>)(object)printer.TyApp<T>();
    return print.Invoke(value);
  }

  public partial class FBE_App : FreeNames.d {
    /// <summary>
    /// Value fields go through string_of_any_for_coq and the two child nodes through
    /// string_of_any_for_coq_p. Because "(" is followed by " ", the output has a space after the
    /// opening paren and before each field, e.g. "( FBE_App a b c d e f g h)".
    /// </summary>
    public override string ToString() {
      return "(" + " " + "FBE_App" + " " + CoqString(Prims.string_of_any_for_coq, x_1145) + " " + CoqString(Prims.string_of_any_for_coq, x_1145_1) + " " + CoqString(Prims.string_of_any_for_coq, x_1145_2) + " " + CoqString(Prims.string_of_any_for_coq, x_1145_3) + " " + CoqString(Prims.string_of_any_for_coq, x_1146) + " " + CoqString(Prims.string_of_any_for_coq, x_1147) + " " + CoqString(Prims.string_of_any_for_coq_p, field_7) + " " + CoqString(Prims.string_of_any_for_coq_p, field_8) + ")";
    }

    /// <summary>
    /// A null argument fails the `is` test and yields false. All eight field comparisons run before
    /// any is tested, so the child nodes field_7 and field_8 are compared recursively even when an
    /// earlier field already differs.
    /// </summary>
    public override bool Equals(System.Object obj) {
      var source = obj;
      bool isSameKind = source is FreeNames.FBE_App;
      if (!(isSameKind)) {
        return false;
      } else {
        FreeNames.c otherField8 = ((FreeNames.FBE_App) source).field_8;
        FreeNames.d otherField7 = ((FreeNames.FBE_App) source).field_7;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1147 = ((FreeNames.FBE_App) source).x_1147;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1146 = ((FreeNames.FBE_App) source).x_1146;
        Terms.value otherX1145_3 = ((FreeNames.FBE_App) source).x_1145_3;
        Terms.expr otherX1145_2 = ((FreeNames.FBE_App) source).x_1145_2;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1145_1 = ((FreeNames.FBE_App) source).x_1145_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1145 = ((FreeNames.FBE_App) source).x_1145;
        // F# generic equality treats two null fields as equal, treats one null field as unequal,
        // and otherwise defers to the field's own Equals, so list and expression fields compare by
        // content.
        bool sameX1145 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1145, otherX1145);
        bool sameX1145_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1145_1, otherX1145_1);
        bool sameX1145_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Terms.expr > (x_1145_2, otherX1145_2);
        bool sameX1145_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Terms.value > (x_1145_3, otherX1145_3);
        bool sameX1146 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1146, otherX1146);
        bool sameX1147 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1147, otherX1147);
        bool sameField7 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < FreeNames.d > (field_7, otherField7);
        bool sameField8 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < FreeNames.c > (field_8, otherField8);
        // The nested ifs only decide which mismatch returns false first. The result is the
        // conjunction of all eight flags in declaration order.
        if (!(sameX1145)) {
          return false;
        } else {
          if (!(sameX1145_1)) {
            return false;
          } else {
            if (!(sameX1145_2)) {
              return false;
            } else {
              if (!(sameX1145_3)) {
                return false;
              } else {
                if (!(sameX1146)) {
                  return false;
                } else {
                  if (!(sameX1147)) {
                    return false;
                  } else {
                    if (!(sameField7)) {
                      return false;
                    } else {
                      if (!(sameField8)) {
                        return false;
                      } else {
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

  /// <summary>
  /// Node built with tag 3. Its stored field_8 is of type b, not c as in FBE_App. Adding a field
  /// means updating the constructor, ToString and Equals together, or printing and equality will
  /// silently ignore it.
  /// </summary>
  public class FBE_TApp : FreeNames.d {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1152;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1152_1;
    public Terms.expr x_1152_2;
    public Terms.typ x_1152_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1153;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1154;
    public FreeNames.d field_7;
    public FreeNames.b field_8;
    /// <summary>
    /// The base receives x_1152, x_1152_1, a new E_TApp built from x_1152_2 and x_1152_3, and
    /// x_1154. x_1153 is kept only in this class's own field. Changing x_1152_2 or x_1152_3 later
    /// does not rebuild the expression already given to the base.
    /// </summary>
    public FBE_TApp(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1152, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1152_1, Terms.expr x_1152_2, Terms.typ x_1152_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1153, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1154, FreeNames.d field_7, FreeNames.b field_8) : base(3, x_1152, x_1152_1, new Terms.E_TApp(x_1152_2, x_1152_3), x_1154) {
      this.x_1152 = x_1152;
      this.x_1152_1 = x_1152_1;
      this.x_1152_2 = x_1152_2;
      this.x_1152_3 = x_1152_3;
      this.x_1153 = x_1153;
      this.x_1154 = x_1154;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
    /// <summary>
    /// Same layout as the other nodes: eight fields in declaration order. The b child field_8 uses
    /// the _p printer, like field_7.
    /// </summary>
    public override string ToString() {
      return "(" + " " + "FBE_TApp" + " " + CoqString(Prims.string_of_any_for_coq, x_1152) + " " + CoqString(Prims.string_of_any_for_coq, x_1152_1) + " " + CoqString(Prims.string_of_any_for_coq, x_1152_2) + " " + CoqString(Prims.string_of_any_for_coq, x_1152_3) + " " + CoqString(Prims.string_of_any_for_coq, x_1153) + " " + CoqString(Prims.string_of_any_for_coq, x_1154) + " " + CoqString(Prims.string_of_any_for_coq_p, field_7) + " " + CoqString(Prims.string_of_any_for_coq_p, field_8) + ")";
    }

    /// <summary>
    /// null and any object that is not an FBE_TApp give false. Otherwise every field is compared
    /// eagerly before the nested checks below.
    /// </summary>
    public override bool Equals(System.Object obj) {
      var source = obj;
      bool isSameKind = source is FreeNames.FBE_TApp;
      if (!(isSameKind)) {
        return false;
      } else {
        // The other node's fields are read in reverse declaration order. Order is irrelevant
        // because reading a field has no side effect.
        FreeNames.b otherField8 = ((FreeNames.FBE_TApp) source).field_8;
        FreeNames.d otherField7 = ((FreeNames.FBE_TApp) source).field_7;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1154 = ((FreeNames.FBE_TApp) source).x_1154;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1153 = ((FreeNames.FBE_TApp) source).x_1153;
        Terms.typ otherX1152_3 = ((FreeNames.FBE_TApp) source).x_1152_3;
        Terms.expr otherX1152_2 = ((FreeNames.FBE_TApp) source).x_1152_2;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1152_1 = ((FreeNames.FBE_TApp) source).x_1152_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1152 = ((FreeNames.FBE_TApp) source).x_1152;
        bool sameX1152 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1152, otherX1152);
        bool sameX1152_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1152_1, otherX1152_1);
        bool sameX1152_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Terms.expr > (x_1152_2, otherX1152_2);
        // x_1152_3 is a Terms.typ, so its comparison depends on that type's Equals through F#
        // generic equality.
        bool sameX1152_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Terms.typ > (x_1152_3, otherX1152_3);
        bool sameX1153 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1153, otherX1153);
        bool sameX1154 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1154, otherX1154);
        bool sameField7 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < FreeNames.d > (field_7, otherField7);
        bool sameField8 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < FreeNames.b > (field_8, otherField8);
        // First mismatch in declaration order returns false. Only when all eight flags are true
        // does the innermost branch return true.
        if (!(sameX1152)) {
          return false;
        } else {
          if (!(sameX1152_1)) {
            return false;
          } else {
            if (!(sameX1152_2)) {
              return false;
            } else {
              if (!(sameX1152_3)) {
                return false;
              } else {
                if (!(sameX1153)) {
                  return false;
                } else {
                  if (!(sameX1154)) {
                    return false;
                  } else {
                    if (!(sameField7)) {
                      return false;
                    } else {
                      if (!(sameField8)) {
                        return false;
                      } else {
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

  /// <summary>
  /// Node built with tag 4, holding a string, two expressions and two child d nodes, field_8 and
  /// field_9. Both children are compared and printed the same way.
  /// </summary>
  public class FBE_LetIn : FreeNames.d {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1159;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1159_1;
    public string x_1159_2;
    public Terms.expr x_1159_3;
    public Terms.expr x_1159_4;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1160;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1161;
    public FreeNames.d field_8;
    public FreeNames.d field_9;
    /// <summary>
    /// The base receives an E_LetIn rebuilt from x_1159_2, x_1159_3 and x_1159_4, plus x_1159,
    /// x_1159_1 and x_1161. x_1160 is stored here only, mirroring how FBE_TApp keeps x_1153 out of
    /// the base call.
    /// </summary>
    public FBE_LetIn(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1159, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1159_1, string x_1159_2, Terms.expr x_1159_3, Terms.expr x_1159_4, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1160, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1161, FreeNames.d field_8, FreeNames.d field_9) : base(4, x_1159, x_1159_1, new Terms.E_LetIn(x_1159_2, x_1159_3, x_1159_4), x_1161) {
      this.x_1159 = x_1159;
      this.x_1159_1 = x_1159_1;
      this.x_1159_2 = x_1159_2;
      this.x_1159_3 = x_1159_3;
      this.x_1159_4 = x_1159_4;
      this.x_1160 = x_1160;
      this.x_1161 = x_1161;
      this.field_8 = field_8;
      this.field_9 = field_9;
    }
    public override string ToString() {
      // The string x_1159_2 also goes through the generic printer rather than being concatenated
      // directly, so its printed form is whatever string_of_any_for_coq gives for a string.
      return "(" + " " + "FBE_LetIn" + " " + CoqString(Prims.string_of_any_for_coq, x_1159) + " " + CoqString(Prims.string_of_any_for_coq, x_1159_1) + " " + CoqString(Prims.string_of_any_for_coq, x_1159_2) + " " + CoqString(Prims.string_of_any_for_coq, x_1159_3) + " " + CoqString(Prims.string_of_any_for_coq, x_1159_4) + " " + CoqString(Prims.string_of_any_for_coq, x_1160) + " " + CoqString(Prims.string_of_any_for_coq, x_1161) + " " + CoqString(Prims.string_of_any_for_coq_p, field_8) + " " + CoqString(Prims.string_of_any_for_coq_p, field_9) + ")";
    }

    /// <summary>
    /// Nine fields are compared, one more than in the other nodes, because this node has two
    /// expression pieces and two d children.
    /// </summary>
    public override bool Equals(System.Object obj) {
      var source = obj;
      bool isSameKind = source is FreeNames.FBE_LetIn;
      if (!(isSameKind)) {
        return false;
      } else {
        FreeNames.d otherField9 = ((FreeNames.FBE_LetIn) source).field_9;
        FreeNames.d otherField8 = ((FreeNames.FBE_LetIn) source).field_8;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1161 = ((FreeNames.FBE_LetIn) source).x_1161;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1160 = ((FreeNames.FBE_LetIn) source).x_1160;
        Terms.expr otherX1159_4 = ((FreeNames.FBE_LetIn) source).x_1159_4;
        Terms.expr otherX1159_3 = ((FreeNames.FBE_LetIn) source).x_1159_3;
        string otherX1159_2 = ((FreeNames.FBE_LetIn) source).x_1159_2;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1159_1 = ((FreeNames.FBE_LetIn) source).x_1159_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1159 = ((FreeNames.FBE_LetIn) source).x_1159;
        bool sameX1159 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1159, otherX1159);
        bool sameX1159_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1159_1, otherX1159_1);
        // For strings, F# generic equality compares contents ordinally, so two distinct string
        // objects with the same characters count as equal.
        bool sameX1159_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < string > (x_1159_2, otherX1159_2);
        bool sameX1159_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Terms.expr > (x_1159_3, otherX1159_3);
        bool sameX1159_4 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Terms.expr > (x_1159_4, otherX1159_4);
        bool sameX1160 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1160, otherX1160);
        bool sameX1161 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < Prims.list<Util.tup<string, FreeNames.vsortT>> > (x_1161, otherX1161);
        // field_8 and field_9 are both d nodes. Comparing them recurses into their own Equals, so
        // the cost grows with the size of both subtrees.
        bool sameField8 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < FreeNames.d > (field_8, otherField8);
        bool sameField9 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic < FreeNames.d > (field_9, otherField9);
        // Checks run in declaration order, but all nine flags were computed above. Reordering
        // these ifs changes nothing but which branch returns false.
        if (!(sameX1159)) {
          return false;
        } else {
          if (!(sameX1159_1)) {
            return false;
          } else {
            if (!(sameX1159_2)) {
              return false;
            } else {
              if (!(sameX1159_3)) {
                return false;
              } else {
                if (!(sameX1159_4)) {
                  return false;
                } else {
                  if (!(sameX1160)) {
                    return false;
                  } else {
                    if (!(sameX1161)) {
                      return false;
                    } else {
                      if (!(sameField8)) {
                        return false;
                      } else {
                        if (!(sameField9)) {
                          return false;
                        } else {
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

  public partial class FBE_Match : FreeNames.d {
    /// <summary>
    /// x_1166 and x_1166_1 have the same pair-list type as the leading two lists of the other
    /// nodes, which those nodes pass first to the base constructor.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1166;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1166_1;
    /// <summary>
    /// The fields grouped under 1167 hold one Terms.value, one string, two string lists and two
    /// expressions.
    /// </summary>
    public Terms.value x_1167;
    public string x_1167_1;
    public Prims.list<string> x_1167_2;
    public Prims.list<string> x_1167_3;
    public Terms.expr x_1167_4;
    public Terms.expr x_1167_5;
    /// <summary>
    /// Six further pair lists follow, of the same type as the leading two. Keep their order fixed
    /// whenever code matches them by position.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1168;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1169;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1170;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1171;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1171_1;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1172;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1172_1;
    /// <summary>
    /// field_16 and field_17 share the string and pair type arguments and differ only in the third
    /// argument, AsTypeName versus AsTermName.
    /// </summary>
    public Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> field_16;
    public Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> field_17;
    /// <summary>
    /// field_18 and field_19 are both FiniteSet.Append over the same pair type used by the lists
    /// above.
    /// </summary>
    public FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_18;
    public FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_19;
    /// <summary>
    /// One c node and two d nodes close the field list, matching the child-node fields that the
    /// other classes place last.
    /// </summary>
    public FreeNames.c field_20;
    public FreeNames.d field_21;
    public FreeNames.d field_22;
  }
}
