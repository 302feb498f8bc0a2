/*
 * Defines nested Binders classes that pair a Terms kind or type node with lists of (string,
 * FreeNames.vsortT) pairs. Each BNDK_ class derives from e and each BNDT_ class from f. Each
 * constructor stores its arguments in public fields and also hands its base four values: a small
 * int tag, a leading list, a freshly built Terms node (K_Base, K_ProdK, K_ProdT, T_Var, T_Unit or
 * T_Ind) made from its own fields, and a trailing list. The product classes also hold two child
 * nodes, so values form trees that ToString and Equals walk through the children's own printers
 * and equality. ToString writes a parenthesised prefix form such as "(BNDT_Ind L S)" by nesting
 * strcat calls, and Equals compares same-class fields in declaration order, stopping at the first
 * mismatch.
 */
using Microsoft.FSharp.Core;

public partial class Binders {
    /// <summary>
    /// Plain holder for four constructor arguments: an int tag, a leading list of (string,
    /// FreeNames.vsortT) pairs, a Terms.expr and a trailing list. It has no Equals or ToString
    /// override, so two instances are equal only when they are the same object, and printing one
    /// gives object's default text.
    /// </summary>
    public class h {
        /// <summary>
        /// Any int is accepted; nothing here checks its range.
        /// </summary>
        public int __tag;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_8086;
        public Terms.expr y_0_8087;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_8088;
        /// <summary>
        /// Copies each argument into the field in the same position, with no validation, so null
        /// lists or a null expr are stored as null.
        /// </summary>
        public h(int __tag, Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_8086, Terms.expr y_0_8087, Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_8088) {
            this.__tag = __tag;
            this.y_0_8086 = y_0_8086;
            this.y_0_8087 = y_0_8087;
            this.y_0_8088 = y_0_8088;
        }
    }
    /// <summary>
    /// Leaf case with tag 1 under e. It wraps one Terms.basekind together with a single list of
    /// (string, FreeNames.vsortT) pairs.
    /// </summary>
    public class BNDK_Base : e {
        /// <summary>
        /// The same list fills both list slots of the base constructor, so Equals needs to compare
        /// it only once.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1406;
        /// <summary>
        /// Wrapped in a new Terms.K_Base at construction and also kept here for printing and
        /// equality.
        /// </summary>
        public Terms.basekind x_1406_1;
        /// <summary>
        /// A new Terms.K_Base is built on every construction, so two BNDK_Base values made from
        /// equal arguments still give their bases distinct node objects.
        /// </summary>
        public BNDK_Base(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1406, Terms.basekind x_1406_1) : base(1, x_1406, new Terms.K_Base(x_1406_1), x_1406) {
            this.x_1406 = x_1406;
            this.x_1406_1 = x_1406_1;
        }
        /// <summary>
        /// Produces "(BNDK_Base L K)", where L is the rendered list and K the rendered basekind.
        /// Each strcat call joins its left piece onto the string built by the nested call to its
        /// right, so the innermost call supplies the closing parenthesis and the text is assembled
        /// from right to left. The cast through object retypes the printer returned by TyApp; if
        /// that printer had another function type, the cast would throw InvalidCastException at run
        /// time.
        /// </summary>
        public override string ToString() {
            return
              FSharpFunc<string, string>.InvokeFast
                (
                  Prims.strcat,
                  "(",
                  FSharpFunc<string, string>.InvokeFast
                    (
                      Prims.strcat,
                      "BNDK_Base",
                      FSharpFunc<string, string>.InvokeFast
                        (
                          Prims.strcat,
                          " ",
                          FSharpFunc<string, string>.InvokeFast
                            (
                              Prims.strcat,
                              ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>) (object)
                                Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1406),
                              FSharpFunc<string, string>.InvokeFast
                                (
                                  Prims.strcat,
                                  " ",
                                  FSharpFunc<string, string>.InvokeFast
                                    (
                                      Prims.strcat,
                                      ((FSharpFunc<Terms.basekind, string>) (object)
                                        Prims.string_of_any_for_coq.TyApp<Terms.basekind>()).Invoke(x_1406_1),
                                      ")"
                                    )
                                )
                            )
                        )
                    )
                );
        }
        /// <summary>
        /// The is-test returns false for null and for other types, and any subclass instance would
        /// also pass it. On a match, the list is compared before the basekind using F# generic
        /// equality, and the check stops at the first mismatch.
        /// </summary>
        public override bool Equals(object y_0_8093) {
            object obj = y_0_8093;
            if (!(obj is BNDK_Base)) {
            } else {
                // The other object's fields are read into locals in reverse declaration order. The
                // order has no effect, because plain field reads have no side effects.
                Terms.basekind x_1406_2 = ((BNDK_Base) obj).x_1406_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1406_3 = ((BNDK_Base) obj).x_1406;
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<
                        Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1406, x_1406_3) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<
                        Terms.basekind>(x_1406_1, x_1406_2);
            }
            // Reached only when the type test fails, because the matching branch always returns.
            return false;
        }
    }
    /// <summary>
    /// Product case with tag 2 under e. It holds a name, two Terms.kind values, three lists and two
    /// e children, so these values form trees whose inner nodes are also e.
    /// </summary>
    public class BNDK_ProdK : e {
        /// <summary>
        /// Leading list, forwarded to the base as its first list argument.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1409;
        /// <summary>
        /// Name, which becomes the first argument of the Terms.K_ProdK node passed to the base.
        /// </summary>
        public string x_1409_1;
        public Terms.kind x_1409_2;
        public Terms.kind x_1409_3;
        /// <summary>
        /// Stored, printed and compared, but unlike x_1409 and x_1410_1 it is not passed to the
        /// base constructor.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1410;
        /// <summary>
        /// Trailing list handed to the base. It is separate from x_1409, so here the leading and
        /// trailing lists can differ, unlike in the leaf cases where one list fills both slots.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1410_1;
        /// <summary>
        /// Child nodes of type e. ToString and Equals descend into both, so the cost of either
        /// grows with the size of the whole subtree.
        /// </summary>
        public e field_7;
        public e field_8;
        /// <summary>
        /// Passes tag 2, the leading list x_1409, a new Terms.K_ProdK built from the name and both
        /// kinds in field order, and the trailing list x_1410_1. The children and x_1410 live only
        /// in this class's fields. For example, with name "a" and kinds k1 and k2, the base
        /// receives K_ProdK("a", k1, k2).
        /// </summary>
        public BNDK_ProdK(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1409, string x_1409_1, Terms.kind x_1409_2, Terms.kind x_1409_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1410, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1410_1, e field_7, e field_8) : base(2, x_1409, new Terms.K_ProdK(x_1409_1, x_1409_2, x_1409_3), x_1410_1) {
            this.x_1409 = x_1409;
            this.x_1409_1 = x_1409_1;
            this.x_1409_2 = x_1409_2;
            this.x_1409_3 = x_1409_3;
            this.x_1410 = x_1410;
            this.x_1410_1 = x_1410_1;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Emits all eight fields in declaration order, separated by single spaces, inside
        /// "(BNDK_ProdK ...)". Plain data goes through string_of_any_for_coq, while the two e
        /// children go through string_of_any_for_coq_p, the printer variant used for these node
        /// types.
        /// </summary>
        public override string ToString() {
            return
              FSharpFunc<string, string>.InvokeFast
                (
                  Prims.strcat,
                  "(",
                  FSharpFunc<string, string>.InvokeFast
                    (
                      Prims.strcat,
                      "BNDK_ProdK",
                      FSharpFunc<string, string>.InvokeFast
                        (
                          Prims.strcat,
                          " ",
                          FSharpFunc<string, string>.InvokeFast
                            (
                              Prims.strcat,
                              ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>) (object)
                                Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1409),
                              FSharpFunc<string, string>.InvokeFast
                                (
                                  Prims.strcat,
                                  " ",
                                  FSharpFunc<string, string>.InvokeFast
                                    (
                                      Prims.strcat,
                                      ((FSharpFunc<string, string>) (object)
                                        Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1409_1),
                                      FSharpFunc<string, string>.InvokeFast
                                        (
                                          Prims.strcat,
                                          " ",
                                          FSharpFunc<string, string>.InvokeFast
                                            (
                                              Prims.strcat,
                                              ((FSharpFunc<Terms.kind, string>) (object)
                                                Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1409_2),
                                              FSharpFunc<string, string>.InvokeFast
                                                (
                                                  Prims.strcat,
                                                  " ",
                                                  FSharpFunc<string, string>.InvokeFast
                                                    (
                                                      Prims.strcat,
                                                      ((FSharpFunc<Terms.kind, string>) (object)
                                                        Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1409_3),
                                                      FSharpFunc<string, string>.InvokeFast
                                                        (
                                                          Prims.strcat,
                                                          " ",
                                                          FSharpFunc<string, string>.InvokeFast
                                                            (
                                                              Prims.strcat,
                                                              ((FSharpFunc<Prims.list<Util.tup<string,
                                                                  FreeNames.vsortT>>, string>) (object)
                                                                  Prims.string_of_any_for_coq.TyApp<
                                                                      Prims.list<
                                                                          Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1410),
                                                              FSharpFunc<string, string>.InvokeFast
                                                                (
                                                                  Prims.strcat,
                                                                  " ",
                                                                  FSharpFunc<string, string>.InvokeFast
                                                                    (
                                                                      Prims.strcat,
                                                                      ((FSharpFunc<Prims.list<Util.tup<string,
                                                                          FreeNames.vsortT>>, string>) (object)
                                                                          Prims.string_of_any_for_coq.TyApp<
                                                                              Prims.list<
                                                                                  Util.tup<string,
                                                                                      FreeNames.vsortT>>>()).Invoke(x_1410_1),
                                                                      FSharpFunc<string, string>.InvokeFast
                                                                        (
                                                                          Prims.strcat,
                                                                          " ",
                                                                          FSharpFunc<string, string>.InvokeFast
                                                                            (
                                                                              Prims.strcat,
                                                                              ((FSharpFunc<Binders.e, string>) (object)
                                                                                  Prims.string_of_any_for_coq_p
                                                                                      .TyApp<Binders.e>()).Invoke(field_7),
                                                                              FSharpFunc<string, string>.InvokeFast
                                                                                (
                                                                                  Prims.strcat,
                                                                                  " ",
                                                                                  FSharpFunc<string, string>.InvokeFast
                                                                                    (
                                                                                      Prims.strcat,
                                                                                      ((FSharpFunc<Binders.e, string>) (object)
                                                                                          Prims.string_of_any_for_coq_p
                                                                                              .TyApp<Binders.e>()).Invoke(
                                                                                          field_8),
                                                                                      ")"
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                );
        }
        /// <summary>
        /// Compares all eight fields of two BNDK_ProdK values in declaration order, with the data
        /// fields before the two children. A mismatch in a list, name or kind therefore ends the
        /// check before either subtree is walked.
        /// </summary>
        public override bool Equals(object y_0_8138) {
            object obj = y_0_8138;
            if (!(obj is BNDK_ProdK)) {
            } else {
                // Locals hold the other object's fields so that each is read once before the chain
                // of comparisons.
                e field_8_1 = ((BNDK_ProdK) obj).field_8;
                e field_7_1 = ((BNDK_ProdK) obj).field_7;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1410_2 = ((BNDK_ProdK) obj).x_1410_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1410_3 = ((BNDK_ProdK) obj).x_1410;
                Terms.kind x_1409_4 = ((BNDK_ProdK) obj).x_1409_3;
                Terms.kind x_1409_5 = ((BNDK_ProdK) obj).x_1409_2;
                string x_1409_6 = ((BNDK_ProdK) obj).x_1409_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1409_7 = ((BNDK_ProdK) obj).x_1409;
                // Every argument passed to the base constructor is built from these fields, so
                // comparing them also covers what the base received. The e children are compared
                // through GenericEqualityIntrinsic<e>, which for such objects uses their Equals
                // overrides, making equality structural down the tree.
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1409,
                        x_1409_7) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<string>(x_1409_1, x_1409_6) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(
                        x_1409_2, x_1409_5) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(
                        x_1409_3, x_1409_4) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1410, x_1410_3) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1410_1,
                        x_1410_2) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<e>(field_7,
                        field_7_1) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<e>(
                        field_8, field_8_1);
            }
            return false;
        }
    }
    /// <summary>
    /// Product case with tag 3 under e. It has the same shape as BNDK_ProdK, except that its second
    /// data value is a Terms.typ rather than a kind and its first child is an f rather than an e,
    /// so a tree passes from e nodes to f nodes here.
    /// </summary>
    public class BNDK_ProdT : e {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1415;
        public string x_1415_1;
        /// <summary>
        /// Type component, placed between the name and the kind when the Terms.K_ProdT node is
        /// built.
        /// </summary>
        public Terms.typ x_1415_2;
        public Terms.kind x_1415_3;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1416;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1416_1;
        /// <summary>
        /// f child, compared with GenericEqualityIntrinsic&lt;f&gt; and printed with
        /// string_of_any_for_coq_p.
        /// </summary>
        public f field_7;
        public e field_8;
        /// <summary>
        /// Same layout as BNDK_ProdK's constructor. It passes tag 3, the leading list x_1415, a new
        /// Terms.K_ProdT of name, typ and kind in that order, and the trailing list x_1416_1, while
        /// x_1416 and both children stay only in this class's fields.
        /// </summary>
        public BNDK_ProdT(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1415, string x_1415_1, Terms.typ x_1415_2, Terms.kind x_1415_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1416, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1416_1, f field_7, e field_8) : base(3, x_1415, new Terms.K_ProdT(x_1415_1, x_1415_2, x_1415_3), x_1416_1) {
            this.x_1415 = x_1415;
            this.x_1415_1 = x_1415_1;
            this.x_1415_2 = x_1415_2;
            this.x_1415_3 = x_1415_3;
            this.x_1416 = x_1416;
            this.x_1416_1 = x_1416_1;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Renders "(BNDK_ProdT ...)" with the eight fields in declaration order. The only
        /// differences from BNDK_ProdK's output are the Terms.typ printer for the second data value
        /// and the Binders.f printer for field_7.
        /// </summary>
        public override string ToString() {
            return
              FSharpFunc<string, string>.InvokeFast
                (
                  Prims.strcat,
                  "(",
                  FSharpFunc<string, string>.InvokeFast
                    (
                      Prims.strcat,
                      "BNDK_ProdT",
                      FSharpFunc<string, string>.InvokeFast
                        (
                          Prims.strcat,
                          " ",
                          FSharpFunc<string, string>.InvokeFast
                            (
                              Prims.strcat,
                              ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>) (object)
                                Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1415),
                              FSharpFunc<string, string>.InvokeFast
                                (
                                  Prims.strcat,
                                  " ",
                                  FSharpFunc<string, string>.InvokeFast
                                    (
                                      Prims.strcat,
                                      ((FSharpFunc<string, string>) (object)
                                        Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1415_1),
                                      FSharpFunc<string, string>.InvokeFast
                                        (
                                          Prims.strcat,
                                          " ",
                                          FSharpFunc<string, string>.InvokeFast
                                            (
                                              Prims.strcat,
                                              ((FSharpFunc<Terms.typ, string>) (object)
                                                Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_1415_2),
                                              FSharpFunc<string, string>.InvokeFast
                                                (
                                                  Prims.strcat,
                                                  " ",
                                                  FSharpFunc<string, string>.InvokeFast
                                                    (
                                                      Prims.strcat,
                                                      ((FSharpFunc<Terms.kind, string>) (object)
                                                        Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1415_3),
                                                      FSharpFunc<string, string>.InvokeFast
                                                        (
                                                          Prims.strcat,
                                                          " ",
                                                          FSharpFunc<string, string>.InvokeFast
                                                            (
                                                              Prims.strcat,
                                                              ((FSharpFunc<Prims.list<Util.tup<string,
                                                                  FreeNames.vsortT>>, string>) (object)
                                                                  Prims.string_of_any_for_coq.TyApp<
                                                                      Prims.list<
                                                                          Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1416),
                                                              FSharpFunc<string, string>.InvokeFast
                                                                (
                                                                  Prims.strcat,
                                                                  " ",
                                                                  FSharpFunc<string, string>.InvokeFast
                                                                    (
                                                                      Prims.strcat,
                                                                      ((FSharpFunc<Prims.list<Util.tup<string,
                                                                          FreeNames.vsortT>>, string>) (object)
                                                                          Prims.string_of_any_for_coq.TyApp<
                                                                              Prims.list<
                                                                                  Util.tup<string,
                                                                                      FreeNames.vsortT>>>()).Invoke(x_1416_1),
                                                                      FSharpFunc<string, string>.InvokeFast
                                                                        (
                                                                          Prims.strcat,
                                                                          " ",
                                                                          FSharpFunc<string, string>.InvokeFast
                                                                            (
                                                                              Prims.strcat,
                                                                              ((FSharpFunc<Binders.f, string>) (object)
                                                                                  Prims.string_of_any_for_coq_p
                                                                                      .TyApp<Binders.f>()).Invoke(field_7),
                                                                              FSharpFunc<string, string>.InvokeFast
                                                                                (
                                                                                  Prims.strcat,
                                                                                  " ",
                                                                                  FSharpFunc<string, string>.InvokeFast
                                                                                    (
                                                                                      Prims.strcat,
                                                                                      ((FSharpFunc<Binders.e, string>) (object)
                                                                                          Prims.string_of_any_for_coq_p
                                                                                              .TyApp<Binders.e>()).Invoke(
                                                                                          field_8),
                                                                                      ")"
                                                                                    )
                                                                                )
                                                                            )
                                                                        )
                                                                    )
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                );
        }
        /// <summary>
        /// Uses the same short-circuit order as BNDK_ProdK.Equals: the list, name, typ and kind,
        /// then the two further lists, then the f child and finally the e child. Null and
        /// non-BNDK_ProdT arguments give false.
        /// </summary>
        public override bool Equals(object y_0_8225) {
            object obj = y_0_8225;
            if (!(obj is BNDK_ProdT)) {
            } else {
                // Locals are read in reverse declaration order; only the comparison order below
                // decides which mismatch stops the check first.
                e field_8_1 = ((BNDK_ProdT) obj).field_8;
                f field_7_1 = ((BNDK_ProdT) obj).field_7;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1416_2 = ((BNDK_ProdT) obj).x_1416_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1416_3 = ((BNDK_ProdT) obj).x_1416;
                Terms.kind x_1415_4 = ((BNDK_ProdT) obj).x_1415_3;
                Terms.typ x_1415_5 = ((BNDK_ProdT) obj).x_1415_2;
                string x_1415_6 = ((BNDK_ProdT) obj).x_1415_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1415_7 = ((BNDK_ProdT) obj).x_1415;
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1415,
                        x_1415_7) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<string>(x_1415_1, x_1415_6) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(
                        x_1415_2, x_1415_5) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(
                        x_1415_3, x_1415_4) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1416, x_1416_3) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare
                        .GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1416_1,
                        x_1416_2) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<f>(field_7,
                        field_7_1) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<e>(
                        field_8, field_8_1);
            }
            return false;
        }
    }
    /// <summary>
    /// Leaf case with tag 1 under f, wrapping a Terms.gvar&lt;string&gt;. Tags 1 to 3 are also used
    /// by the BNDK_ classes under e, so a tag tells cases apart only together with the base type.
    /// </summary>
    public class BNDT_Var : f {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1422;
        /// <summary>
        /// Wrapped in a new Terms.T_Var at construction, and printed and compared in its own right.
        /// </summary>
        public Terms.gvar<string> x_1422_1;
        /// <summary>
        /// Builds Terms.T_Var from the gvar and passes the single list as both the leading and the
        /// trailing list.
        /// </summary>
        public BNDT_Var(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1422, Terms.gvar<string> x_1422_1) : base(1, x_1422, new Terms.T_Var(x_1422_1), x_1422) {
            this.x_1422 = x_1422;
            this.x_1422_1 = x_1422_1;
        }
        /// <summary>
        /// Gives "(BNDT_Var L V)": the list, then the gvar, each rendered through
        /// string_of_any_for_coq with one space between the parts.
        /// </summary>
        public override string ToString() {
            return
              FSharpFunc<string, string>.InvokeFast
                (
                  Prims.strcat,
                  "(",
                  FSharpFunc<string, string>.InvokeFast
                    (
                      Prims.strcat,
                      "BNDT_Var",
                      FSharpFunc<string, string>.InvokeFast
                        (
                          Prims.strcat,
                          " ",
                          FSharpFunc<string, string>.InvokeFast
                            (
                              Prims.strcat,
                              ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>) (object)
                                Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1422),
                              FSharpFunc<string, string>.InvokeFast
                                (
                                  Prims.strcat,
                                  " ",
                                  FSharpFunc<string, string>.InvokeFast
                                    (
                                      Prims.strcat,
                                      ((FSharpFunc<Terms.gvar<string>, string>) (object)
                                        Prims.string_of_any_for_coq.TyApp<Terms.gvar<string>>()).Invoke(x_1422_1),
                                      ")"
                                    )
                                )
                            )
                        )
                    )
                );
        }
        /// <summary>
        /// Equal only to another BNDT_Var, or an instance of a subclass, whose list and gvar are
        /// both equal by F# generic equality, with the list checked first. Null and other types
        /// give false.
        /// </summary>
        public override bool Equals(object y_0_8300) {
            object obj = y_0_8300;
            if (!(obj is BNDT_Var)) {
            } else {
                Terms.gvar<string> x_1422_2 = ((BNDT_Var) obj).x_1422_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1422_3 = ((BNDT_Var) obj).x_1422;
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<
                        Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1422, x_1422_3) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<
                        Terms.gvar<string>>(x_1422_1, x_1422_2);
            }
            return false;
        }
    }
    /// <summary>
    /// Leaf case with tag 2 under f that carries only a list. Its Terms node T_Unit takes no
    /// arguments, so two instances can differ only in their lists.
    /// </summary>
    public class BNDT_Unit : f {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1425;
        /// <summary>
        /// A fresh Terms.T_Unit is built for each instance, and the one list fills both list slots
        /// of the base.
        /// </summary>
        public BNDT_Unit(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1425) : base(2, x_1425, new Terms.T_Unit(), x_1425) {
            this.x_1425 = x_1425;
        }
        /// <summary>
        /// The shortest form of the pattern: three nested strcat calls yield "(BNDT_Unit " followed
        /// by the rendered list and ")".
        /// </summary>
        public override string ToString() {
            return
              FSharpFunc<string, string>.InvokeFast
                (
                  Prims.strcat,
                  "(",
                  FSharpFunc<string, string>.InvokeFast
                    (
                      Prims.strcat,
                      "BNDT_Unit",
                      FSharpFunc<string, string>.InvokeFast(
                        Prims.strcat,
                        " ",
                        FSharpFunc<string, string>.InvokeFast(
                          Prims.strcat,
                          ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>) (object)
                            Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1425),
                          ")"
                        )
                      )
                    )
                );
        }
        /// <summary>
        /// Equality reduces to one list comparison, because the list is the only field.
        /// </summary>
        public override bool Equals(object y_0_8331) {
            object obj = y_0_8331;
            if (!(obj is BNDT_Unit)) {
            } else {
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1425_1 = ((BNDT_Unit) obj).x_1425;
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<
                        Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1425, x_1425_1);
            }
            return false;
        }
    }
    /// <summary>
    /// Leaf case with tag 3 under f, holding a string that is wrapped in Terms.T_Ind.
    /// </summary>
    public class BNDT_Ind : f {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1428;
        public string x_1428_1;
        /// <summary>
        /// Passes tag 3, the list in both list slots and a new Terms.T_Ind of the string. A null
        /// string is stored and forwarded without any check.
        /// </summary>
        public BNDT_Ind(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1428, string x_1428_1) : base(3, x_1428, new Terms.T_Ind(x_1428_1), x_1428) {
            this.x_1428 = x_1428;
            this.x_1428_1 = x_1428_1;
        }
        /// <summary>
        /// Produces "(BNDT_Ind L S)". The string is passed through
        /// string_of_any_for_coq&lt;string&gt; rather than inserted directly, so how it appears
        /// depends on that printer.
        /// </summary>
        public override string ToString() {
            return
              FSharpFunc<string, string>.InvokeFast
                (
                  Prims.strcat,
                  "(",
                  FSharpFunc<string, string>.InvokeFast
                    (
                      Prims.strcat,
                      "BNDT_Ind",
                      FSharpFunc<string, string>.InvokeFast
                        (
                          Prims.strcat,
                          " ",
                          FSharpFunc<string, string>.InvokeFast
                            (
                              Prims.strcat,
                              ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>) (object)
                                Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1428),
                              FSharpFunc<string, string>.InvokeFast
                                (
                                  Prims.strcat,
                                  " ",
                                  FSharpFunc<string, string>.InvokeFast
                                    (
                                      Prims.strcat,
                                      ((FSharpFunc<string, string>) (object)
                                        Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1428_1),
                                      ")"
                                    )
                                )
                            )
                        )
                    )
                );
        }
        /// <summary>
        /// Compares the list, then the string, both by F# generic equality, which compares strings
        /// by content rather than by reference.
        /// </summary>
        public override bool Equals(object y_0_8357) {
            object obj = y_0_8357;
            if (!(obj is BNDT_Ind)) {
            } else {
                string x_1428_2 = ((BNDT_Ind) obj).x_1428_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1428_3 = ((BNDT_Ind) obj).x_1428;
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<
                        Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1428, x_1428_3) &&
                    Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(
                        x_1428_1, x_1428_2);
            }
            return false;
        }
    }
    public partial class BNDT_VApp : f {
        /// <summary>
        /// Fields follow the product layout of BNDK_ProdT: a leading list, the node's own data, two
        /// more lists, then the children. Here the data are a Terms.typ and a Terms.value.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1431;
        public Terms.typ x_1431_1;
        public Terms.value x_1431_2;
        /// <summary>
        /// Second and third lists, in the same positions that x_1416 and x_1416_1 hold in
        /// BNDK_ProdT.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1432;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1432_1;
        /// <summary>
        /// Children of two different types, an f and a g, whereas BNDK_ProdT pairs an f with an e.
        /// </summary>
        public f field_6;
        public g field_7;
    }
}
