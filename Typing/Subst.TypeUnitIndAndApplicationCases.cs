/*
 * Defines several cases of Subst.SubstT. Each case stores a list of (string, vsortT) pairs, a
 * string and an Either of a value or a type, plus fields of its own. Each constructor hands a case
 * number and two Terms.typ values to the SubstT base constructor; it builds both from its own
 * arguments, so the base holds a type before and after for that case. ToString prints a
 * parenthesised, space-separated form: plain data goes through Prims.string_of_any_for_coq, and
 * nested SubstT/SubstV values go through its _p variant. Equals checks the runtime case, then
 * compares every stored field with F# generic equality.
 */
using Microsoft.FSharp.Core;

public partial class Subst
{
    public partial class SubstT_FVar : Subst.SubstT
    {
        /// <summary>
        /// Value equality for the FVar case over its four stored fields: the pair list, the first
        /// string, the Either and the last string. A null obj or any other SubstT case gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            {
                object other = obj;
                // The type test also rejects null, so Equals(null) falls through to the final
                // false without touching any field.
                if (other is Subst.SubstT_FVar)
                {
                    // All four flags are filled before any of them is tested, so every field pair
                    // is compared even when the first one already differs.
                    bool lastEqual = default(bool);
                    bool eitherEqual = default(bool);
                    bool nameEqual = default(bool);
                    bool listEqual = default(bool);
                    // The other object's fields are read through repeated casts; the test above
                    // guarantees each cast succeeds.
                    string otherLast = ((Subst.SubstT_FVar)other).x_1779_3;
                    Util.Either<Terms.value, Terms.typ> otherEither = ((Subst.SubstT_FVar)other).x_1779_2;
                    string otherName = ((Subst.SubstT_FVar)other).x_1779_1;
                    Prims.list<Util.tup<string, FreeNames.vsortT>> otherList = ((Subst.SubstT_FVar)other).x_1779;
                    // Operators.op_Equality is F# generic equality, so the lists are compared
                    // element by element, not by reference; two separately built lists with equal
                    // tuples count as equal.
                    listEqual = Operators.op_Equality<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1779, otherList);
                    nameEqual = Operators.op_Equality<string>(x_1779_1, otherName);
                    eitherEqual = Operators.op_Equality<Util.Either<Terms.value, Terms.typ>>(x_1779_2, otherEither);
                    lastEqual = Operators.op_Equality<string>(x_1779_3, otherLast);
                    // The nested ifs are a logical AND of the four flags: only the innermost
                    // branch returns true.
                    if (listEqual)
                    {
                        if (nameEqual)
                        {
                            if (eitherEqual)
                            {
                                if (lastEqual)
                                {
                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // The argument is not an FVar, or is null.
                    return false;
                }
            }
        }
    }


