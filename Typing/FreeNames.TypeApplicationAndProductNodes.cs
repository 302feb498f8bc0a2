/*
 * Provides string rendering and field-by-field equality for several FreeNames.b node variants,
 * plus constructors for three of them. Each constructor stores its arguments in public fields and
 * passes the base class a numeric tag (7, 8 or 9), two of its lists, a Terms node rebuilt from its
 * typ, string or kind arguments, and one further list. ToString runs each field through ShowWith
 * and joins the pieces with the shared ConcatRight helper. Equals casts the other object to the
 * same node class and compares the fields pairwise with F# generic equality.
 */
using Microsoft.FSharp.Core;

public partial class FreeNames {
  /// <summary>
  /// Folds the parts from the right through the curried strcat, so for parts a, b, c it returns
  /// strcat(a)(strcat(b)(c)). A single part comes back unchanged without any strcat call, and an
  /// empty array throws IndexOutOfRangeException on the first index.
  /// </summary>
  private static string ConcatRight(FSharpFunc<string, FSharpFunc<string, string>> strcat, params string[] parts) {
    string text = parts[parts.Length - 1];
    // Walks from the second-to-last part down to index 0, each time putting the current part in
    // front of the text built so far.
    for (int i = parts.Length - 2; i >= 0; i--) {
      text = strcat.Invoke(parts[i]).Invoke(text);
    }
    return text;
  }

  public partial class FBT_VApp : FreeNames.b {
    /// <summary>
    /// Renders the node as a parenthesised, space-separated sequence: "(", a space, the constructor
    /// name, then each field followed by a space or, for the last one, the closing ")".
    /// </summary>
    override public string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      // The _p printer is used only for the two child nodes, field_7 and field_8; lists, the typ
      // and the value go through the plain printer.
      Prims.All showNested = Prims.string_of_any_for_coq_p;
      return ConcatRight(Prims.strcat,
        "(", " ", "FBT_VApp", " ",
        ShowWith(show, x_1042), " ",
        ShowWith(show, x_1042_1), " ",
        ShowWith(show, x_1042_2), " ",
        ShowWith(show, x_1042_3), " ",
        ShowWith(show, x_1043), " ",
        ShowWith(show, x_1044), " ",
        ShowWith(showNested, field_7), " ",
        ShowWith(showNested, field_8), ")");
    }
    
