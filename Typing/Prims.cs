using System.Collections.Generic;
using Microsoft.FSharp.Core;

/// <summary>
/// The runtime library every module of the checker is written against: lists, options, the
/// dependent pair, type-polymorphic values (All) and the printing, file and name-table primitives.
/// Polymorphic primitives are values of type All and are instantiated with TyApp, like the
/// generated code's own closures.
/// </summary>
public partial class Prims
{
  public class list<T>
  {
    public int __tag;
    public list(int __tag) { this.__tag = __tag; }
  }
  public class Nil<T> : list<T>
  {
    public Nil() : base(1) { }
    public override string ToString() { return Coq(this); }
    public override bool Equals(object other) { return other is Nil<T>; }
  }
  public class Cons<T> : list<T>
  {
    public T field_1;
    public list<T> field_2;
    public Cons(T field_1, list<T> field_2) : base(2) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() { return Coq(this); }
    public override bool Equals(object other)
    {
      Cons<T> that = other as Cons<T>;
      return that != null && Same(field_1, that.field_1) && Same(field_2, that.field_2);
    }
  }
  public class option<T>
  {
    public int __tag;
    public option(int __tag) { this.__tag = __tag; }
  }
  public class None<T> : option<T>
  {
    public None() : base(1) { }
    public override string ToString() { return "None"; }
    public override bool Equals(object other) { return other is None<T>; }
  }
  public class Some<T> : option<T>
  {
    public T field_1;
    public Some(T field_1) : base(2) { this.field_1 = field_1; }
    public override string ToString() { return App("Some", field_1); }
    public override bool Equals(object other) { Some<T> that = other as Some<T>; return that != null && Same(field_1, that.field_1); }
  }
  /// <summary>The option of a proof: a decision procedure returns SomeP of its evidence or NoneP.</summary>
  public class optionP<T>
  {
    public int __tag;
    public optionP(int __tag) { this.__tag = __tag; }
  }
  public class NoneP<T> : optionP<T>
  {
    public NoneP() : base(1) { }
    public override string ToString() { return "NoneP"; }
    public override bool Equals(object other) { return other is NoneP<T>; }
  }
  public class SomeP<T> : optionP<T>
  {
    public T field_1;
    public SomeP(T field_1) : base(2) { this.field_1 = field_1; }
    public override string ToString() { return App("SomeP", P(field_1)); }
    public override bool Equals(object other) { SomeP<T> that = other as SomeP<T>; return that != null && Same(field_1, that.field_1); }
  }
  public class DepTuple<A, B>
  {
    public int __tag;
    public DepTuple(int __tag) { this.__tag = __tag; }
  }
  public class DconDepTuple<A, B> : DepTuple<A, B>
  {
    public A fst;
    public B snd;
    public DconDepTuple(A fst, B snd) : base(1) { this.fst = fst; this.snd = snd; }
    public override string ToString() { return App("DconDepTuple", fst, snd); }
    public override bool Equals(object other)
    {
      DconDepTuple<A, B> that = other as DconDepTuple<A, B>;
      return that != null && Same(fst, that.fst) && Same(snd, that.snd);
    }
  }
  /// <summary>
  /// A value polymorphic in one type: TyApp&lt;T&gt;() gives its instance at T (usually an
  /// FSharpFunc). The result is dynamic so that callers may either cast it or apply it directly.
  /// </summary>
  public abstract class All
  {
    public abstract dynamic TyApp<T>();
  }

  public static bool Same<T>(T a, T b) { return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(a, b); }
  public static bool SameName(string a, string b) { return ((FSharpFunc<string, FSharpFunc<string, bool>>)Prims.op_Equality.TyApp<string>()).Invoke(a).Invoke(b); }

  // ---- Coq printer -------------------------------------------------------------------------
  // Strings print as Coq string literals, lists as [a; b; c], a registered value (addBindings) as
  // its definition name, anything else through its own ToString, which for the constructor
  // classes is "( Name arg ...)" or the bare name of a constructor without arguments.
  static readonly Dictionary<object, string> bindings = new Dictionary<object, string>(ReferenceEqualityComparer.Instance);
  static int fresh = 0;

