/// <summary>
/// The constructors of the FiniteSet evidence cases. Each one stores its arguments and passes its
/// case number and the indices it proves (the element and the list, the lists) to the base.
/// </summary>
public partial class FiniteSet
{
  public partial class Mem_hd<x_140>
  {
    /// <summary>x_140_1 is in x_140_1 :: x_140_2.</summary>
    public Mem_hd(x_140 x_140_1, Prims.list<x_140> x_140_2) : base(1, x_140_1, new Prims.Cons<x_140>(x_140_1, x_140_2))
    { this.x_140_1 = x_140_1; this.x_140_2 = x_140_2; }
  }
  public partial class Mem_tl<x_141>
  {
    /// <summary>x_141_1 is in x_141_2 :: x_141_3 because it is in x_141_3 (field_4).</summary>
    public Mem_tl(x_141 x_141_1, x_141 x_141_2, Prims.list<x_141> x_141_3, Mem<x_141> field_4) : base(2, x_141_1, new Prims.Cons<x_141>(x_141_2, x_141_3))
    { this.x_141_1 = x_141_1; this.x_141_2 = x_141_2; this.x_141_3 = x_141_3; this.field_4 = field_4; }
  }
  public partial class NotMem_nil<x_145_1>
  {
    public NotMem_nil(x_145_1 x_145_2) : base(1, x_145_2, new Prims.Nil<x_145_1>()) { this.x_145_2 = x_145_2; }
  }
  public partial class NotMem_tl<x_146>
  {
    /// <summary>x_146_1 is not in x_146_2 :: x_146_3: it differs from the head (x_147_1) and is not in the tail (field_5).</summary>
    public NotMem_tl(x_146 x_146_1, x_146 x_146_2, Prims.list<x_146> x_146_3, Util.Eq<bool> x_147_1, NotMem<x_146> field_5) : base(2, x_146_1, new Prims.Cons<x_146>(x_146_2, x_146_3))
    { this.x_146_1 = x_146_1; this.x_146_2 = x_146_2; this.x_146_3 = x_146_3; this.x_147_1 = x_147_1; this.field_5 = field_5; }
  }
  public partial class Disjoint_nil<x_152>
  {
    public Disjoint_nil(Prims.list<x_152> x_152_1) : base(1, new Prims.Nil<x_152>(), x_152_1) { this.x_152_1 = x_152_1; }
  }
  public partial class Disjoint_cons<x_153>
  {
    /// <summary>x_153_1 :: x_153_2 is disjoint from x_153_3: the tail is (field_4) and the head is not in x_153_3 (field_5).</summary>
    public Disjoint_cons(x_153 x_153_1, Prims.list<x_153> x_153_2, Prims.list<x_153> x_153_3, Disjoint<x_153> field_4, NotMem<x_153> field_5) : base(2, new Prims.Cons<x_153>(x_153_1, x_153_2), x_153_3)
    { this.x_153_1 = x_153_1; this.x_153_2 = x_153_2; this.x_153_3 = x_153_3; this.field_4 = field_4; this.field_5 = field_5; }
  }
  public partial class Distinct_nil<x_159_1>
  {
    public Distinct_nil() : base(1, new Prims.Nil<x_159_1>()) { }
  }
  public partial class Distinct_cons<x_160_1>
  {
    public Distinct_cons(x_160_1 x_160_2, Prims.list<x_160_1> x_160_3, NotMem<x_160_1> field_3, Distinct<x_160_1> field_4) : base(2, new Prims.Cons<x_160_1>(x_160_2, x_160_3))
    { this.x_160_2 = x_160_2; this.x_160_3 = x_160_3; this.field_3 = field_3; this.field_4 = field_4; }
  }
  public partial class Append_Nil<x_244>
  {
    /// <summary>[] appended to x_244_1 is x_244_1.</summary>
    public Append_Nil(Prims.list<x_244> x_244_1) : base(1, new Prims.Nil<x_244>(), x_244_1, x_244_1) { this.x_244_1 = x_244_1; }
  }
  public partial class Append_Cons<x_245>
  {
    /// <summary>x_245_1 :: x_245_2 appended to x_245_3 is x_245_1 :: x_245_4, given field_5 for the tails.</summary>
    public Append_Cons(x_245 x_245_1, Prims.list<x_245> x_245_2, Prims.list<x_245> x_245_3, Prims.list<x_245> x_245_4, Append<x_245> field_5)
      : base(2, new Prims.Cons<x_245>(x_245_1, x_245_2), x_245_3, new Prims.Cons<x_245>(x_245_1, x_245_4))
    { this.x_245_1 = x_245_1; this.x_245_2 = x_245_2; this.x_245_3 = x_245_3; this.x_245_4 = x_245_4; this.field_5 = field_5; }
  }
  public partial class Flatten_Nil<x_250>
  {
    public Flatten_Nil() : base(1, new Prims.Nil<Prims.list<x_250>>(), new Prims.Nil<x_250>()) { }
  }
  public partial class Flatten_Cons<x_251>
  {
    /// <summary>x_251_1 :: x_251_2 flattens to x_251_4: the tail flattens to x_251_3 (field_5) and x_251_1 ++ x_251_3 = x_251_4 (field_6).</summary>
    public Flatten_Cons(Prims.list<x_251> x_251_1, Prims.list<Prims.list<x_251>> x_251_2, Prims.list<x_251> x_251_3, Prims.list<x_251> x_251_4, Flatten<x_251> field_5, Append<x_251> field_6)
      : base(2, new Prims.Cons<Prims.list<x_251>>(x_251_1, x_251_2), x_251_4)
    { this.x_251_1 = x_251_1; this.x_251_2 = x_251_2; this.x_251_3 = x_251_3; this.x_251_4 = x_251_4; this.field_5 = field_5; this.field_6 = field_6; }
  }
  public partial class Perm_Cons<x_302>
  {
    /// <summary>
    /// x_302_1 :: x_302_2 is a permutation of x_305: x_302_2 is one of x_302_3 (field_4), x_302_3 splits
    /// into x_304 and x_304_1 (field_7), and x_304 followed by x_302_1 :: x_304_1 is x_305 (field_9).
    /// </summary>
    public Perm_Cons(x_302 x_302_1, Prims.list<x_302> x_302_2, Prims.list<x_302> x_302_3, Perm<x_302> field_4, Prims.list<x_302> x_304, Prims.list<x_302> x_304_1, Partition<x_302> field_7, Prims.list<x_302> x_305, Append<x_302> field_9)
      : base(4, new Prims.Cons<x_302>(x_302_1, x_302_2), x_305)
    {
      this.x_302_1 = x_302_1; this.x_302_2 = x_302_2; this.x_302_3 = x_302_3; this.field_4 = field_4; this.x_304 = x_304;
      this.x_304_1 = x_304_1; this.field_7 = field_7; this.x_305 = x_305; this.field_9 = field_9;
    }
  }
}
