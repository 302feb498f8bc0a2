/*
 * Declares marker attributes that attach a string argument to classes, methods, fields or
 * properties so the text can be read back later through reflection. Each class keeps its
 * constructor argument in a private field. Some classes return it through get_arg, some format it
 * in ToString, and a few expose it through neither.
 */
using System;

/// <summary>
/// Inherited=true lets derived members report this attribute when it is looked up with inheritance,
/// and AllowMultiple=true lets one field or property carry it several times.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]  
public class ValueParameter: System.Attribute {
    public ValueParameter () {}       
}

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class Evidence: System.Attribute {
	string arg;
	public Evidence(string a) {arg = a;}
}

[AttributeUsage(AttributeTargets.Class, Inherited=true, AllowMultiple=true)]
public class SuperClassType: System.Attribute {
	string arg;
	public SuperClassType(string a) {arg = a;}
	/// <summary>
	/// Returns the constructor string unchanged, so each SuperClassType on a class yields its own
	/// value.
	/// </summary>
	public string get_arg(){return arg;}
}

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class LocalTypeDecls: System.Attribute {
	string arg;
	public LocalTypeDecls(string a) {arg = a;}
	/// <summary>
	/// Wraps the argument in the attribute name, so LocalTypeDecls("T") prints as
	/// LocalTypeDecls(T).
	/// </summary>
	public override string ToString() {return "LocalTypeDecls("+arg+")";}
}	

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class GenericParamKind: System.Attribute {
	string arg;
	public GenericParamKind(string a) {arg = a;}
	public override string ToString() {return "GenericParamKind("+arg+")";}
	public string get_arg(){return arg;}
}	


/// <summary>
/// AllowMultiple=false means the C# compiler rejects a second ClassPtvars on the same member, so a
/// lookup finds at most one.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=false)]
public class ClassPtvars: System.Attribute {
	string arg;
	public ClassPtvars(string a) {arg = a;}
	/// <summary>
	/// The printed prefix is spelled ClassPtVars, so an argument "a" formats as ClassPtVars(a)
	/// rather than with the class's exact name.
	/// </summary>
	public override string ToString() {return "ClassPtVars("+arg+")";}
	public string get_arg(){return arg;}	
}	

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=false)]
public class ClassParamKinds: System.Attribute {
	string arg;
	public ClassParamKinds(string a) {arg = a;}
	public override string ToString() {return "ClassParamKinds("+arg+")";}
	public string get_arg(){return arg;}
}

/// <summary>
/// Unlike its neighbours, MethodParamTypes may only be placed on properties, not on fields, and
/// only once per property.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited=
true, AllowMultiple=false)]
public class MethodParamTypes: System.Attribute {
	string arg;
	public MethodParamTypes(string a) {arg = a;}
}	

/// <summary>
/// MethodReturnType is the only attribute here that targets methods, at most one per method.
/// </summary>
[AttributeUsage(AttributeTargets.Method, Inherited=
true, AllowMultiple=false)]
public class MethodReturnType: System.Attribute {
	string arg;
	public MethodReturnType(string a) {arg = a;}
}	


[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class FieldDeclType: System.Attribute {
	string arg;
	public FieldDeclType(string a) {arg = a;}
	public string get_arg()	{return arg;}
}	

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class FieldDeclKind: System.Attribute {
	string arg;
	public FieldDeclKind(string a) {arg = a;}
	public string get_arg()	{return arg;}
}	

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class HigherOrderTvars: System.Attribute {
	string arg;
	public HigherOrderTvars(string a) {arg = a;}
}	

/// <summary>
/// ClassKind, like SuperClassType, targets classes only and may be repeated on one class.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited=true, AllowMultiple=true)]
public class ClassKind: System.Attribute {
	string arg;
	public ClassKind(string a) {arg = a;}
	public string get_arg()	{return arg;}
} 

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class NewObjType: System.Attribute {
	string arg;
	public NewObjType(string a) {arg = a;}
	public string get_arg() {return arg;}
}	

[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class TypeInstantiation: System.Attribute {
	string arg;
	public TypeInstantiation(string a) {
	    arg = a;
	}
	public string get_arg(){return arg;}
}


[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited=
true, AllowMultiple=true)]
public class ExternMethods: System.Attribute {
	string arg;
	public ExternMethods(string a) {arg = a;}
	public string get_arg() {return arg;} 
}