  public static string Coq(object v)
  {
    string name;
    if (v == null) return "_";
    if (bindings.TryGetValue(v, out name)) return name;
    if (v is string) return "\"" + ((string)v).Replace("\"", "\"\"") + "\"";
    if (v is bool) return (bool)v ? "true" : "false";
    System.Type t = v.GetType();
    if (t.IsGenericType && (t.GetGenericTypeDefinition() == typeof(Nil<>) || t.GetGenericTypeDefinition() == typeof(Cons<>)))
    {
      List<string> items = new List<string>();
      for (object l = v; l.GetType().GetGenericTypeDefinition() == typeof(Cons<>); l = t.GetField("field_2").GetValue(l))
        items.Add(Coq(t.GetField("field_1").GetValue(l)));
      return "[" + string.Join("; ", items) + "]";
    }
    return v.ToString();
  }
  /// <summary>Prints a sub-derivation so that it stands as one argument.</summary>
  public static string Proof(object v)
  {
    string s = Coq(v);
    return s.IndexOf(' ') < 0 || s.StartsWith("(") || s.StartsWith("[") || s.StartsWith("\"") ? s : "(" + s + ")";
  }
  /// <summary>"( Name a1 ... an)": every argument through the plain printer, a P(...) argument through the proof printer.</summary>
  public static string App(string name, params object[] args)
  {
    string s = "( " + name;
    foreach (object a in args) s += " " + (a is ProofArg ? Proof(((ProofArg)a).v) : Coq(a));
    return s + ")";
  }
  public class ProofArg { public object v; }
  /// <summary>Marks an argument of App as a sub-derivation.</summary>
  public static object P(object v) { return new ProofArg { v = v }; }

  class Fun<T, R> : FSharpFunc<T, R>
  {
    System.Func<T, R> f;
    public Fun(System.Func<T, R> f) { this.f = f; }
    public override R Invoke(T x) { return f(x); }
  }
  public static FSharpFunc<T, R> F<T, R>(System.Func<T, R> f) { return new Fun<T, R>(f); }

  class Printer : All
  {
    System.Func<object, string> f;
    public Printer(System.Func<object, string> f) { this.f = f; }
    public override dynamic TyApp<T>() { return F<T, string>(x => f(x)); }
  }
  class Raise : All
  {
    public override dynamic TyApp<T>() { return F<string, T>(msg => { throw new System.Exception(msg); }); }
  }
  class Equality : All
  {
    public override dynamic TyApp<T>() { return F<T, FSharpFunc<T, bool>>(a => F<T, bool>(b => Same(a, b))); }
  }
  class Box : All
  {
    public override dynamic TyApp<T>() { return F<T, object>(x => x); }
  }
  class CertWriter : All
  {
    public override dynamic TyApp<T>() { return F<string, FSharpFunc<T, string>>(file => F<T, string>(d => Proof(d))); }
  }
  class Map : All
  {
    public override dynamic TyApp<A>() { return new Map2<A>(); }
  }
  class Map2<A> : All
  {
    public override dynamic TyApp<B>() { return F<FSharpFunc<A, B>, FSharpFunc<list<A>, list<B>>>(f => F<list<A>, list<B>>(l => MapList(f, l))); }
  }
  static list<B> MapList<A, B>(FSharpFunc<A, B> f, list<A> l)
  {
    Cons<A> c = l as Cons<A>;
    return c == null ? (list<B>)new Nil<B>() : new Cons<B>(f.Invoke(c.field_1), MapList(f, c.field_2));
  }

  public static All string_of_any_for_coq = new Printer(Coq);
  public static All string_of_any_for_coq_p = new Printer(Proof);
  public static All string_of_any_for_coq_afn = new Printer(Coq);
  public static All raise = new Raise();
  public static All op_Equality = new Equality();
  public static All map = new Map();
  public static All boxToObject = new Box();
  /// <summary>writeCertToFile file d: the certificate text of the derivation d.</summary>
  public static All writeCertToFile = new CertWriter();
  public static FSharpFunc<string, FSharpFunc<string, string>> strcat = F<string, FSharpFunc<string, string>>(a => F<string, string>(b => a + b));
  public static FSharpFunc<string, bool> println = F<string, bool>(s => { System.Console.WriteLine(s); return true; });
  public static FSharpFunc<string, bool> print_stderr = F<string, bool>(s => { System.Console.Error.WriteLine(s); return true; });
  public static FSharpFunc<string, bool> debug_println = F<string, bool>(s => { System.Diagnostics.Debug.WriteLine(s); return true; });
  /// <summary>printfile file text appends the text and a newline to the file.</summary>
  public static FSharpFunc<string, FSharpFunc<string, bool>> printfile = F<string, FSharpFunc<string, bool>>(file => F<string, bool>(s => { System.IO.File.AppendAllText(file, s + "\n"); return true; }));
  /// <summary>A new name suffix on every call.</summary>
  public static FSharpFunc<bool, string> freshname = F<bool, string>(b => "_" + (++fresh));
  /// <summary>Empties the table of values printed under a definition name.</summary>
  public static FSharpFunc<bool, bool> clearBindings = F<bool, bool>(b => { bindings.Clear(); return true; });
  /// <summary>addBindings v name: from now on v prints as name.</summary>
  public static FSharpFunc<object, FSharpFunc<string, bool>> addBindings = F<object, FSharpFunc<string, bool>>(v => F<string, bool>(name => { bindings[v] = name; return true; }));
}
