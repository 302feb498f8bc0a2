/*
 * Provides structural hashing for the JavaScript expression union and defines its first eight case
 * classes. Each case class keeps its fields in readonly fields that only an internal constructor
 * sets, and that constructor passes a fixed integer tag to the base class.
 * GetHashCode(IEqualityComparer) switches on that tag, casts to the matching case class and folds
 * the tag and each field into one int through CombineHash. The parameterless GetHashCode goes
 * through the same method with F#'s generic equality comparer, and Equals(object) passes any expr
 * on to the typed Equals. The tag a constructor passes must match the switch branch that casts to
 * its class.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using M = Microsoft.FSharp.Core;
namespace Microsoft.FStar.JavaScript
{
    public static partial class Syntax
    {
       [Serializable]
       [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
       [M.CompilationMappingAttribute(M.SourceConstructFlags.SumType)]
       public abstract partial class expr : IEquatable<expr>, IStructuralEquatable, IComparable<expr>, IComparable, IStructuralComparable {
         
         /// <summary>
         /// Mixes one more value into a running hash. The previous hash is shifted left by 6 and
         /// arithmetically right by 2, those two results are added to the new value, and a fixed
         /// constant is added. Int arithmetic wraps on overflow in the default unchecked context.
         /// Example: hash 1 and value 0 give 64 + 0 + 0 = 64, then -1640531527 + 64 = -1640531463.
         /// Because the previous hash is shifted before each add, the order in which fields are
         /// folded changes the result.
         /// </summary>
         private static int CombineHash(int hash, int value) {
             return -1640531527 + (value + ((hash << 6) + (hash >> 2)));
         }
         
         /// <summary>
         /// String fields are hashed without the comparer. A null string contributes 0 instead of
         /// throwing, so cases with a null name or operator still hash.
         /// </summary>
         private static int StringHash(string value) {
             return value != null ? value.GetHashCode() : 0;
         }
         
         /// <summary>
         /// Computes a structural hash. The seed is the case tag (0 to 18), and the fields are then
         /// folded in from the last declared field to the first, so the source position is mixed in
         /// last. Child expressions, lists and positions are hashed through comp, which hashes
         /// nested trees recursively with the same comparer. Strings go through StringHash instead.
         /// Because positions are included, equal-looking expressions at different source locations
         /// can hash differently.
         /// </summary>
         public int GetHashCode(IEqualityComparer comp) {
             int hash;
             // Tag picks the case class. Each constructor passes its own number to base, and that
             // is why the cast in the matching branch succeeds.
             switch (Tag) {
                 // Array case: the seed is 1, then the element list is folded, then the position.
                 case 1: {
                     ArrayExpr arrayExpr = (ArrayExpr)this;
                     hash = 1;
                     hash = CombineHash(hash, arrayExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, arrayExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 // Object case: the property list is folded before the position, on top of seed 2.
                 case 2: {
                     ObjectExpr objectExpr = (ObjectExpr)this;
                     hash = 2;
                     hash = CombineHash(hash, objectExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, objectExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 // The this case has only a position, so its hash depends only on tag 3 and that
                 // position.
                 case 3: {
                     ThisExpr thisExpr = (ThisExpr)this;
                     hash = 3;
                     hash = CombineHash(hash, thisExpr.item.GetHashCode(comp));
                     return hash;
                 }
                 case 4: {
                     VarExpr varExpr = (VarExpr)this;
                     hash = 4;
                     // The variable's string is hashed with StringHash, so a null value
                     // contributes 0 here.
                     hash = CombineHash(hash, StringHash(varExpr.item2));
                     hash = CombineHash(hash, varExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 5: {
                     // Fields are folded as item3, item2, item1: the member string first, then the
                     // target expression hashed recursively, then the position.
                     DotExpr dotExpr = (DotExpr)this;
                     hash = 5;
                     hash = CombineHash(hash, StringHash(dotExpr.item3));
                     hash = CombineHash(hash, dotExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, dotExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 6: {
                     BracketExpr bracketExpr = (BracketExpr)this;
                     hash = 6;
                     hash = CombineHash(hash, bracketExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, bracketExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, bracketExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 7: {
                     NewExpr newExpr = (NewExpr)this;
                     hash = 7;
                     hash = CombineHash(hash, newExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, newExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, newExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 8: {
                     PrefixExpr prefixExpr = (PrefixExpr)this;
                     hash = 8;
                     hash = CombineHash(hash, prefixExpr.item3.GetHashCode(comp));
                     // The string in item2 sits between two comp-hashed fields, so all three
                     // affect the result in order.
                     hash = CombineHash(hash, StringHash(prefixExpr.item2));
                     hash = CombineHash(hash, prefixExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 9: {
                     UnaryAssignExpr unaryAssignExpr = (UnaryAssignExpr)this;
                     hash = 9;
                     hash = CombineHash(hash, unaryAssignExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, unaryAssignExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, unaryAssignExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 // Four fields are folded in descending order. The operator string item2 is the
                 // only one that bypasses comp.
                 case 10: {
                     InfixExpr infixExpr = (InfixExpr)this;
                     hash = 10;
                     hash = CombineHash(hash, infixExpr.item4.GetHashCode(comp));
                     hash = CombineHash(hash, infixExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, StringHash(infixExpr.item2));
                     hash = CombineHash(hash, infixExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 11: {
                     IfExpr ifExpr = (IfExpr)this;
                     hash = 11;
                     hash = CombineHash(hash, ifExpr.item4.GetHashCode(comp));
                     hash = CombineHash(hash, ifExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, ifExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, ifExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 12: {
                     AssignExpr assignExpr = (AssignExpr)this;
                     hash = 12;
                     hash = CombineHash(hash, assignExpr.item4.GetHashCode(comp));
                     hash = CombineHash(hash, assignExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, assignExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, assignExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 13: {
                     ParenExpr parenExpr = (ParenExpr)this;
                     hash = 13;
                     hash = CombineHash(hash, parenExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, parenExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 14: {
                     ListExpr listExpr = (ListExpr)this;
                     hash = 14;
                     hash = CombineHash(hash, listExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, listExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, listExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 15: {
                     CallExpr callExpr = (CallExpr)this;
                     hash = 15;
                     hash = CombineHash(hash, callExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, callExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, callExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 16: {
                     FuncExpr funcExpr = (FuncExpr)this;
                     hash = 16;
                     hash = CombineHash(hash, funcExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, funcExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, funcExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 // Same four-field pattern as the infix case, with the string item2 hashed through
                 // StringHash.
                 case 17: {
                     NamedFuncExpr namedFuncExpr = (NamedFuncExpr)this;
                     hash = 17;
                     hash = CombineHash(hash, namedFuncExpr.item4.GetHashCode(comp));
                     hash = CombineHash(hash, namedFuncExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, StringHash(namedFuncExpr.item2));
                     hash = CombineHash(hash, namedFuncExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 case 18: {
                     HintExpr hintExpr = (HintExpr)this;
                     hash = 18;
                     hash = CombineHash(hash, hintExpr.item3.GetHashCode(comp));
                     hash = CombineHash(hash, StringHash(hintExpr.item2));
                     hash = CombineHash(hash, hintExpr.item1.GetHashCode(comp));
                     return hash;
                 }
                 // Tag 0 and any tag not listed above land here and are treated as ConstExpr. A
                 // new case class with another tag needs its own branch, because otherwise this
                 // cast throws InvalidCastException for it.
                 case 0:
                 default: {
                     ConstExpr constExpr = (ConstExpr)this;
                     hash = 0;
                     hash = CombineHash(hash, constExpr.item2.GetHashCode(comp));
                     hash = CombineHash(hash, constExpr.item1.GetHashCode(comp));
                     return hash;
                 }
             }
         }
         
         /// <summary>
         /// This is the override used by hash-based collections. It delegates to the
         /// comparer-taking overload, so both entry points give the same value for the same tree.
         /// </summary>
         public sealed override int GetHashCode() {
             return GetHashCode(LanguagePrimitives.GenericEqualityComparer);
         }
         
         /// <summary>
         /// Returns false for null and for any object that is not an expr. Otherwise it defers to
         /// the typed Equals(expr).
         /// </summary>
         public sealed override bool Equals(object obj) {
             // The as operator yields null both for null input and for non-expr objects, so one
             // null check covers both cases.
             expr other = obj as expr;
             if (other != null) {
                 return Equals(other);
             }
             return false;
         }
         
         /// <summary>
         /// Case with tag 0: a source position and a constant value. Both fields are readonly and
         /// set only in the internal constructor, so an instance cannot change after creation, and
         /// its hash stays stable while it sits in a collection.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(ConstExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class ConstExpr : expr
         {
             /// <summary>
             /// The raw field is hidden from the debugger's field list; the proxy type named on the
             /// class controls what is displayed.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly @const item2;
             
             /// <summary>
             /// Tag 0 passed to base must stay in step with the case 0/default branch of
             /// GetHashCode.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal ConstExpr(Microsoft.FSharp.Text.Lexing.Position item1, @const item2) : base(0) {
                     this.item1 = item1;
                     this.item2 = item2;
             }
             
             /// <summary>
             /// CompilationMapping marks this property as field 0 of case 0 for F# reflection. Its
             /// two numbers must match the constructor's tag and the field's position.
             /// </summary>
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 0, 1)]
             public @const Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
         }
         
         /// <summary>
         /// Case with tag 1: a position and a list of element expressions.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(ArrayExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class ArrayExpr : expr
         {
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             /// <summary>
             /// The list is hashed through comp in branch 1, so each element is hashed recursively.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly FSharpList<expr> item2;
             
             /// <summary>
             /// Passes tag 1, which matches case 1 of the hash switch.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal ArrayExpr(Microsoft.FSharp.Text.Lexing.Position item1, FSharpList<expr> item2) : base(1) {
                     this.item1 = item1;
                     this.item2 = item2;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 1, 1)]
             public FSharpList<expr> Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
         }
         
         /// <summary>
         /// Case with tag 2: a position plus a list of (position, prop, expr) tuples.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(ObjectExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class ObjectExpr : expr
         {
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             /// <summary>
             /// The whole tuple list is hashed as one value through comp in branch 2.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly FSharpList<Tuple<Microsoft.FSharp.Text.Lexing.Position, prop, expr>> item2;
             
             /// <summary>
             /// Passes tag 2, the tag that branch 2 casts on.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal ObjectExpr(Microsoft.FSharp.Text.Lexing.Position item1, FSharpList<Tuple<Microsoft.FSharp.Text.Lexing.Position, prop, expr>> item2) : base(2) {
                     this.item1 = item1;
                     this.item2 = item2;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 2, 1)]
             public FSharpList<Tuple<Microsoft.FSharp.Text.Lexing.Position, prop, expr>> Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
         }
         
         /// <summary>
         /// Case with tag 3, carrying only a position; its single field is named item rather than
         /// item1.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(ThisExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class ThisExpr : expr
         {
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item;
             
             /// <summary>
             /// Passes tag 3, which matches the one-field branch of GetHashCode.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal ThisExpr(Microsoft.FSharp.Text.Lexing.Position item) : base(3) {
                     this.item = item;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item { [DebuggerNonUserCodeAttribute] get { return item; } 
             
                 }
         }
         
         /// <summary>
         /// Case with tag 4: a position and a string.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(VarExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class VarExpr : expr
         {
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             /// <summary>
             /// The constructor performs no null check on this string; StringHash treats null as 0
             /// when hashing.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly string item2;
             
             /// <summary>
             /// Passes tag 4, which matches case 4 of the hash switch.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal VarExpr(Microsoft.FSharp.Text.Lexing.Position item1, string item2) : base(4) {
                     this.item1 = item1;
                     this.item2 = item2;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 4, 1)]
             public string Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
         }
         
         /// <summary>
         /// Case with tag 5: a position, a target expression and a string.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(DotExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class DotExpr : expr
         {
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly expr item2;
             
             /// <summary>
             /// Hashed first in branch 5 through StringHash, so it enters the fold before the
             /// expression and the position.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly string item3;
             
             /// <summary>
             /// Passes tag 5. The three arguments map to item1, item2 and item3 in that order,
             /// which the hash fold reverses.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal DotExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2, string item3) : base(5) {
                     this.item1 = item1;
                     this.item2 = item2;
                     this.item3 = item3;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 5, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 5, 1)]
             public expr Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 5, 2)]
             public string Item3 { [DebuggerNonUserCodeAttribute] get { return item3; } 
             
                 }
         }
         
         /// <summary>
         /// Case with tag 6: a position and two child expressions, both hashed recursively.
         /// </summary>
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(BracketExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public class BracketExpr : expr
         {
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly expr item2;
             
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly expr item3;
             
             /// <summary>
             /// Passes tag 6, which matches case 6 of the hash switch.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal BracketExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2, expr item3) : base(6) {
                     this.item1 = item1;
                     this.item2 = item2;
                     this.item3 = item3;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 6, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 6, 1)]
             public expr Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
             /// <summary>
             /// CompilationMapping index 2 marks this as the third field of case 6, matching
             /// item3's place in the constructor.
             /// </summary>
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 6, 2)]
             public expr Item3 { [DebuggerNonUserCodeAttribute] get { return item3; } 
             
                 }
         }
         
         [Serializable]
         [DebuggerTypeProxyAttribute(typeof(NewExprDebugTypeProxy))]
         [DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
         public partial class NewExpr : expr
         {
             /// <summary>
             /// Position of a case-7 expression, which branch 7 folds in last.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly Microsoft.FSharp.Text.Lexing.Position item1;
             
             /// <summary>
             /// Expression hashed recursively just before the position in branch 7.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly expr item2;
             
             /// <summary>
             /// List of expressions, folded into the hash first in branch 7.
             /// </summary>
             [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
             internal readonly FSharpList<expr> item3;
             
             /// <summary>
             /// Passes tag 7, which branch 7 of GetHashCode relies on to cast to NewExpr.
             /// </summary>
             [DebuggerNonUserCodeAttribute]
             internal NewExpr(Microsoft.FSharp.Text.Lexing.Position item1, expr item2, FSharpList<expr> item3) : base(7) {
                     this.item1 = item1;
                     this.item2 = item2;
                     this.item3 = item3;
             }
             
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 7, 0)]
             public Microsoft.FSharp.Text.Lexing.Position Item1 { [DebuggerNonUserCodeAttribute] get { return item1; } 
             
                 }
             /// <summary>
             /// Field 1 of case 7 for F# reflection; the mapping numbers must match the
             /// constructor's tag and argument order.
             /// </summary>
             [DebuggerNonUserCodeAttribute] 
             [CompilationMapping(SourceConstructFlags.Field, 7, 1)]
             public expr Item2 { [DebuggerNonUserCodeAttribute] get { return item2; } 
             
                 }
         }
     }
    }
}
