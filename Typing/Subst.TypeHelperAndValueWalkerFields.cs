/*
 * Keeps closures that pass one shared record of four mutually recursive functions through a
 * curried call, one function each for kinds, types, values and expressions. Each of these
 * functions takes a list of name and sort pairs, then a name, then either a value or a type. It
 * returns the term of its own sort paired with a result of the matching sort. SubstInType captures
 * every argument except the type, so invoking it with a type completes the chain. ValueSubst
 * captures the record, a value, the list and the name, and leaves the value-or-type argument open.
 */
using static Prims;
using Microsoft.FSharp.Core;

public partial class Subst {
    public partial class SubstInType : FSharpFunc<Terms.typ, DepTuple<Terms.typ, SubstT>> {
        /// <summary>
        /// Captures the shared record, the name-and-sort list, the name and the value-or-type
        /// argument. It also captures a function that, given the record, yields the curried type
        /// handler; nothing runs until Invoke is called.
        /// </summary>
        public SubstInType(Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.kind, SubstK>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.value, SubstV>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.expr, SubstE>>>>> x_2068, list<Util.tup<string, FreeNames.vsortT>> x_2068_2, string x_2068_3, Util.Either<Terms.value, Terms.typ> x_2068_4, FSharpFunc<Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.kind, SubstK>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.value, SubstV>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.expr, SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>>>> x_2069_3) {
            this.x_2068 = x_2068;
            this.x_2068_2 = x_2068_2;
            this.x_2068_3 = x_2068_3;
            this.x_2068_4 = x_2068_4;
            this.x_2069_3 = x_2069_3;
        }

        public override DepTuple<Terms.typ, SubstT> Invoke(Terms.typ ty) {
            // The type handler is taken from the record on each call, not at construction.
            // Arguments then go in the fixed curried order: type, list, name, value-or-type.
            FSharpFunc<Terms.typ, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>>> substInType = x_2069_3.Invoke(x_2068);
            FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>> onType = substInType.Invoke(ty);
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>> inScope = onType.Invoke(x_2068_2);
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>> forName = inScope.Invoke(x_2068_3);
            // The last stage returns the processed type paired with its result, passed back as
            // received.
            return forName.Invoke(x_2068_4);
        }
    }

    public partial class ValueSubst : FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.value, SubstV>> {
        /// <summary>
        /// The same four-function record that SubstInType carries, so both closures reach the kind,
        /// type, value and expression handlers.
        /// </summary>
        public Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.kind, SubstK>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.value, SubstV>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.expr, SubstE>>>>> x_2068;
        /// <summary>
        /// Unlike SubstInType, this closure keeps a value term itself and leaves the value-or-type
        /// argument as its open parameter.
        /// </summary>
        public Terms.value x_2068_1;
        /// <summary>
        /// The name-and-sort list and the name below fill the same argument positions as in
        /// SubstInType's chain.
        /// </summary>
        public list<Util.tup<string, FreeNames.vsortT>> x_2068_2;
        public string x_2068_3;
        /// <summary>
        /// Only stores its four arguments without checks, so any null is kept as given.
        /// </summary>
        public ValueSubst(Terms.fix<FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.kind, SubstK>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.typ, SubstT>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.value, SubstV>>>>, FSharpFunc<list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, DepTuple<Terms.expr, SubstE>>>>> x_2068, Terms.value x_2068_1, list<Util.tup<string, FreeNames.vsortT>> x_2068_2, string x_2068_3) {
            this.x_2068 = x_2068;
            this.x_2068_1 = x_2068_1;
            this.x_2068_2 = x_2068_2;
            this.x_2068_3 = x_2068_3;
        }
    }
}
