/*
 * Substitutes a replacement, either a value or a type, for a named variable throughout one
 * expression, and returns the rewritten expression paired with a SubstE derivation that records
 * how each part was rewritten. Invoke takes the replacement as its argument and reads its other
 * inputs from instance fields: x_2130 holds the four substitution functions for kinds, types,
 * values and expressions; x_2130_1 is the expression; x_2130_2 is the scope list of name and sort
 * pairs; x_2130_3 is the target name. Invoke dispatches on the expression's constructor and calls
 * the value, type or expression substitutor on each child in turn. It then rebuilds the node and
 * pairs it with the SubstE step built from the children's results. Let-bodies and match
 * then-branches are rewritten under an extended scope, and a let that rebinds the target name is
 * handed to Prims.raise instead of being rewritten.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Subst
{
    public partial class ExprSubst : FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>
    {
        /// <summary>
        /// The replacement x_2130_4 is forwarded unchanged into every recursive call, so a single
        /// value or type flows through the whole walk. Of the curried inputs, the only one that
        /// changes on the way down is the scope argument. It grows for a let body and for a match's
        /// then-branch, and stays as x_2130_2 for all other children.
        /// </summary>
        public override Prims.DepTuple<Terms.expr, Subst.SubstE> Invoke(Util.Either<Terms.value, Terms.typ> x_2130_4)
        {
            // Locals are grouped by constructor case. For each child, the Fn, On, In and For
            // variables hold a curried substitutor after it has received the fix record, the
            // child, the scope and the target name, in that order. The matching Result holds the
            // DepTuple that comes back once the replacement is supplied. A Proof and a new-node
            // variable hold that tuple's two halves after unpacking.
            Terms.typ newAscribedType;
            Subst.SubstT ascTypeProof;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> ascTypeFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> ascTypeOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> ascTypeIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> ascTypeFor;
            Prims.DepTuple<Terms.typ, Subst.SubstT> ascTypeResult;
            Terms.expr newAscribed;
            Subst.SubstE ascProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> ascFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> ascOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> ascIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> ascFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> ascResult;
            Terms.expr ascribedExpr;
            Terms.typ ascribedType;
            Terms.expr newElse;
            Subst.SubstE elseProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> elseFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> elseOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> elseIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> elseFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> elseResult;
            Terms.expr newThen;
            Subst.SubstE thenProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> thenFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> thenOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> thenIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> thenFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> thenResult;
            Terms.value newScrutinee;
            Subst.SubstV scrutineeProof;
            FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> scrutineeFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> scrutineeOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> scrutineeIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> scrutineeFor;
            Prims.DepTuple<Terms.value, Subst.SubstV> scrutineeResult;
            // Scope used only for the match's then-branch. It is built by adding the pattern's
            // term names and then its type names to the outer scope x_2130_2.
            Prims.list<Util.tup<string, FreeNames.vsortT>> matchScope;
            FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> typeAppendProof;
            Prims.All appendTypeNames;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>> appendTypeNamesTyped;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>> appendTypeNamesTo;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>> typeAppendResult;
            // Intermediate scope for a match: the pattern's term names appended to the outer
            // scope. The type names are appended to it next to form matchScope.
            Prims.list<Util.tup<string, FreeNames.vsortT>> termScope;
            FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> termAppendProof;
            Prims.All appendTermNames;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>> appendTermNamesTyped;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>> appendTermNamesTo;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>> termAppendResult;
            Prims.list<Util.tup<string, FreeNames.vsortT>> termNames;
            // Zip proofs returned by Util.map_p. Each relates a pattern's input name list to the
            // produced list of name and sort pairs, element by element. They are stored in the
            // SubstE_Match step alongside the lists themselves.
            Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> termZip;
            Prims.All mapTermNames1;
            Prims.All mapTermNames2;
            Prims.All mapTermNames3;
            FSharpFunc<FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>, FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>>> mapTermNames;
            FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> asTermName;
            FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>> mapTermNamesWith;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> termNamesResult;
            Prims.list<Util.tup<string, FreeNames.vsortT>> typeNames;
            Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> typeZip;
            Prims.All mapTypeNames1;
            Prims.All mapTypeNames2;
            Prims.All mapTypeNames3;
            FSharpFunc<FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>, FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>>> mapTypeNames;
            FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> asTypeName;
            FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>> mapTypeNamesWith;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> typeNamesResult;
            string constructor;
            Prims.list<string> typeVars;
            Prims.list<string> termVars;
            Terms.pattern matchedPattern;
            Terms.value scrutinee;
            Terms.pattern pattern;
            Terms.expr thenBranch;
            Terms.expr elseBranch;
            Terms.expr newBody;
            Subst.SubstE bodyProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> bodyFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> bodyOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> bodyIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> bodyFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> bodyResult;
            Terms.expr newBound;
            Subst.SubstE boundProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> boundFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> boundOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> boundIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> boundFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> boundResult;
            // These locals serve only the let case where the target name equals the let-bound
            // name. That case builds an error message from the expression's text and hands it to
            // Prims.raise.
            Prims.All raise;
            FSharpFunc<string, Prims.DepTuple<Terms.expr, Subst.SubstE>> raiseTyped;
            FSharpFunc<string, FSharpFunc<string, string>> strcat;
            FSharpFunc<string, string> prefixConcat;
            string message;
            // Util.tostr is generic; it is instantiated at Terms.expr through TyApp before being
            // applied to the expression.
            Prims.All tostr;
            FSharpFunc<Terms.expr, string> exprToString;
            string exprText;
            // Prims.op_Equality is generic; it is instantiated at string to compare the target
            // name with the let-bound name.
            Prims.All equality;
            FSharpFunc<string, FSharpFunc<string, bool>> stringEquality;
            FSharpFunc<string, bool> equalsName;
            bool nameClash;
            string letName;
            Terms.expr bound;
            Terms.expr body;
            Terms.typ newTypeArg;
            Subst.SubstT typeArgProof;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> typeArgFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> typeArgOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> typeArgIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> typeArgFor;
            Prims.DepTuple<Terms.typ, Subst.SubstT> typeArgResult;
            Terms.expr newTypeFunction;
            Subst.SubstE typeFunctionProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> typeFunctionFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> typeFunctionOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> typeFunctionIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> typeFunctionFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> typeFunctionResult;
            Terms.expr typeFunction;
            Terms.typ typeArg;
            Terms.value newArgument;
            Subst.SubstV argumentProof;
            FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> argumentFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> argumentOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> argumentIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> argumentFor;
            Prims.DepTuple<Terms.value, Subst.SubstV> argumentResult;
            Terms.expr newFunction;
            Subst.SubstE functionProof;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> functionFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> functionOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>> functionIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>> functionFor;
            Prims.DepTuple<Terms.expr, Subst.SubstE> functionResult;
            Terms.expr function;
            Terms.value argument;
            Terms.value newValue;
            Subst.SubstV valueProof;
            FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> valueFn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> valueOn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> valueIn;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> valueFor;
            Prims.DepTuple<Terms.value, Subst.SubstV> valueResult;
            Terms.value value;
            Terms.expr expression;
            // Each of the four substitutors has the same curried shape: the fix record first, then
            // the term, the scope, the target name and the replacement, returning a DepTuple of
            // the rewritten term and its proof. Passing the record first lets each one reach the
            // others, which keeps the four mutually recursive through x_2130.
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>> substKind;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>> substType;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> substValue;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>> substExpr;
            // The same fix record is passed back as the first argument of every recursive call
            // below, so the children are rewritten by the same set of functions.
            Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> fix = x_2130;
            // Only the MkFix shape, tag 1, is unpacked. Any other tag skips the block and reaches
            // the exception at the end of the method.
            if (!(fix.__tag == 1))
            {
            }
            else
            {
                // The fields are unpacked by position. By their types, field_4 is the expression
                // substitutor, field_3 the value substitutor, field_2 the type substitutor and
                // field_1 the kind substitutor.
                substExpr = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)(object)fix).field_4;
                substValue = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)(object)fix).field_3;
                substType = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)(object)fix).field_2;
                substKind = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)(object)fix).field_1;
                // This is the expression being rewritten. It is tested against each constructor in
                // turn: E_Value, E_App, E_TApp, E_LetIn, E_Match and E_Ascribe.
                expression = x_2130_1;
                // Result locals for each case. Each case that succeeds returns from inside its own
                // block, so no case's result is seen by another.
                Terms.expr ascExpr;
                Subst.SubstE ascStep;
                Prims.DepTuple<Terms.expr, Subst.SubstE> ascTuple;
                Terms.expr matchExpr;
                Subst.SubstE matchStep;
                Prims.DepTuple<Terms.expr, Subst.SubstE> matchTuple;
                Terms.expr letExpr;
                Subst.SubstE letStep;
                Prims.DepTuple<Terms.expr, Subst.SubstE> letTuple;
                // Used only by the let case, to build the scope entry that puts the let-bound name
                // in scope for the body.
                FreeNames.vsortT termSort;
                Util.tup<string, FreeNames.vsortT> scopeEntry;
                Prims.list<Util.tup<string, FreeNames.vsortT>> extendedScope;
                Terms.expr typeAppExpr;
                Subst.SubstE typeAppStep;
                Prims.DepTuple<Terms.expr, Subst.SubstE> typeAppTuple;
                Terms.expr appExpr;
                Subst.SubstE appStep;
                Prims.DepTuple<Terms.expr, Subst.SubstE> appTuple;
                // A failed type test leaves the empty block and falls through to the next
                // constructor's test. A matching case either returns or throws, so it never
                // reaches the later tests.
                if (!((object)expression is Terms.E_Value))
                {
                }
                else
                {
                    // An expression that wraps a value has a single child. That child is rewritten
                    // by the value substitutor, not the expression substitutor.
                    value = ((Terms.E_Value)(object)expression).field_1;
                    // The five Invoke calls supply, in order, the fix record, the child value, the
                    // unchanged scope x_2130_2, the target name x_2130_3 and the replacement
                    // x_2130_4.
                    valueFn = substValue.Invoke(x_2130);
                    valueOn = valueFn.Invoke(value);
                    valueIn = valueOn.Invoke(x_2130_2);
                    valueFor = valueIn.Invoke(x_2130_3);
                    valueResult = valueFor.Invoke(x_2130_4);
                    // The result is unpacked only when it is a DconDepTuple, tag 1. Otherwise
                    // control falls to the exception after this block.
                    if (!(valueResult.__tag == 1))
                    {
                    }
                    else
                    {
                        // snd is the SubstV proof for the child and fst is the rewritten value.
                        // Both go into the rebuilt node and its step.
                        valueProof = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)(object)valueResult).snd;
                        newValue = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)(object)valueResult).fst;
                        // The wrapper is rebuilt around the new value. The original expression
                        // object is not modified.
                        Terms.expr valueExpr = new Terms.E_Value(newValue);
                        Terms.expr resultExpr = valueExpr;
                        // The step records the scope, target name and replacement, then the old
                        // and new value and the child's proof. The new value here equals the first
                        // half of the returned tuple, which keeps the expression and the proof
                        // consistent.
                        Subst.SubstE valueStep = new Subst.SubstE_Value(x_2130_2, x_2130_3, x_2130_4, value, newValue, valueProof);
                        Prims.DepTuple<Terms.expr, Subst.SubstE> valueTuple = new Prims.DconDepTuple<Terms.expr, Subst.SubstE>(resultExpr, valueStep);
                        return valueTuple;
                    }
                    // Reached only when the value substitutor returns a tuple whose tag is not 1.
                    throw new Exception("Incomplete pattern match!");
                }
                if (!((object)expression is Terms.E_App))
                {
                }
                else
                {
                    // In an application, field_1 is the function, an expression, and field_2 is
                    // the argument, a value. Each child therefore goes to a different substitutor.
                    argument = ((Terms.E_App)(object)expression).field_2;
                    function = ((Terms.E_App)(object)expression).field_1;
                    // The function part is rewritten first. Both children use the unchanged scope
                    // x_2130_2, because an application binds no names.
                    functionFn = substExpr.Invoke(x_2130);
                    functionOn = functionFn.Invoke(function);
                    functionIn = functionOn.Invoke(x_2130_2);
                    functionFor = functionIn.Invoke(x_2130_3);
                    functionResult = functionFor.Invoke(x_2130_4);
                    // Falls through to the outer exception unless the function's rewrite returned
                    // tag 1.
                    if (!(functionResult.__tag == 1))
                    {
                    }
                    else
                    {
                        functionProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)functionResult).snd;
                        newFunction = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)functionResult).fst;
                        // The argument is rewritten only after the function succeeds. It goes
                        // through the value substitutor with the same scope, name and replacement.
                        argumentFn = substValue.Invoke(x_2130);
                        argumentOn = argumentFn.Invoke(argument);
                        argumentIn = argumentOn.Invoke(x_2130_2);
                        argumentFor = argumentIn.Invoke(x_2130_3);
                        argumentResult = argumentFor.Invoke(x_2130_4);
                        if (!(argumentResult.__tag == 1))
                        {
                        }
                        else
                        {
                            argumentProof = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)(object)argumentResult).snd;
                            newArgument = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)(object)argumentResult).fst;
                            // The application is rebuilt from the two rewritten children, with the
                            // function first and the argument second, as in the original.
                            appExpr = new Terms.E_App(newFunction, newArgument);
                            Terms.expr appResultExpr = appExpr;
                            // The step lists the scope, name and replacement, then each child as
                            // an old and new pair, then both sub-proofs: the function's SubstE and
                            // the argument's SubstV.
                            appStep = new Subst.SubstE_App(x_2130_2, x_2130_3, x_2130_4, function, newFunction, argument, newArgument, functionProof, argumentProof);
                            appTuple = new Prims.DconDepTuple<Terms.expr, Subst.SubstE>(appResultExpr, appStep);
                            return appTuple;
                        }
                        // Reached when the argument's result does not have tag 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached when the function's result does not have tag 1.
                    throw new Exception("Incomplete pattern match!");
                }
                if (!((object)expression is Terms.E_TApp))
                {
                }
                else
                {
                    // A type application holds an expression in field_1 and a type argument in
                    // field_2. The type goes through the type substitutor.
                    typeArg = ((Terms.E_TApp)(object)expression).field_2;
                    typeFunction = ((Terms.E_TApp)(object)expression).field_1;
                    // The expression part is rewritten first, with the unchanged scope.
                    typeFunctionFn = substExpr.Invoke(x_2130);
                    typeFunctionOn = typeFunctionFn.Invoke(typeFunction);
                    typeFunctionIn = typeFunctionOn.Invoke(x_2130_2);
                    typeFunctionFor = typeFunctionIn.Invoke(x_2130_3);
                    typeFunctionResult = typeFunctionFor.Invoke(x_2130_4);
                    if (!(typeFunctionResult.__tag == 1))
                    {
                    }
                    else
                    {
                        typeFunctionProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)typeFunctionResult).snd;
                        newTypeFunction = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)typeFunctionResult).fst;
                        // The type argument is rewritten with the same scope, name and
                        // replacement, and yields a SubstT proof.
                        typeArgFn = substType.Invoke(x_2130);
                        typeArgOn = typeArgFn.Invoke(typeArg);
                        typeArgIn = typeArgOn.Invoke(x_2130_2);
                        typeArgFor = typeArgIn.Invoke(x_2130_3);
                        typeArgResult = typeArgFor.Invoke(x_2130_4);
                        if (!(typeArgResult.__tag == 1))
                        {
                        }
                        else
                        {
                            typeArgProof = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)typeArgResult).snd;
                            newTypeArg = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)typeArgResult).fst;
                            // The node is rebuilt from the rewritten expression and the rewritten
                            // type, keeping their original order.
                            typeAppExpr = new Terms.E_TApp(newTypeFunction, newTypeArg);
                            Terms.expr typeAppResultExpr = typeAppExpr;
                            // The step records both old and new children along with their SubstE
                            // and SubstT proofs, in that order.
                            typeAppStep = new Subst.SubstE_TApp(x_2130_2, x_2130_3, x_2130_4, typeFunction, newTypeFunction, typeArg, newTypeArg, typeFunctionProof, typeArgProof);
                            typeAppTuple = new Prims.DconDepTuple<Terms.expr, Subst.SubstE>(typeAppResultExpr, typeAppStep);
                            return typeAppTuple;
                        }
                        // Reached when the type rewrite returns a tuple whose tag is not 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached when the expression rewrite returns a tuple whose tag is not 1.
                    throw new Exception("Incomplete pattern match!");
                }
                if (!((object)expression is Terms.E_LetIn))
                {
                }
                else
                {
                    // A let holds the bound name in field_1, the bound expression in field_2 and
                    // the body in field_3.
                    body = ((Terms.E_LetIn)(object)expression).field_3;
                    bound = ((Terms.E_LetIn)(object)expression).field_2;
                    letName = ((Terms.E_LetIn)(object)expression).field_1;
                    // The target name is compared with the let-bound name before anything is
                    // rewritten. For example, with target "x", a let binding "x" goes to the raise
                    // path, while a let binding "y" continues below.
                    equality = Prims.op_Equality;
                    stringEquality = (FSharpFunc<string, FSharpFunc<string, bool>>)(object)equality.TyApp<string>();
                    equalsName = stringEquality.Invoke(x_2130_3);
                    nameClash = equalsName.Invoke(letName);
                    // A false comparison skips the raise block. Only a clash stops the walk for
                    // this node.
                    if (!nameClash)
                    {
                    }
                    else
                    {
                        // The error text is the prefix "subst_e1: non-unique names: " followed by
                        // the tostr rendering of the whole expression x_2130_1, not just the let
                        // node.
                        tostr = Util.tostr;
                        exprToString = (FSharpFunc<Terms.expr, string>)(object)tostr.TyApp<Terms.expr>();
                        exprText = exprToString.Invoke(x_2130_1);
                        strcat = Prims.strcat;
                        prefixConcat = strcat.Invoke("subst_e1: non-unique names: ");
                        message = prefixConcat.Invoke(exprText);
                        // Prims.raise is generic; it is instantiated at this method's own result
                        // type so its outcome can be returned directly.
                        raise = Prims.raise;
                        raiseTyped = (FSharpFunc<string, Prims.DepTuple<Terms.expr, Subst.SubstE>>)(object)raise.TyApp<Prims.DepTuple<Terms.expr, Subst.SubstE>>();
                        // Whatever Prims.raise yields is returned as-is. Neither the bound
                        // expression nor the body is visited on this path.
                        return raiseTyped.Invoke(message);
                    }
                    // The bound expression is rewritten with the unchanged scope x_2130_2. Only
                    // the body sees the let-bound name.
                    boundFn = substExpr.Invoke(x_2130);
                    boundOn = boundFn.Invoke(bound);
                    boundIn = boundOn.Invoke(x_2130_2);
                    boundFor = boundIn.Invoke(x_2130_3);
                    boundResult = boundFor.Invoke(x_2130_4);
                    // Unless the bound expression's rewrite returned tag 1, control reaches the
                    // exception after this block.
                    if (!(boundResult.__tag == 1))
                    {
                    }
                    else
                    {
                        boundProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)boundResult).snd;
                        newBound = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)boundResult).fst;
                        // The body's substitutor receives the fix record and the body now. It gets
                        // the extended scope as its next argument, just below.
                        bodyFn = substExpr.Invoke(x_2130);
                        bodyOn = bodyFn.Invoke(body);
                        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>> bodyInScope = bodyOn;
                        string boundName = letName;
                        // The new scope entry pairs the let-bound name with the term-name sort and
                        // is consed onto the front of the outer scope. For example, outer scope
                        // [(a, s)] with let y gives [(y, TermNameT), (a, s)].
                        termSort = new FreeNames.TermNameT();
                        scopeEntry = new Util.Tup<string, FreeNames.vsortT>(boundName, termSort);
                        extendedScope = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(scopeEntry, x_2130_2);
                        // The body is rewritten under the extended scope, with the same target
                        // name and replacement as the bound expression.
                        bodyIn = bodyInScope.Invoke(extendedScope);
                        bodyFor = bodyIn.Invoke(x_2130_3);
                        bodyResult = bodyFor.Invoke(x_2130_4);
                        if (!(bodyResult.__tag == 1))
                        {
                        }
                        else
                        {
                            bodyProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)bodyResult).snd;
                            newBody = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)bodyResult).fst;
                            // The let-bound name is kept as-is. Only the bound expression and the
                            // body are replaced by their rewritten forms.
                            letExpr = new Terms.E_LetIn(letName, newBound, newBody);
                            Terms.expr letResultExpr = letExpr;
                            // The step records the outer scope, not the extended one, along with
                            // the let name, both old and new pairs, and the two proofs, bound
                            // first and body second.
                            letStep = new Subst.SubstE_LetIn(x_2130_2, x_2130_3, x_2130_4, letName, bound, newBound, body, newBody, boundProof, bodyProof);
                            letTuple = new Prims.DconDepTuple<Terms.expr, Subst.SubstE>(letResultExpr, letStep);
                            return letTuple;
                        }
                        // Reached when the body's rewrite returns a tuple whose tag is not 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached when the bound expression's rewrite returns a tuple whose tag is not
                    // 1.
                    throw new Exception("Incomplete pattern match!");
                }
                if (!((object)expression is Terms.E_Match))
                {
                }
                else
                {
                    // A match holds the scrutinee value in field_1, the pattern in field_2, the
                    // then-branch in field_3 and the else-branch in field_4.
                    elseBranch = ((Terms.E_Match)(object)expression).field_4;
                    thenBranch = ((Terms.E_Match)(object)expression).field_3;
                    pattern = ((Terms.E_Match)(object)expression).field_2;
                    scrutinee = ((Terms.E_Match)(object)expression).field_1;
                    matchedPattern = pattern;
                    // Only a pattern built by MkPattern is unpacked. Other shapes reach the
                    // exception at the end of this case.
                    if (!((object)matchedPattern is Terms.MkPattern))
                    {
                    }
                    else
                    {
                        // The pattern holds a constructor in field_1, a list of type variable
                        // names in field_2 and a list of term variable names in field_3. Its names
                        // determine the then-branch scope.
                        termVars = ((Terms.MkPattern)(object)matchedPattern).field_3;
                        typeVars = ((Terms.MkPattern)(object)matchedPattern).field_2;
                        constructor = ((Terms.MkPattern)(object)matchedPattern).field_1;
                        // Util.map_p is instantiated in three TyApp steps: string input elements,
                        // name and sort pair outputs, and AsTypeName as the per-element proof
                        // type. It is then applied to FreeNames.asTypeName.
                        asTypeName = FreeNames.asTypeName;
                        mapTypeNames1 = Util.map_p;
                        mapTypeNames2 = (Prims.All)(object)mapTypeNames1.TyApp<string>();
                        mapTypeNames3 = (Prims.All)(object)mapTypeNames2.TyApp<Util.tup<string, FreeNames.vsortT>>();
                        mapTypeNames = (FSharpFunc<FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>, FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>>>)(object)mapTypeNames3.TyApp<FreeNames.AsTypeName>();
                        mapTypeNamesWith = mapTypeNames.Invoke(asTypeName);
                        // Mapping the type variables yields a DepTuple. fst is the list of name
                        // and sort pairs and snd is the Zip proof linking it to typeVars.
                        typeNamesResult = mapTypeNamesWith.Invoke(typeVars);
                        // Unless the mapping returned tag 1, control falls to the exception after
                        // this block.
                        if (!(typeNamesResult.__tag == 1))
                        {
                        }
                        else
                        {
                            typeZip = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)(object)typeNamesResult).snd;
                            typeNames = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)(object)typeNamesResult).fst;
                            // The term variables go through the same three-step instantiation of
                            // Util.map_p, this time with FreeNames.asTermName and AsTermName
                            // proofs.
                            asTermName = FreeNames.asTermName;
                            mapTermNames1 = Util.map_p;
                            mapTermNames2 = (Prims.All)(object)mapTermNames1.TyApp<string>();
                            mapTermNames3 = (Prims.All)(object)mapTermNames2.TyApp<Util.tup<string, FreeNames.vsortT>>();
                            mapTermNames = (FSharpFunc<FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>, FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>>>)(object)mapTermNames3.TyApp<FreeNames.AsTermName>();
                            mapTermNamesWith = mapTermNames.Invoke(asTermName);
                            termNamesResult = mapTermNamesWith.Invoke(termVars);
                            // Unless the term-name mapping returned tag 1, control falls to the
                            // exception after this block.
                            if (!(termNamesResult.__tag == 1))
                            {
                            }
                            else
                            {
                                termZip = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)(object)termNamesResult).snd;
                                termNames = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)(object)termNamesResult).fst;
                                // FiniteSet.append_pf is applied with termNames first and the
                                // outer scope x_2130_2 second. The result is termScope together
                                // with an Append proof.
                                appendTermNames = FiniteSet.append_pf;
                                appendTermNamesTyped = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>>)(object)appendTermNames.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                appendTermNamesTo = appendTermNamesTyped.Invoke(termNames);
                                termAppendResult = appendTermNamesTo.Invoke(x_2130_2);
                                // Unless the first append returned tag 1, control falls to the
                                // exception after this block.
                                if (!(termAppendResult.__tag == 1))
                                {
                                }
                                else
                                {
                                    termAppendProof = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)(object)termAppendResult).snd;
                                    termScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)(object)termAppendResult).fst;
                                    // The second append takes typeNames first and termScope
                                    // second. This puts both of the pattern's name lists into
                                    // matchScope on top of the outer scope.
                                    appendTypeNames = FiniteSet.append_pf;
                                    appendTypeNamesTyped = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>>)(object)appendTypeNames.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                    appendTypeNamesTo = appendTypeNamesTyped.Invoke(typeNames);
                                    typeAppendResult = appendTypeNamesTo.Invoke(termScope);
                                    // Unless the second append returned tag 1, control falls to
                                    // the exception after this block.
                                    if (!(typeAppendResult.__tag == 1))
                                    {
                                    }
                                    else
                                    {
                                        typeAppendProof = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)(object)typeAppendResult).snd;
                                        matchScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)(object)typeAppendResult).fst;
                                        // The scrutinee is rewritten with the outer scope
                                        // x_2130_2, because the pattern's names are added only for
                                        // the then-branch.
                                        scrutineeFn = substValue.Invoke(x_2130);
                                        scrutineeOn = scrutineeFn.Invoke(scrutinee);
                                        scrutineeIn = scrutineeOn.Invoke(x_2130_2);
                                        scrutineeFor = scrutineeIn.Invoke(x_2130_3);
                                        scrutineeResult = scrutineeFor.Invoke(x_2130_4);
                                        // Unless the scrutinee's rewrite returned tag 1, control
                                        // falls to the exception after this block.
                                        if (!(scrutineeResult.__tag == 1))
                                        {
                                        }
                                        else
                                        {
                                            scrutineeProof = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)(object)scrutineeResult).snd;
                                            newScrutinee = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)(object)scrutineeResult).fst;
                                            // The then-branch is rewritten under matchScope, the
                                            // only child here that sees the pattern's type and
                                            // term names.
                                            thenFn = substExpr.Invoke(x_2130);
                                            thenOn = thenFn.Invoke(thenBranch);
                                            thenIn = thenOn.Invoke(matchScope);
                                            thenFor = thenIn.Invoke(x_2130_3);
                                            thenResult = thenFor.Invoke(x_2130_4);
                                            // Unless the then-branch's rewrite returned tag 1,
                                            // control falls to the exception after this block.
                                            if (!(thenResult.__tag == 1))
                                            {
                                            }
                                            else
                                            {
                                                thenProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)thenResult).snd;
                                                newThen = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)thenResult).fst;
                                                // The else-branch goes back to the outer scope
                                                // x_2130_2. The pattern's names are not added for
                                                // it.
                                                elseFn = substExpr.Invoke(x_2130);
                                                elseOn = elseFn.Invoke(elseBranch);
                                                elseIn = elseOn.Invoke(x_2130_2);
                                                elseFor = elseIn.Invoke(x_2130_3);
                                                elseResult = elseFor.Invoke(x_2130_4);
                                                // Unless the else-branch's rewrite returned tag 1,
                                                // control falls to the exception after this block.
                                                if (!(elseResult.__tag == 1))
                                                {
                                                }
                                                else
                                                {
                                                    elseProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)elseResult).snd;
                                                    newElse = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)elseResult).fst;
                                                    // The original pattern object is reused unchanged.
                                                    // Only the scrutinee and the two branches are
                                                    // replaced by their rewritten forms.
                                                    matchExpr = new Terms.E_Match(newScrutinee, pattern, newThen, newElse);
                                                    Terms.expr matchResultExpr = matchExpr;
                                                    // The step carries everything the walk computed:
                                                    // scope, name and replacement; old and new
                                                    // scrutinee; the pattern's parts and mapped name
                                                    // lists; both branches old and new; both
                                                    // intermediate scopes; the two Zip proofs; the two
                                                    // Append proofs; and the scrutinee, then and else
                                                    // proofs. Its argument order must match the
                                                    // SubstE_Match constructor.
                                                    matchStep = new Subst.SubstE_Match(x_2130_2, x_2130_3, x_2130_4, scrutinee, newScrutinee, constructor, typeVars, termVars, typeNames, termNames, thenBranch, newThen, elseBranch, newElse, termScope, matchScope, typeZip, termZip, termAppendProof, typeAppendProof, scrutineeProof, thenProof, elseProof);
                                                    matchTuple = new Prims.DconDepTuple<Terms.expr, Subst.SubstE>(matchResultExpr, matchStep);
                                                    return matchTuple;
                                                }
                                                // Reached when the else-branch result does not have
                                                // tag 1.
                                                throw new Exception("Incomplete pattern match!");
                                            }
                                            // Reached when the then-branch result does not have
                                            // tag 1.
                                            throw new Exception("Incomplete pattern match!");
                                        }
                                        // Reached when the scrutinee result does not have tag 1.
                                        throw new Exception("Incomplete pattern match!");
                                    }
                                    // Reached when the type-name append result does not have tag
                                    // 1.
                                    throw new Exception("Incomplete pattern match!");
                                }
                                // Reached when the term-name append result does not have tag 1.
                                throw new Exception("Incomplete pattern match!");
                            }
                            // Reached when the term-name mapping result does not have tag 1.
                            throw new Exception("Incomplete pattern match!");
                        }
                        // Reached when the type-name mapping result does not have tag 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached when the pattern is not a MkPattern.
                    throw new Exception("Incomplete pattern match!");
                }
                if (!((object)expression is Terms.E_Ascribe))
                {
                }
                else
                {
                    // An ascription holds an expression in field_1 and a type in field_2. Both are
                    // rewritten with the unchanged scope.
                    ascribedType = ((Terms.E_Ascribe)(object)expression).field_2;
                    ascribedExpr = ((Terms.E_Ascribe)(object)expression).field_1;
                    // The ascribed expression is rewritten first, through the expression
                    // substitutor.
                    ascFn = substExpr.Invoke(x_2130);
                    ascOn = ascFn.Invoke(ascribedExpr);
                    ascIn = ascOn.Invoke(x_2130_2);
                    ascFor = ascIn.Invoke(x_2130_3);
                    ascResult = ascFor.Invoke(x_2130_4);
                    // Unless the expression's rewrite returned tag 1, control falls to the
                    // exception after this block.
                    if (!(ascResult.__tag == 1))
                    {
                    }
                    else
                    {
                        ascProof = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)ascResult).snd;
                        newAscribed = ((Prims.DconDepTuple<Terms.expr, Subst.SubstE>)(object)ascResult).fst;
                        // The ascribed type is rewritten with the same scope, name and
                        // replacement, and yields a SubstT proof.
                        ascTypeFn = substType.Invoke(x_2130);
                        ascTypeOn = ascTypeFn.Invoke(ascribedType);
                        ascTypeIn = ascTypeOn.Invoke(x_2130_2);
                        ascTypeFor = ascTypeIn.Invoke(x_2130_3);
                        ascTypeResult = ascTypeFor.Invoke(x_2130_4);
                        if (!(ascTypeResult.__tag == 1))
                        {
                        }
                        else
                        {
                            ascTypeProof = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)ascTypeResult).snd;
                            newAscribedType = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)ascTypeResult).fst;
                            // The ascription is rebuilt with the rewritten expression and the
                            // rewritten type in their original positions.
                            ascExpr = new Terms.E_Ascribe(newAscribed, newAscribedType);
                            Terms.expr ascResultExpr = ascExpr;
                            // The step records both old and new pairs, followed by the
                            // expression's SubstE proof and the type's SubstT proof.
                            ascStep = new Subst.SubstE_Asc(x_2130_2, x_2130_3, x_2130_4, ascribedExpr, newAscribed, ascribedType, newAscribedType, ascProof, ascTypeProof);
                            ascTuple = new Prims.DconDepTuple<Terms.expr, Subst.SubstE>(ascResultExpr, ascStep);
                            return ascTuple;
                        }
                        // Reached when the type's rewrite returns a tuple whose tag is not 1.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached when the expression's rewrite returns a tuple whose tag is not 1.
                    throw new Exception("Incomplete pattern match!");
                }
                // Reached when the expression is none of the six constructors tested above.
                throw new Exception("Incomplete pattern match!");
            }
            // Reached when x_2130 is not a MkFix, so none of the substitutors could be unpacked.
            throw new Exception("Incomplete pattern match!");
        }
    }
}
