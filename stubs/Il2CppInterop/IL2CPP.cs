// Stand-in for Il2CppInterop's IL2CPP class and for the IL2CPP runtime under it. No IL2CPP game can
// run here, so the runtime's classes, objects, strings, arrays and method calls are kept by this
// file in unmanaged memory, in the shape that the proxies in src/ read and write.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime
{
	public static unsafe class IL2CPP
	{
		/// <summary>
		/// An object starts with its class pointer; fields, a boxed value, a string's length and
		/// characters or an array's length and elements follow it.
		/// </summary>
		internal const int HeaderSize = 8;
		internal static readonly List<Il2CppClass> Classes = new List<Il2CppClass>();
		internal static readonly Il2CppClass Boolean = DefineClass("mscorlib.dll", "System", "Boolean");
		internal static readonly Il2CppClass Int32 = DefineClass("mscorlib.dll", "System", "Int32");
		internal static readonly Il2CppClass Int64 = DefineClass("mscorlib.dll", "System", "Int64");
		internal static readonly Il2CppClass String = DefineClass("mscorlib.dll", "System", "String");
		internal static readonly Il2CppClass Array = DefineClass("mscorlib.dll", "System", "Array");
		internal static readonly Il2CppClass Exception = DefineClass("mscorlib.dll", "System", "Exception").Field("_message", 0, 8);

		static IL2CPP()
		{
			// A game has its assembly loaded before any mod runs.
			GameAssembly.Register();
		}

		public static nint GetIl2CppClass(string assemblyName, string namespaze, string className)
		{
			return Classes.Find(k => k.DeclaringType == null && k.Assembly == assemblyName && k.Namespace == namespaze && k.Name == className)?.Pointer ?? 0;
		}

		public static nint GetIl2CppNestedType(nint enclosingType, string nestedTypeName)
		{
			return Classes.Find(k => k.DeclaringType?.Pointer == enclosingType && k.Name == nestedTypeName)?.Pointer ?? 0;
		}

		public static nint GetIl2CppField(nint clazz, string fieldName)
		{
			return From<Il2CppClass>(clazz)?.Fields.Find(f => f.Name == fieldName)?.Pointer ?? 0;
		}

		public static nint GetIl2CppMethodByToken(nint clazz, int token)
		{
			return From<Il2CppClass>(clazz)?.Methods.Find(m => m.Token == token)?.Pointer ?? 0;
		}

		/// <summary>
		/// The stand-in classes have no static state to set up.
		/// </summary>
		public static void il2cpp_runtime_class_init(nint klass)
		{
		}

		/// <summary>
		/// Allocates a zeroed object of the class; no constructor runs.
		/// </summary>
		public static nint il2cpp_object_new(nint klass)
		{
			return New(From<Il2CppClass>(klass));
		}

		public static nint il2cpp_object_unbox(nint obj)
		{
			return obj + HeaderSize;
		}

		public static uint il2cpp_field_get_offset(nint field)
		{
			return (uint)From<Il2CppField>(field).Offset;
		}

		public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint gcObj)
		{
			*(nint*)targetAddress = gcObj;
		}

		/// <summary>
		/// The method of the object's class that overrides or implements the given one, matched by
		/// name; the given method itself when nothing does.
		/// </summary>
		public static nint il2cpp_object_get_virtual_method(nint obj, nint method)
		{
			Il2CppClass klass = ClassOf(obj);
			Il2CppMethod virtualMethod = From<Il2CppMethod>(method);
			if (virtualMethod == null || !klass.Is(virtualMethod.DeclaringType))
				return method;
			return klass.Methods.Find(m => m.Name == virtualMethod.Name)?.Pointer ?? method;
		}

		/// <summary>
		/// Runs a method. params holds one pointer a parameter: the object itself for a reference
		/// type, a pointer to the value for a value type. The result is an object pointer, a boxed
		/// value or zero for void. A managed exception inside the method comes back as a native
		/// exception object in exc.
		/// </summary>
		public static nint il2cpp_runtime_invoke(nint method, nint obj, void** param, out nint exc)
		{
			exc = 0;
			try
			{
				NativeMethod body = From<Il2CppMethod>(method)?.Body ?? throw new MissingMethodException("The method has no implementation to run.");
				return body(obj, param);
			}
			catch (System.Exception e)
			{
				exc = New(Exception);
				FieldRef<nint>(exc, "_message") = NewString(e.Message);
				return 0;
			}
		}

		public static nint Il2CppObjectBaseToPtr(Il2CppObjectBase obj)
		{
			return obj == null ? 0 : obj.Pointer;
		}

		public static nint Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
		{
			return obj == null || obj.Pointer == 0 ? throw new NullReferenceException() : obj.Pointer;
		}

		public static string Il2CppStringToManaged(nint il2CppString)
		{
			return il2CppString == 0 ? null : new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
		}

		internal static Il2CppClass DefineClass(string assembly, string namespaze, string name, Il2CppClass declaringType = null, params Il2CppClass[] interfaces)
		{
			Il2CppClass klass = new Il2CppClass { Assembly = assembly, Namespace = namespaze, Name = name, DeclaringType = declaringType, Interfaces = interfaces };
			Classes.Add(klass);
			return klass;
		}

		internal static T From<T>(nint handle) where T : class
		{
			return handle == 0 ? null : (T)GCHandle.FromIntPtr(handle).Target;
		}

		internal static Il2CppClass ClassOf(nint obj)
		{
			return obj == 0 ? throw new NullReferenceException() : From<Il2CppClass>(*(nint*)obj);
		}

		internal static nint New(Il2CppClass klass, int extraSize = 0)
		{
			nint obj = (nint)NativeMemory.AllocZeroed((nuint)(klass.InstanceSize + extraSize));
			*(nint*)obj = klass.Pointer;
			return obj;
		}

		internal static ref T FieldRef<T>(nint obj, string name) where T : unmanaged
		{
			return ref *(T*)(obj + ClassOf(obj).Fields.Find(f => f.Name == name).Offset);
		}

		internal static nint Box<T>(Il2CppClass klass, T value) where T : unmanaged
		{
			nint obj = New(klass, sizeof(T));
			*(T*)il2cpp_object_unbox(obj) = value;
			return obj;
		}

		internal static nint NewString(string value)
		{
			nint obj = New(String, 4 + 2 * value.Length);
			*(int*)(obj + HeaderSize) = value.Length;
			value.AsSpan().CopyTo(new Span<char>((void*)(obj + HeaderSize + 4), value.Length));
			return obj;
		}

		internal static nint NewArray(int length, int elementSize)
		{
			nint obj = New(Array, 8 + length * elementSize);
			*(long*)(obj + HeaderSize) = length;
			return obj;
		}

		/// <summary>
		/// The elements of a native array; a zero array is a null reference.
		/// </summary>
		internal static Span<T> ArraySpan<T>(nint array) where T : unmanaged
		{
			return array == 0 ? throw new NullReferenceException() : new Span<T>((void*)(array + HeaderSize + 8), (int)*(long*)(array + HeaderSize));
		}
	}

	internal unsafe delegate nint NativeMethod(nint obj, void** param);

	/// <summary>
	/// A native class; its class pointer is a GCHandle to this description.
	/// </summary>
	internal sealed class Il2CppClass
	{
		internal string Assembly, Namespace, Name;
		internal Il2CppClass DeclaringType;
		internal Il2CppClass[] Interfaces;
		internal readonly List<Il2CppField> Fields = new List<Il2CppField>();
		internal readonly List<Il2CppMethod> Methods = new List<Il2CppMethod>();
		internal int InstanceSize = IL2CPP.HeaderSize;
		internal readonly nint Pointer;

		internal Il2CppClass()
		{
			Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
		}

		/// <summary>
		/// Adds a field at the given offset from the end of the header.
		/// </summary>
		internal Il2CppClass Field(string name, int offset, int size)
		{
			Fields.Add(new Il2CppField { Name = name, Offset = IL2CPP.HeaderSize + offset });
			InstanceSize = Math.Max(InstanceSize, IL2CPP.HeaderSize + offset + size);
			return this;
		}

		/// <summary>
		/// Adds a method; a null body makes it abstract.
		/// </summary>
		internal Il2CppClass Method(int token, string name, NativeMethod body)
		{
			Methods.Add(new Il2CppMethod { Token = token, Name = name, DeclaringType = this, Body = body });
			return this;
		}

		internal bool Is(Il2CppClass other)
		{
			return this == other || System.Array.IndexOf(Interfaces, other) >= 0;
		}
	}

	internal sealed class Il2CppField
	{
		internal string Name;
		internal int Offset;
		internal readonly nint Pointer;

		internal Il2CppField()
		{
			Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
		}
	}

	internal sealed class Il2CppMethod
	{
		internal int Token;
		internal string Name;
		internal Il2CppClass DeclaringType;
		internal NativeMethod Body;
		internal readonly nint Pointer;

		internal Il2CppMethod()
		{
			Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
		}
	}
}
