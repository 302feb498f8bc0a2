public partial class Subst {
    public partial class SubstE_Value : SubstE {
      public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1902;
      public string x_1902_1;
      public Util.Either<Terms.value,Terms.typ> x_1902_2;
      public Terms.value x_1903;
      public Terms.value x_1903_1;
      /// <summary>
      /// Substitution for the pair of unwrapped values; it is kept only here and is not passed to
      /// the base.
      /// </summary>
      public Subst.SubstV field_6;
      /// <summary>
      /// The base gets tag 1, the name list, x_1903 wrapped as an E_Value, the string and Either
      /// arguments, and then x_1903_1 wrapped the same way, so the base sees expressions while this
      /// class keeps the raw values.
      /// </summary>
      public SubstE_Value (Prims.list<Util.tup<string, FreeNames.vsortT>> x_1902, string x_1902_1, Util.Either<Terms.value,Terms.typ> x_1902_2, Terms.value x_1903, Terms.value x_1903_1, Subst.SubstV field_6) : base( 1, x_1902, new Terms.E_Value ( x_1903 ) , x_1902_1, x_1902_2, new Terms.E_Value ( x_1903_1 ) ) {
        this.x_1902 = x_1902;
        this.x_1902_1 = x_1902_1;
        this.x_1902_2 = x_1902_2;
        this.x_1903 = x_1903;
        this.x_1903_1 = x_1903_1;
        this.field_6 = field_6;
      }
    }
}