    /// <summary>
    /// Case for the unit type. The base gets a T_Unit on both sides, so no type data is stored here
    /// beyond the three fields shared by every case.
    /// </summary>
    public class SubstT_Unit : Subst.SubstT
    {
        /// <summary>
        /// List of (name, vsortT) pairs. It is passed straight through as the base constructor's
        /// second argument and compared element-wise in Equals.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1782;
        /// <summary>
        /// String passed as the base's fourth argument. It is printed with the generic printer
        /// rather than inserted raw.
        /// </summary>
        public string x_1782_1;
        /// <summary>
        /// Either of a Terms.value or a Terms.typ, passed as the base's fifth argument.
        /// </summary>
        public Util.Either<Terms.value, Terms.typ> x_1782_2;
        /// <summary>
        /// The base receives 6 as its first argument; each case class in this file passes a
        /// different number. Two separate T_Unit instances are built for the before and after type
        /// slots.
        /// </summary>
        public SubstT_Unit(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1782, string x_1782_1, Util.Either<Terms.value, Terms.typ> x_1782_2) : base(6, x_1782, new Terms.T_Unit(), x_1782_1, x_1782_2, new Terms.T_Unit())
        {
            // The fields repeat what the base already got. Equals and ToString read only these
            // fields, never the base state.
            this.x_1782 = x_1782;
            this.x_1782_1 = x_1782_1;
            this.x_1782_2 = x_1782_2;
        }
        /// <summary>
        /// Builds "( SubstT_Unit A B C)", where A, B and C are the printed list, string and Either.
        /// There is a space after the opening paren but none before the closing one.
        /// </summary>
        public override string ToString()
        {
            // strcat is curried. Later lines call Invoke(left).Invoke(right), which applies it one
            // argument at a time.
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            // Prims.All is a type-polymorphic printer. It is instantiated per field type below
            // through TyApp.
            Prims.All showAny = Prims.string_of_any_for_coq;
            // Each entry instantiates the printer at the field's static type and casts the result
            // to a string-producing function. Because the cast goes through object, a mismatched
            // type argument would fail only at run time with InvalidCastException.
            string[] parts = new string[]
            {
                "(",
                " ",
                "SubstT_Unit",
                " ",
                ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1782),
                " ",
                ((FSharpFunc<string, string>)(object)showAny.TyApp<string>()).Invoke(x_1782_1),
                " ",
                ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)showAny.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1782_2),
                ")"
            };
            // The join is a right fold that starts from the last piece, ")". Example with parts
            // ["(", " ", "X", ")"]: result=")" then "X)" then " X)" then "( X)", assuming strcat
            // puts its first argument in front.
            string result = parts[parts.Length - 1];
            // It walks down to index 0, so every piece is used once. An array of length 1 would
            // just return its only element.
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                // Prepending keeps the output order equal to the array order, and no StringBuilder
                // is needed.
                result = strcat.Invoke(parts[i]).Invoke(result);
            }
            return result;
        }

        /// <summary>
        /// Value equality for the Unit case over its three stored fields. The base type slots are
        /// always T_Unit, so they need no comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            {
                object other = obj;
                // Rejects null and every other SubstT case, including another case class that
                // carries identical field values.
                if (other is Subst.SubstT_Unit)
                {
                    bool eitherEqual = default(bool);
                    bool nameEqual = default(bool);
                    bool listEqual = default(bool);
                    Util.Either<Terms.value, Terms.typ> otherEither = ((Subst.SubstT_Unit)other).x_1782_2;
                    string otherName = ((Subst.SubstT_Unit)other).x_1782_1;
                    Prims.list<Util.tup<string, FreeNames.vsortT>> otherList = ((Subst.SubstT_Unit)other).x_1782;
                    // Every comparison runs eagerly before the nested tests. The flags are read
                    // afterwards only to pick which false branch returns.
                    listEqual = Operators.op_Equality<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1782, otherList);
                    nameEqual = Operators.op_Equality<string>(x_1782_1, otherName);
                    eitherEqual = Operators.op_Equality<Util.Either<Terms.value, Terms.typ>>(x_1782_2, otherEither);
                    // True only when the list, the string and the Either all compare equal.
                    if (listEqual)
                    {
                        if (nameEqual)
                        {
                            if (eitherEqual)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Not a Unit case, or null.
                    return false;
                }
            }
        }
    }


    /// <summary>
    /// Case for a named inductive type. Both base type slots are T_Ind built from the same string
    /// argument, so the before and after types are always equal here.
    /// </summary>
    public class SubstT_Ind : Subst.SubstT
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1785;
        public string x_1785_1;
        public Util.Either<Terms.value, Terms.typ> x_1785_2;
        /// <summary>
        /// Name given to both T_Ind instances in the constructor. Changing it after construction
        /// does not update the types the base already holds.
        /// </summary>
        public string x_1785_3;
        /// <summary>
        /// Passes 7 to the base. new Terms.T_Ind(x_1785_3) runs twice, so the base gets two
        /// distinct objects with the same name.
        /// </summary>
        public SubstT_Ind(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1785, string x_1785_1, Util.Either<Terms.value, Terms.typ> x_1785_2, string x_1785_3) : base(7, x_1785, new Terms.T_Ind(x_1785_3), x_1785_1, x_1785_2, new Terms.T_Ind(x_1785_3))
        {
            this.x_1785 = x_1785;
            this.x_1785_1 = x_1785_1;
            this.x_1785_2 = x_1785_2;
            this.x_1785_3 = x_1785_3;
        }
        /// <summary>
        /// Same layout as the Unit case, with one more element: "( SubstT_Ind L S E N)", where N is
        /// the printed inductive name.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All showAny = Prims.string_of_any_for_coq;
            // Both strings go through the generic printer, not raw concatenation, so their printed
            // form may differ from the string itself.
            string[] parts = new string[]
            {
                "(",
                " ",
                "SubstT_Ind",
                " ",
                ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1785),
                " ",
                ((FSharpFunc<string, string>)(object)showAny.TyApp<string>()).Invoke(x_1785_1),
                " ",
                ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)showAny.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1785_2),
                " ",
                ((FSharpFunc<string, string>)(object)showAny.TyApp<string>()).Invoke(x_1785_3),
                ")"
            };
            // Right fold from ")" back to "(": 12 pieces in all, joined in array order.
            string result = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                result = strcat.Invoke(parts[i]).Invoke(result);
            }
            return result;
        }

        /// <summary>
        /// Value equality for the Ind case. The base types come only from x_1785_3, so comparing
        /// the four stored fields covers them.
        /// </summary>
        public override bool Equals(object obj)
        {
            {
                object other = obj;
                // A null obj or a different case returns false before any field is read.
                if (other is Subst.SubstT_Ind)
                {
                    bool lastEqual = default(bool);
                    bool eitherEqual = default(bool);
                    bool nameEqual = default(bool);
                    bool listEqual = default(bool);
                    string otherLast = ((Subst.SubstT_Ind)other).x_1785_3;
                    Util.Either<Terms.value, Terms.typ> otherEither = ((Subst.SubstT_Ind)other).x_1785_2;
                    string otherName = ((Subst.SubstT_Ind)other).x_1785_1;
                    Prims.list<Util.tup<string, FreeNames.vsortT>> otherList = ((Subst.SubstT_Ind)other).x_1785;
                    // The four comparisons are computed up front. The if chain below then requires
                    // list, name, Either and the last string to match, in that order.
                    listEqual = Operators.op_Equality<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1785, otherList);
                    nameEqual = Operators.op_Equality<string>(x_1785_1, otherName);
                    eitherEqual = Operators.op_Equality<Util.Either<Terms.value, Terms.typ>>(x_1785_2, otherEither);
                    lastEqual = Operators.op_Equality<string>(x_1785_3, otherLast);
                    // Equivalent to listEqual && nameEqual && eitherEqual && lastEqual. Each
                    // failing level returns false on its own.
                    if (listEqual)
                    {
                        if (nameEqual)
                        {
                            if (eitherEqual)
                            {
                                if (lastEqual)
                                {
                                    return true;
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
    }


    /// <summary>
    /// Case for applying a type to a value. The base before type is T_VApp(x_1789, x_1790) and the
    /// after type is T_VApp(x_1789_1, x_1790_1), each pairing a type with a value. Two nested
    /// derivations are kept as well.
    /// </summary>
    public class SubstT_VApp : Subst.SubstT
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1788;
        public string x_1788_1;
        public Util.Either<Terms.value, Terms.typ> x_1788_2;
        /// <summary>
        /// Type half of the before application, and x_1789_1 below is the type half of the after
        /// application. Each of these fields appears in only one of the two T_VApp terms.
        /// </summary>
        public Terms.typ x_1789;
        public Terms.typ x_1789_1;
        /// <summary>
        /// Value half of the before application, and x_1790_1 is the value half of the after one.
        /// </summary>
        public Terms.value x_1790;
        public Terms.value x_1790_1;
        /// <summary>
        /// Nested SubstT for the type part and nested SubstV for the value part. Both are stored
        /// and compared, but the constructor does not check that they match the fields above.
        /// </summary>
        public Subst.SubstT field_8;
        public Subst.SubstV field_9;
        /// <summary>
        /// Passes 8 to the base. The base type arguments are built only from x_1789/x_1790 and
        /// x_1789_1/x_1790_1; field_8 and field_9 are not handed to the base.
        /// </summary>
        public SubstT_VApp(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1788, string x_1788_1, Util.Either<Terms.value, Terms.typ> x_1788_2, Terms.typ x_1789, Terms.typ x_1789_1, Terms.value x_1790, Terms.value x_1790_1, Subst.SubstT field_8, Subst.SubstV field_9) : base(8, x_1788, new Terms.T_VApp(x_1789, x_1790), x_1788_1, x_1788_2, new Terms.T_VApp(x_1789_1, x_1790_1))
        {
            this.x_1788 = x_1788;
            this.x_1788_1 = x_1788_1;
            this.x_1788_2 = x_1788_2;
            this.x_1789 = x_1789;
            this.x_1789_1 = x_1789_1;
            this.x_1790 = x_1790;
            this.x_1790_1 = x_1790_1;
            this.field_8 = field_8;
            this.field_9 = field_9;
        }
        /// <summary>
        /// Prints the three shared fields, then the two types, the two values, and finally the two
        /// nested derivations, in declaration order.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All showAny = Prims.string_of_any_for_coq;
            // A second printer, used only for the nested SubstT and SubstV objects; every other
            // field uses showAny.
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // The pieces run: opening paren, tag, and nine field strings, each preceded by a
            // space, then ")". That makes 20 entries.
            string[] parts = new string[]
            {
                "(",
                " ",
                "SubstT_VApp",
                " ",
                ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1788),
                " ",
                ((FSharpFunc<string, string>)(object)showAny.TyApp<string>()).Invoke(x_1788_1),
                " ",
                ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)showAny.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1788_2),
                " ",
                ((FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(x_1789),
                " ",
                ((FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(x_1789_1),
                " ",
                ((FSharpFunc<Terms.value, string>)(object)showAny.TyApp<Terms.value>()).Invoke(x_1790),
                " ",
                ((FSharpFunc<Terms.value, string>)(object)showAny.TyApp<Terms.value>()).Invoke(x_1790_1),
                " ",
                ((FSharpFunc<Subst.SubstT, string>)(object)showProof.TyApp<Subst.SubstT>()).Invoke(field_8),
                " ",
                ((FSharpFunc<Subst.SubstV, string>)(object)showProof.TyApp<Subst.SubstV>()).Invoke(field_9),
                ")"
            };
            // The same right fold as the other cases. The nested ToString-like output of field_8
            // and field_9 is built first, inside the array initializer.
            string result = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                result = strcat.Invoke(parts[i]).Invoke(result);
            }
            return result;
        }

        /// <summary>
        /// Value equality for the VApp case across all nine stored fields, including the nested
        /// SubstT and SubstV.
        /// </summary>
        public override bool Equals(object obj)
        {
            {
                object other = obj;
                // Null or another case yields false. Only an object that is a SubstT_VApp at run
                // time reaches the field comparisons.
                if (other is Subst.SubstT_VApp)
                {
                    bool secondProofEqual = default(bool);
                    bool firstProofEqual = default(bool);
                    bool secondValueEqual = default(bool);
                    bool firstValueEqual = default(bool);
                    bool secondTypeEqual = default(bool);
                    bool firstTypeEqual = default(bool);
                    bool eitherEqual = default(bool);
                    bool nameEqual = default(bool);
                    bool listEqual = default(bool);
                    // The other object's fields are read in reverse declaration order. Reading
                    // order does not matter, because every comparison is made afterwards.
                    Subst.SubstV otherSecondProof = ((Subst.SubstT_VApp)other).field_9;
                    Subst.SubstT otherFirstProof = ((Subst.SubstT_VApp)other).field_8;
                    Terms.value otherSecondValue = ((Subst.SubstT_VApp)other).x_1790_1;
                    Terms.value otherFirstValue = ((Subst.SubstT_VApp)other).x_1790;
                    Terms.typ otherSecondType = ((Subst.SubstT_VApp)other).x_1789_1;
                    Terms.typ otherFirstType = ((Subst.SubstT_VApp)other).x_1789;
                    Util.Either<Terms.value, Terms.typ> otherEither = ((Subst.SubstT_VApp)other).x_1788_2;
                    string otherName = ((Subst.SubstT_VApp)other).x_1788_1;
                    Prims.list<Util.tup<string, FreeNames.vsortT>> otherList = ((Subst.SubstT_VApp)other).x_1788;
                    // The nested field_8 and field_9 comparisons go through F# generic equality
                    // too, so deep structures are compared in full even when an earlier flag is
                    // already false.
                    listEqual = Operators.op_Equality<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1788, otherList);
                    nameEqual = Operators.op_Equality<string>(x_1788_1, otherName);
                    eitherEqual = Operators.op_Equality<Util.Either<Terms.value, Terms.typ>>(x_1788_2, otherEither);
                    firstTypeEqual = Operators.op_Equality<Terms.typ>(x_1789, otherFirstType);
                    secondTypeEqual = Operators.op_Equality<Terms.typ>(x_1789_1, otherSecondType);
                    firstValueEqual = Operators.op_Equality<Terms.value>(x_1790, otherFirstValue);
                    secondValueEqual = Operators.op_Equality<Terms.value>(x_1790_1, otherSecondValue);
                    firstProofEqual = Operators.op_Equality<Subst.SubstT>(field_8, otherFirstProof);
                    secondProofEqual = Operators.op_Equality<Subst.SubstV>(field_9, otherSecondProof);
                    // Nine nested tests; true only if every field pair is equal. The first false
                    // flag in declaration order picks the returning branch, but the result is
                    // false either way.
                    if (listEqual)
                    {
                        if (nameEqual)
                        {
                            if (eitherEqual)
                            {
                                if (firstTypeEqual)
                                {
                                    if (secondTypeEqual)
                                    {
                                        if (firstValueEqual)
                                        {
                                            if (secondValueEqual)
                                            {
                                                if (firstProofEqual)
                                                {
                                                    if (secondProofEqual)
                                                    {
                                                        return true;
                                                    }
                                                    else
                                                    {
                                                        return false;
                                                    }
                                                }
                                                else
                                                {
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
    }


    /// <summary>
    /// Case for applying one type to another. The base gets T_App(x_1796, x_1797) as the before
    /// type and T_App(x_1796_1, x_1797_1) as the after type, together with two nested SubstT
    /// derivations.
    /// </summary>
    public class SubstT_App : Subst.SubstT
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1795;
        public string x_1795_1;
        public Util.Either<Terms.value, Terms.typ> x_1795_2;
        /// <summary>
        /// Function-side type of the before application; x_1796_1 is its counterpart in the after
        /// application.
        /// </summary>
        public Terms.typ x_1796;
        public Terms.typ x_1796_1;
        /// <summary>
        /// Argument-side type of the before application; x_1797_1 is its counterpart in the after
        /// application.
        /// </summary>
        public Terms.typ x_1797;
        public Terms.typ x_1797_1;
        /// <summary>
        /// Two nested SubstT values. Unlike the VApp case, both are SubstT, because both parts of
        /// this application are types.
        /// </summary>
        public Subst.SubstT field_8;
        public Subst.SubstT field_9;
        /// <summary>
        /// Passes 9 to the base. Note the pairing: (x_1796, x_1797) forms the first T_App and
        /// (x_1796_1, x_1797_1) the second, not (x_1796, x_1796_1).
        /// </summary>
        public SubstT_App(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1795, string x_1795_1, Util.Either<Terms.value, Terms.typ> x_1795_2, Terms.typ x_1796, Terms.typ x_1796_1, Terms.typ x_1797, Terms.typ x_1797_1, Subst.SubstT field_8, Subst.SubstT field_9) : base(9, x_1795, new Terms.T_App(x_1796, x_1797), x_1795_1, x_1795_2, new Terms.T_App(x_1796_1, x_1797_1))
        {
            this.x_1795 = x_1795;
            this.x_1795_1 = x_1795_1;
            this.x_1795_2 = x_1795_2;
            this.x_1796 = x_1796;
            this.x_1796_1 = x_1796_1;
            this.x_1797 = x_1797;
            this.x_1797_1 = x_1797_1;
            this.field_8 = field_8;
            this.field_9 = field_9;
        }
        /// <summary>
        /// Output order is list, string, Either, x_1796, x_1796_1, x_1797, x_1797_1, field_8,
        /// field_9. This is declaration order, so the before and after types are interleaved in the
        /// printed form.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All showAny = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // 20 pieces. The four type entries use showAny and the two nested derivations use
            // showProof.
            string[] parts = new string[]
            {
                "(",
                " ",
                "SubstT_App",
                " ",
                ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)showAny.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1795),
                " ",
                ((FSharpFunc<string, string>)(object)showAny.TyApp<string>()).Invoke(x_1795_1),
                " ",
                ((FSharpFunc<Util.Either<Terms.value, Terms.typ>, string>)(object)showAny.TyApp<Util.Either<Terms.value, Terms.typ>>()).Invoke(x_1795_2),
                " ",
                ((FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(x_1796),
                " ",
                ((FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(x_1796_1),
                " ",
                ((FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(x_1797),
                " ",
                ((FSharpFunc<Terms.typ, string>)(object)showAny.TyApp<Terms.typ>()).Invoke(x_1797_1),
                " ",
                ((FSharpFunc<Subst.SubstT, string>)(object)showProof.TyApp<Subst.SubstT>()).Invoke(field_8),
                " ",
                ((FSharpFunc<Subst.SubstT, string>)(object)showProof.TyApp<Subst.SubstT>()).Invoke(field_9),
                ")"
            };
            // Right fold from the last piece. For example, parts ending [..., " ", P, ")"] yield
            // "... P)" after the first two steps.
            string result = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                result = strcat.Invoke(parts[i]).Invoke(result);
            }
            return result;
        }

        /// <summary>
        /// Value equality for the App case over all nine fields. The base T_App values are derived
        /// from four of these fields, so they need no separate check.
        /// </summary>
        public override bool Equals(object obj)
        {
            {
                object other = obj;
                // Rejects null and non-App cases up front. SubstT_VApp has the same field count
                // but is a different type, so it is rejected.
                if (other is Subst.SubstT_App)
                {
                    bool secondProofEqual = default(bool);
                    bool firstProofEqual = default(bool);
                    bool fourthTypeEqual = default(bool);
                    bool thirdTypeEqual = default(bool);
                    bool secondTypeEqual = default(bool);
                    bool firstTypeEqual = default(bool);
                    bool eitherEqual = default(bool);
                    bool nameEqual = default(bool);
                    bool listEqual = default(bool);
                    Subst.SubstT otherSecondProof = ((Subst.SubstT_App)other).field_9;
                    Subst.SubstT otherFirstProof = ((Subst.SubstT_App)other).field_8;
                    Terms.typ otherFourthType = ((Subst.SubstT_App)other).x_1797_1;
                    Terms.typ otherThirdType = ((Subst.SubstT_App)other).x_1797;
                    Terms.typ otherSecondType = ((Subst.SubstT_App)other).x_1796_1;
                    Terms.typ otherFirstType = ((Subst.SubstT_App)other).x_1796;
                    Util.Either<Terms.value, Terms.typ> otherEither = ((Subst.SubstT_App)other).x_1795_2;
                    string otherName = ((Subst.SubstT_App)other).x_1795_1;
                    Prims.list<Util.tup<string, FreeNames.vsortT>> otherList = ((Subst.SubstT_App)other).x_1795;
                    // All nine flags are computed before testing. The nested field_8 and field_9
                    // comparisons recurse into their own Equals logic through generic equality.
                    listEqual = Operators.op_Equality<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1795, otherList);
                    nameEqual = Operators.op_Equality<string>(x_1795_1, otherName);
                    eitherEqual = Operators.op_Equality<Util.Either<Terms.value, Terms.typ>>(x_1795_2, otherEither);
                    firstTypeEqual = Operators.op_Equality<Terms.typ>(x_1796, otherFirstType);
                    secondTypeEqual = Operators.op_Equality<Terms.typ>(x_1796_1, otherSecondType);
                    thirdTypeEqual = Operators.op_Equality<Terms.typ>(x_1797, otherThirdType);
                    fourthTypeEqual = Operators.op_Equality<Terms.typ>(x_1797_1, otherFourthType);
                    firstProofEqual = Operators.op_Equality<Subst.SubstT>(field_8, otherFirstProof);
                    secondProofEqual = Operators.op_Equality<Subst.SubstT>(field_9, otherSecondProof);
                    // Same nine-way AND as the VApp case: list, name, Either, four types, then the
                    // two nested derivations.
                    if (listEqual)
                    {
                        if (nameEqual)
                        {
                            if (eitherEqual)
                            {
                                if (firstTypeEqual)
                                {
                                    if (secondTypeEqual)
                                    {
                                        if (thirdTypeEqual)
                                        {
                                            if (fourthTypeEqual)
                                            {
                                                if (firstProofEqual)
                                                {
                                                    if (secondProofEqual)
                                                    {
                                                        return true;
                                                    }
                                                    else
                                                    {
                                                        return false;
                                                    }
                                                }
                                                else
                                                {
                                                    return false;
                                                }
                                            }
                                            else
                                            {
                                                return false;
                                            }
                                        }
                                        else
                                        {
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                                else
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
        }
    }


    public partial class SubstT_Prod : Subst.SubstT
    {
        /// <summary>
        /// Shared fields of the Prod case, with the same roles as in the other cases: pair list,
        /// string, then Either.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1802;
        public string x_1802_1;
        public Util.Either<Terms.value, Terms.typ> x_1802_2;
        public string x_1802_3;
        /// <summary>
        /// Four Terms.typ fields, where each _1 field is the partner of the field before it,
        /// following the pattern of the other cases.
        /// </summary>
        public Terms.typ x_1803;
        public Terms.typ x_1803_1;
        public Terms.typ x_1804;
        public Terms.typ x_1804_1;
        /// <summary>
        /// Two nested SubstT fields, numbered 9 and 10 here, because x_1802_3 adds one field in
        /// front of them compared with the App case.
        /// </summary>
        public Subst.SubstT field_9;
        public Subst.SubstT field_10;
    }
}
