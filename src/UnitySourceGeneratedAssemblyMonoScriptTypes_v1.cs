/*
 * Wraps a native class and its nested value type, so managed code can call into the runtime and
 * read or write the nested type's fields in native memory. Static constructors look up the class,
 * method and field handles by assembly, namespace, name or token. Get invokes the native static
 * method and wraps the returned pointer. The parameterless constructor allocates a native object
 * and then runs the native constructor on it. Each field property computes an address as the
 * object pointer plus the offset the runtime reports, then reads or writes through it, and
 * reference fields are stored through the write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The namespace argument is an empty string because the class is declared here outside any
		// namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1526122, XrefRangeEnd = 1526135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		// A zero instance and no arguments suit this static method. Any native exception is raised
		// before the returned pointer is passed, as it is, to the MonoScriptData pointer
		// constructor.
		var ___resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, System.IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(___resultPtr);
	}
	
	[global::Il2CppInterop.Common.Attributes.CallerCount(3842)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1508, RefRangeEnd = 5350, XrefRangeStart = 1508, XrefRangeEnd = 5350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// Passes the pointer just allocated as the instance, so the native constructor initializes
		// that same object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(System.IntPtr pointer) : base(pointer)
	{
	}
	
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_FilePathsData;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TypesData;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TotalTypes;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_TotalFiles;
		
		private static readonly System.IntPtr NativeFieldInfoPtr_IsEditorOnly;
		
		static MonoScriptData()
		{
			// The nested type is found through the outer class pointer, and its fields are then
			// resolved by name on the nested class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}
		
		public MonoScriptData(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Allocates a new native object of the nested type. No native constructor is invoked here.
		/// </summary>
		public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
		}
		
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> FilePathsData
		{
			get
			{
				var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
				// The field's address is the object start plus the offset the runtime reports for
				// this field. The offset is fetched on every access and is not cached.
				var ___valueStructPtr = (IntPtr)((byte*)___objectPointer + (int)__offset);
				// The field holds a pointer to a native byte array: zero maps to null, and any
				// other value maps to a wrapper from the object pool.
				var ___result = *(System.IntPtr*)___valueStructPtr;
				return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(___result);
			}
			set
			{
				var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
				
				var ___valueStructPtr = (IntPtr)((byte*)___objectPointer + (int)__offset);
				// A null value becomes a zero pointer, which clears the field.
				var ___nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				
				// Stores through the GC write barrier rather than with a raw write, so the
				// collector learns about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___valueStructPtr, ___nativeValue);
			}
		}
		
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> TypesData
		{
			get
			{
				var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same layout as FilePathsData: a pointer-sized slot holding a reference to a
				// native byte array.
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
				var ___valueStructPtr = (IntPtr)((byte*)___objectPointer + (int)__offset);
				var ___result = *(System.IntPtr*)___valueStructPtr;
				return ___result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Byte>>(___result);
			}
			set
			{
				var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
				
				var ___valueStructPtr = (IntPtr)((byte*)___objectPointer + (int)__offset);
				var ___nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				
				IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, ___valueStructPtr, ___nativeValue);
			}
		}
		
		public unsafe System.Int32 TotalTypes
		{
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
				var ___valueStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				// A plain 32-bit value is read straight from the field slot. No barrier is needed
				// because no reference is involved.
				return *(System.Int32*)___valueStructPtr;
			}
			set
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
				var ___valueStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				*(System.Int32*)___valueStructPtr = value;
			}
		}
		
		public unsafe System.Int32 TotalFiles
		{
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
				var ___valueStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				return *(System.Int32*)___valueStructPtr;
			}
			set
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
				// Same in-place 32-bit write as TotalTypes.
				var ___valueStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				*(System.Int32*)___valueStructPtr = value;
			}
		}
		
		public unsafe System.Boolean IsEditorOnly
		{
			get
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
				var ___valueStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				// Reads one byte, the size of a C# bool, from the field slot.
				return *(System.Boolean*)___valueStructPtr;
			}
			set
			{
				var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
				// Writes a single byte in place, so neighbouring fields are left untouched.
				var ___valueStructPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)__offset);
				*(System.Boolean*)___valueStructPtr = value;
			}
		}
	}
}
