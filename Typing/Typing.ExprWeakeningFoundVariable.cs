public partial class Typing {
  public partial class WeakenFoundVariableAwaitingExprTyping : Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> {
    /// <summary>
    /// Completes the curried chain once the twelfth argument, an expression_ty, arrives, with
    /// x_4069_1 through x_4069_11 already stored on the instance. If the lookup on x_4069_1 and
    /// x_4069_3 yields a split, it builds a WFE_WeakenX typing and packs it into a three-level
    /// DepTuple. Otherwise it hands every argument to weakenExprMoveVariable unchanged.
    /// </summary>
    public override Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> Invoke(Typing.expression_ty x_4069_12) {
      Prims.All findSplit = FiniteSet.i;
      // The polymorphic FiniteSet.i is specialised to string and cast through object to its
      // curried shape. The cast is only checked at run time, so a mismatch there throws
      // InvalidCastException rather than failing to compile.
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.option<Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>>>>> findSplitFn = (Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.option<Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>>>>>)(object)findSplit.TyApp<string>();
      // Applied first to the single name x_4069_1 and then to the list x_4069_3. The result is an
      // option whose payload pairs a remaining list with a Perm.
      Prims.option<Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>>> found = findSplitFn.Invoke(x_4069_1).Invoke(x_4069_3);
      // Tag 2 is treated as the Some case, which the cast on the next line depends on. Any other
      // tag skips straight to the fallback call at the end.
      if (found.__tag == 2) {
        Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>> split = ((Prims.Some<Prims.DepTuple<Prims.list<string>, FiniteSet.Perm<string>>>)(object)found).field_1;
        // Tag 1 marks the DconDepTuple constructor that carries fst and snd. A split with a
        // different tag also falls through to the fallback.
        if (split.__tag == 1) {
          FiniteSet.Perm<string> perm = ((Prims.DconDepTuple<Prims.list<string>, FiniteSet.Perm<string>>)(object)split).snd;
          Prims.list<string> rest = ((Prims.DconDepTuple<Prims.list<string>, FiniteSet.Perm<string>>)(object)split).fst;
          // Puts the found name back in front of the remaining list. For example, x_4069_1 = "y"
          // and rest = ["a"] give withVar = ["y", "a"]. This list feeds both partition builds and
          // the WFE_WeakenX node.
          Prims.list<string> withVar = new Prims.Cons<string>(x_4069_1, rest);

          Prims.All partAll = FiniteSet.partAllL;
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>> partAllFn = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)(object)partAll.TyApp<string>();
          // A partition built from withVar alone. It is the last argument to the partPerm2 call
          // below.
          FiniteSet.Partition<string> allPart = partAllFn.Invoke(withVar);

          Prims.All partPerm = FiniteSet.partPerm2;
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Perm<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>> partPermFn = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Perm<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>>)(object)partPerm.TyApp<string>();
          // Arguments in curried order: withVar twice, x_4069_3, an empty list, the split's Perm
          // wrapped in Perm_Sym with x_4069_3 and withVar, and then allPart. The resulting
          // weakenedPart is stored inside the WFE_WeakenX node.
          FiniteSet.Partition<string> weakenedPart = partPermFn.Invoke(withVar).Invoke(withVar).Invoke(x_4069_3).Invoke(new Prims.Nil<string>()).Invoke(new FiniteSet.Perm_Sym<string>(x_4069_3, withVar, perm)).Invoke(allPart);

          // Passes the stored environment lists and mode (x_4069_6 to x_4069_8), withVar, x_4069_3
          // and an empty list, then x_4069_9 to x_4069_11, the weakened partition, and the
          // incoming typing x_4069_12 as the last field.
          Typing.expression_ty weakened = new Typing.WFE_WeakenX(x_4069_6, x_4069_7, x_4069_8, withVar, x_4069_3, new Prims.Nil<string>(), x_4069_9, x_4069_10, x_4069_11, weakenedPart, x_4069_12);

          Prims.All resultPerm = FiniteSet.partPerm2;
          Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Perm<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>> resultPermFn = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Perm<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, FiniteSet.Partition<string>>>>>>>)(object)resultPerm.TyApp<string>();
          // Uses the unwrapped Perm directly, not Perm_Sym. The four lists are x_4069_1 consed
          // onto x_4069_2, x_4069_3, withVar and x_4069_4. The original partition x_4069_5 is the
          // final argument.
          FiniteSet.Partition<string> resultPart = resultPermFn.Invoke(new Prims.Cons<string>(x_4069_1, x_4069_2)).Invoke(x_4069_3).Invoke(withVar).Invoke(x_4069_4).Invoke(perm).Invoke(x_4069_5);

          Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty> inner = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>(resultPart, weakened);
          Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> middle = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>(x_4069_4, inner);
          // Result shape is (rest, (x_4069_4, (resultPart, weakened))). The outer list is the
          // remainder from the split, not x_4069_3.
          return new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>(rest, middle);
        }
      }
      // Taken when the lookup gives no Some or the split is not a DconDepTuple. All twelve
      // arguments are applied one at a time in their original order.
      return Typing.weakenExprMoveVariable.Invoke(x_4069_1).Invoke(x_4069_2).Invoke(x_4069_3).Invoke(x_4069_4).Invoke(x_4069_5).Invoke(x_4069_6).Invoke(x_4069_7).Invoke(x_4069_8).Invoke(x_4069_9).Invoke(x_4069_10).Invoke(x_4069_11).Invoke(x_4069_12);
    }
  }

  
  /// <summary>
  /// One stage of a curried function: it holds ten arguments and waits for a Terms.typ. After that,
  /// the stage it returns waits for an expression_ty.
  /// </summary>
  public class WeakenFoundVariableAwaitingType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> {
    /// <summary>
    /// These ten fields are copied unchanged into the next stage. Their numbering matches the
    /// argument positions that weakenExprMoveVariable takes.
    /// </summary>
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    public Prims.list<string> x_4069_4;
    public FiniteSet.Partition<string> x_4069_5;
    public Prims.list<Env.inductive> x_4069_6;
    public Prims.list<Env.fvbinding> x_4069_7;
    public Prims.list<Env.locbinding> x_4069_8;
    public Typing.mode x_4069_9;
    public Terms.expr x_4069_10;
    public WeakenFoundVariableAwaitingType (string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5, Prims.list<Env.inductive> x_4069_6, Prims.list<Env.fvbinding> x_4069_7, Prims.list<Env.locbinding> x_4069_8, Typing.mode x_4069_9, Terms.expr x_4069_10) {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
      this.x_4069_5 = x_4069_5;
      this.x_4069_6 = x_4069_6;
      this.x_4069_7 = x_4069_7;
      this.x_4069_8 = x_4069_8;
      this.x_4069_9 = x_4069_9;
      this.x_4069_10 = x_4069_10;
    }
    /// <summary>
    /// Does no work of its own. It only allocates the next closure with the eleven values gathered
    /// so far, so nothing is computed until the expression_ty is supplied.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Terms.typ x_4069_11) {
      Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> ak_1 = new Typing.WeakenFoundVariableAwaitingExprTyping(x_4069_1, x_4069_2, x_4069_3, x_4069_4, x_4069_5, x_4069_6, x_4069_7, x_4069_8, x_4069_9, x_4069_10, x_4069_11);
      return ak_1;
    }
  }
  
  
  public partial class WeakenFoundVariableAwaitingExpr : Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> {
    /// <summary>
    /// Nine captured arguments for the stage that waits for a Terms.expr. Its type says that after
    /// the expr it expects a Terms.typ and then an expression_ty.
    /// </summary>
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    public Prims.list<string> x_4069_4;
    public FiniteSet.Partition<string> x_4069_5;
    public Prims.list<Env.inductive> x_4069_6;
    public Prims.list<Env.fvbinding> x_4069_7;
    public Prims.list<Env.locbinding> x_4069_8;
    public Typing.mode x_4069_9;
    /// <summary>
    /// Stores each argument in the field of the same name, with no checks on null or empty lists.
    /// </summary>
    public WeakenFoundVariableAwaitingExpr (string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5, Prims.list<Env.inductive> x_4069_6, Prims.list<Env.fvbinding> x_4069_7, Prims.list<Env.locbinding> x_4069_8, Typing.mode x_4069_9) {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
      this.x_4069_5 = x_4069_5;
      this.x_4069_6 = x_4069_6;
      this.x_4069_7 = x_4069_7;
      this.x_4069_8 = x_4069_8;
      this.x_4069_9 = x_4069_9;
    }
  }
}
