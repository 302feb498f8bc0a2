using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.FSharp.Core;

namespace Main {
  /// <summary>
  /// certify INPUT CERT: reads the inductive types, the global names and the let-bindings of
  /// INPUT, checks the inductives and globals, then certifies each let-binding in order (later
  /// bindings see the earlier ones), printing its certified type and appending its certificate to
  /// CERT. INPUT holds one item per entry, each a keyword and a term in the notation the checker
  /// prints terms in:
  ///   inductive ( MkIndType [ ( MkIKind "nat" ( K_Base BK_Comp))] [ ( MkConstructor "Z" ( T_Ind "nat")); ( MkConstructor "S" ( T_Prod "n" ( T_Ind "nat") ( T_Ind "nat")))])
  ///   global ( FV_VlName "zero" ( T_Ind "nat"))
  ///   let "one" ( E_Value ( V_Const "S" [] [ ( V_Var ( GV_Free "zero"))]))
  /// Lines starting with # are comments.
  /// </summary>
  public static class CertifyCommand {
    public static int Run(string[] args) {
      if (args.Length != 2) {
        Console.Error.WriteLine("usage: Main certify INPUT CERT");
        return 2;
      }
      try {
        var inductives = new List<Env.inductive>();
        var globals = new List<Env.fvbinding>();
        var lets = new List<Tuple<string, Terms.expr>>();
        var reader = new Reader(File.ReadAllText(args[0]));
        while (reader.More()) {
          string keyword = reader.Word();
          if (keyword == "inductive") inductives.Add((Env.inductive)reader.Read(typeof(Env.inductive)));
          else if (keyword == "global") globals.Add((Env.fvbinding)reader.Read(typeof(Env.fvbinding)));
          else if (keyword == "let") lets.Add(Tuple.Create((string)reader.Read(typeof(string)), (Terms.expr)reader.Read(typeof(Terms.expr))));
          else throw new FormatException("unknown item '" + keyword + "'");
        }
        Prims.list<Env.inductive> inds = Reader.List(inductives);
        Prims.list<Env.fvbinding> fvs = Reader.List(globals);
        var wfI = ((Prims.DconDepTuple<Typing.wfI, Prims.DepTuple<Typing.DistinctINames, Typing.DistinctConstrs>>)Typing.checkInductiveDeclarations.Invoke(inds)).fst;
        var wfIG = ((Prims.DconDepTuple<Typing.wfIG, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.VlNames, Env.TyNames>>>>)Typing.globalBindingsEvidence.Invoke(inds).Invoke(wfI).Invoke(fvs)).fst;
        Prims.list<Env.locbinding> locals = new Prims.Nil<Env.locbinding>();
        foreach (var binding in lets)
          locals = Certify.certifyLetBinding.Invoke(false).Invoke(args[1]).Invoke(inds).Invoke(fvs).Invoke(wfIG).Invoke(locals).Invoke(binding.Item1).Invoke(binding.Item2).Certify_bindings;
        return 0;
      }
      catch (Exception e) {
        Console.Error.WriteLine("certify: " + e.Message);
        return 1;
      }
    }

    /// <summary>
    /// The one reader of the notation: "( Name arg ...)" builds the constructor class Name of
    /// the checker with its arguments read at the constructor's parameter types, a bare Name a
    /// constructor without arguments, "text" a string and [a; b] a list.
    /// </summary>
    class Reader {
      readonly string text;
      int pos;
      static readonly Type[] modules = { typeof(Terms), typeof(Env), typeof(Typing), typeof(Util), typeof(Prims), typeof(FiniteSet) };
      public Reader(string text) { this.text = text; }

      void Skip() {
        while (pos < text.Length) {
          if (char.IsWhiteSpace(text[pos])) pos++;
          else if (text[pos] == '#') { while (pos < text.Length && text[pos] != '\n') pos++; }
          else break;
        }
      }
      public bool More() { Skip(); return pos < text.Length; }
      public string Word() {
        Skip();
        int start = pos;
        while (pos < text.Length && (char.IsLetterOrDigit(text[pos]) || text[pos] == '_')) pos++;
        if (start == pos) throw new FormatException("expected a name at offset " + pos);
        return text.Substring(start, pos - start);
      }
      void Expect(char c) {
        Skip();
        if (pos >= text.Length || text[pos] != c) throw new FormatException("expected '" + c + "' at offset " + pos);
        pos++;
      }
      bool At(char c) { Skip(); return pos < text.Length && text[pos] == c; }

      public object Read(Type expected) {
        if (expected == typeof(string)) {
          Expect('"');
          var s = new StringBuilder();
          while (true) {
            if (pos >= text.Length) throw new FormatException("unterminated string");
            if (text[pos] == '"') { if (pos + 1 < text.Length && text[pos + 1] == '"') { s.Append('"'); pos += 2; continue; } pos++; break; }
            s.Append(text[pos++]);
          }
          return s.ToString();
        }
        if (expected.IsGenericType && expected.GetGenericTypeDefinition() == typeof(Prims.list<>)) {
          Type element = expected.GetGenericArguments()[0];
          var items = new List<object>();
          Expect('[');
          while (!At(']')) {
            items.Add(Read(element));
            if (At(';')) pos++;
          }
          pos++;
          object list = Activator.CreateInstance(typeof(Prims.Nil<>).MakeGenericType(element));
          for (int i = items.Count - 1; i >= 0; i--) list = Activator.CreateInstance(typeof(Prims.Cons<>).MakeGenericType(element), items[i], list);
          return list;
        }
        bool applied = At('(');
        if (applied) pos++;
        string name = Word();
        Type type = Constructor(name, expected);
        ConstructorInfo ctor = type.GetConstructors().Single();
        var values = ctor.GetParameters().Select(p => applied ? Read(p.ParameterType) : throw new FormatException(name + " needs arguments")).ToArray();
        if (applied) Expect(')');
        return ctor.Invoke(values);
      }

      /// <summary>The constructor class called name whose values have the expected type.</summary>
      static Type Constructor(string name, Type expected) {
        foreach (Type module in modules)
          foreach (Type t in module.GetNestedTypes()) {
            if (t.Name != name && !t.Name.StartsWith(name + "`")) continue;
            Type closed = t.IsGenericTypeDefinition && expected.IsGenericType && t.GetGenericArguments().Length == expected.GetGenericArguments().Length
              ? t.MakeGenericType(expected.GetGenericArguments()) : t;
            if (!closed.IsGenericTypeDefinition && expected.IsAssignableFrom(closed)) return closed;
          }
        throw new FormatException("no constructor " + name + " of " + expected.Name);
      }

      public static Prims.list<T> List<T>(List<T> items) {
        Prims.list<T> list = new Prims.Nil<T>();
        for (int i = items.Count - 1; i >= 0; i--) list = new Prims.Cons<T>(items[i], list);
        return list;
      }
    }
  }
}