    /// <summary>
    /// Returns false for null or for any object that is neither an FBT_VApp nor derived from it;
    /// otherwise the result is true only when all eight pairwise comparisons hold.
    /// </summary>
    override public bool Equals(object other) {
      FreeNames.FBT_VApp that = other as FreeNames.FBT_VApp;
      if (that == null) {
        return false;
      }
      // Each comparison is stored before the results are combined, so every field is compared even
      // after an earlier one has already differed.
      bool sameX1042 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1042, that.x_1042);
      bool sameX1042_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1042_1, that.x_1042_1);
      bool sameX1042_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1042_2, that.x_1042_2);
      bool sameX1042_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1042_3, that.x_1042_3);
      bool sameX1043 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1043, that.x_1043);
      bool sameX1044 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1044, that.x_1044);
      bool sameField7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_7, that.field_7);
      // field_8 is compared as a FreeNames.c, while field_7 is compared as a FreeNames.b.
      bool sameField8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.c>(field_8, that.field_8);
      return sameX1042 && sameX1042_1 && sameX1042_2 && sameX1042_3 && sameX1043 && sameX1044 && sameField7 && sameField8;
    }
  }
  
  /// <summary>
  /// Node variant whose base is built with tag 7 and a Terms.T_App made from its two typ arguments.
  /// </summary>
  public class FBT_App : FreeNames.b {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1049;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1049_1;
    public Terms.typ x_1049_2;
    public Terms.typ x_1049_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1050;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1051;
    public FreeNames.b field_7;
    public FreeNames.b field_8;
    /// <summary>
    /// The base gets tag 7, x_1049, x_1049_1, a new T_App of x_1049_2 and x_1049_3, and x_1051.
    /// x_1050 and the two child nodes are not passed to the base and are kept in this object's
    /// fields.
    /// </summary>
    public FBT_App(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1049, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1049_1, Terms.typ x_1049_2, Terms.typ x_1049_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1050, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1051, FreeNames.b field_7, FreeNames.b field_8) : base(7, x_1049, x_1049_1, new Terms.T_App(x_1049_2, x_1049_3), x_1051) {
      this.x_1049 = x_1049;
      this.x_1049_1 = x_1049_1;
      this.x_1049_2 = x_1049_2;
      this.x_1049_3 = x_1049_3;
      this.x_1050 = x_1050;
      this.x_1051 = x_1051;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
    /// <summary>
    /// Same rendering scheme as FBT_VApp. Here both the typ fields use the plain printer and both
    /// child nodes use the _p printer.
    /// </summary>
    override public string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showNested = Prims.string_of_any_for_coq_p;
      return ConcatRight(Prims.strcat,
        "(", " ", "FBT_App", " ",
        ShowWith(show, x_1049), " ",
        ShowWith(show, x_1049_1), " ",
        ShowWith(show, x_1049_2), " ",
        ShowWith(show, x_1049_3), " ",
        ShowWith(show, x_1050), " ",
        ShowWith(show, x_1051), " ",
        ShowWith(showNested, field_7), " ",
        ShowWith(showNested, field_8), ")");
    }
    
    /// <summary>
    /// Same pairwise scheme as FBT_VApp over this node's eight fields. Here both children are typed
    /// as FreeNames.b.
    /// </summary>
    override public bool Equals(object other) {
      FreeNames.FBT_App that = other as FreeNames.FBT_App;
      if (that == null) {
        return false;
      }
      bool sameX1049 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1049, that.x_1049);
      bool sameX1049_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1049_1, that.x_1049_1);
      bool sameX1049_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1049_2, that.x_1049_2);
      bool sameX1049_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1049_3, that.x_1049_3);
      bool sameX1050 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1050, that.x_1050);
      bool sameX1051 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1051, that.x_1051);
      bool sameField7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_7, that.field_7);
      bool sameField8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_8, that.field_8);
      return sameX1049 && sameX1049_1 && sameX1049_2 && sameX1049_3 && sameX1050 && sameX1051 && sameField7 && sameField8;
    }
  }
  
  /// <summary>
  /// Node variant whose base is built with tag 8 and a Terms.T_Prod made from a string and two
  /// typs.
  /// </summary>
  public class FBT_Prod : FreeNames.b {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1056;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1056_1;
    public string x_1056_2;
    public Terms.typ x_1056_3;
    public Terms.typ x_1056_4;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1057;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1057_1;
    public FreeNames.b field_8;
    public FreeNames.b field_9;
    /// <summary>
    /// The base gets tag 8, the first two lists, a new T_Prod of x_1056_2, x_1056_3 and x_1056_4,
    /// and the second trailing list x_1057_1. x_1057 and the two children are held only in the
    /// fields below.
    /// </summary>
    public FBT_Prod(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1056, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1056_1, string x_1056_2, Terms.typ x_1056_3, Terms.typ x_1056_4, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1057, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1057_1, FreeNames.b field_8, FreeNames.b field_9) : base(8, x_1056, x_1056_1, new Terms.T_Prod(x_1056_2, x_1056_3, x_1056_4), x_1057_1) {
      this.x_1056 = x_1056;
      this.x_1056_1 = x_1056_1;
      this.x_1056_2 = x_1056_2;
      this.x_1056_3 = x_1056_3;
      this.x_1056_4 = x_1056_4;
      this.x_1057 = x_1057;
      this.x_1057_1 = x_1057_1;
      this.field_8 = field_8;
      this.field_9 = field_9;
    }
    /// <summary>
    /// Renders nine fields in declaration order. The string x_1056_2 goes through the plain printer
    /// like the lists and typs.
    /// </summary>
    override public string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showNested = Prims.string_of_any_for_coq_p;
      return ConcatRight(Prims.strcat,
        "(", " ", "FBT_Prod", " ",
        ShowWith(show, x_1056), " ",
        ShowWith(show, x_1056_1), " ",
        ShowWith(show, x_1056_2), " ",
        ShowWith(show, x_1056_3), " ",
        ShowWith(show, x_1056_4), " ",
        ShowWith(show, x_1057), " ",
        ShowWith(show, x_1057_1), " ",
        ShowWith(showNested, field_8), " ",
        ShowWith(showNested, field_9), ")");
    }
    
    /// <summary>
    /// Returns false for null or a non-FBT_Prod object; otherwise true only when all nine pairwise
    /// comparisons hold.
    /// </summary>
    override public bool Equals(object other) {
      FreeNames.FBT_Prod that = other as FreeNames.FBT_Prod;
      if (that == null) {
        return false;
      }
      bool sameX1056 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1056, that.x_1056);
      bool sameX1056_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1056_1, that.x_1056_1);
      // The string field goes through generic equality, which compares strings by value, so two
      // separately built strings with equal contents match.
      bool sameX1056_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1056_2, that.x_1056_2);
      bool sameX1056_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1056_3, that.x_1056_3);
      bool sameX1056_4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1056_4, that.x_1056_4);
      bool sameX1057 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1057, that.x_1057);
      bool sameX1057_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1057_1, that.x_1057_1);
      bool sameField8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_8, that.field_8);
      bool sameField9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_9, that.field_9);
      // Combines the stored results, so field_9 is compared even when x_1056 differs.
      return sameX1056 && sameX1056_1 && sameX1056_2 && sameX1056_3 && sameX1056_4 && sameX1057 && sameX1057_1 && sameField8 && sameField9;
    }
  }
  
  public partial class FBT_ProdK : FreeNames.b {
    /// <summary>
    /// Fields mirror the constructor parameters, with x_1062_3 holding a Terms.kind where FBT_Prod
    /// holds a typ.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1062;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1062_1;
    public string x_1062_2;
    public Terms.kind x_1062_3;
    public Terms.typ x_1062_4;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1063;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1064;
    /// <summary>
    /// Unlike the other nodes here, the first child is a FreeNames.a rather than a FreeNames.b.
    /// </summary>
    public FreeNames.a field_8;
    public FreeNames.b field_9;
    /// <summary>
    /// The base gets tag 9, the first two lists, a new T_ProdK of the string, kind and typ
    /// arguments, and x_1064. x_1063 and both children are not passed to the base.
    /// </summary>
    public FBT_ProdK(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1062, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1062_1, string x_1062_2, Terms.kind x_1062_3, Terms.typ x_1062_4, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1063, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1064, FreeNames.a field_8, FreeNames.b field_9) : base(9, x_1062, x_1062_1, new Terms.T_ProdK(x_1062_2, x_1062_3, x_1062_4), x_1064) {
      this.x_1062 = x_1062;
      this.x_1062_1 = x_1062_1;
      this.x_1062_2 = x_1062_2;
      this.x_1062_3 = x_1062_3;
      this.x_1062_4 = x_1062_4;
      this.x_1063 = x_1063;
      this.x_1064 = x_1064;
      this.field_8 = field_8;
      this.field_9 = field_9;
    }
  }
}
