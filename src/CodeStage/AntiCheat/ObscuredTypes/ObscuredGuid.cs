/*
 * Exposes a runtime struct to managed code through Il2CppInterop. The static constructor resolves
 * the runtime class by assembly, namespace and type name, and initializes it. It then looks up
 * handles for five fields by name and for the methods by metadata token, storing each in a static
 * readonly field. The two methods with bodies, GenerateKey and CompareArrays, pack any arguments
 * into a native pointer array and pass them with their stored handle to il2cpp_runtime_invoke.
 * They rethrow any runtime exception as a managed one and unbox the returned object into a
 * primitive, so every call relies on the static constructor having filled those handles first.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace CodeStage.AntiCheat.ObscuredTypes;

/// <summary>
/// Explicit layout pins each instance field at a fixed byte offset (0, 8, 16, 24, 32). Moving or
/// resizing one field shifts nothing else automatically, so every offset after a changed field must
/// be corrected by hand to keep the fields from overlapping.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ObscuredGuid
{
	/// <summary>
	/// Field handles, set once in the static constructor and read-only afterwards; none of the
	/// shown methods read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hash;
	private static readonly nint NativeFieldInfoPtr_hiddenValue1;
	private static readonly nint NativeFieldInfoPtr_hiddenValue2;
	private static readonly nint NativeFieldInfoPtr_currentCryptoKey;
	private static readonly nint NativeFieldInfoPtr_fakeValue;
	/// <summary>
	/// Method handles, one per runtime method, each resolved by token in the static constructor. A
	/// wrapper passes its handle as the first argument of il2cpp_runtime_invoke; only the
	/// GenerateKey and CompareArrays handles are used by code in this struct.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ObscuredGuid_Guid_0;
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_0;
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Guid_0;
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredGuid_Guid_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Guid_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredGuid_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredGuid_Guid_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Guid_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredGuid_ObscuredGuid_0;
	private static readonly nint NativeMethodInfoPtr_get_Hash_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Guid_0;
	private static readonly nint NativeMethodInfoPtr_Encrypt_Public_Static_Void_Guid_Int64_byref_Int64_byref_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Decrypt_Public_Static_Guid_Int64_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_FromEncrypted_Public_Static_ObscuredGuid_Int64_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GenerateKey_Public_Static_Int64_0;
	private static readonly nint NativeMethodInfoPtr_CalculateGuidHashFromLongs_Internal_Static_Int32_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetEncrypted_Public_Void_byref_Int64_byref_Int64_byref_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SetEncrypted_Public_Void_Int64_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_GetDecrypted_Public_Guid_0;
	private static readonly nint NativeMethodInfoPtr_RandomizeCryptoKey_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_Guid_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_ReadOnlySpan_1_Byte_Int32_0;
	private static readonly nint NativeMethodInfoPtr_HideValue_Private_Void_Guid_0;
	private static readonly nint NativeMethodInfoPtr_EncryptLong_Private_Static_Int64_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_DecryptLong_Private_Static_Int64_Int64_Int64_0;
	private static readonly nint NativeMethodInfoPtr_InternalDecryptAsGuid_Private_Guid_0;
	private static readonly nint NativeMethodInfoPtr_CompareArrays_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_IsDefault_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// A four-byte int at offset 0; the next field starts at 8, so bytes 4 to 7 are left unused and
	/// the longs stay on 8-byte boundaries.
	/// </summary>
	[FieldOffset(0)]
	public int hash;

	/// <summary>
	/// Long at offset 8, directly after the padding that follows hash.
	/// </summary>
	[FieldOffset(8)]
	public long hiddenValue1;

	/// <summary>
	/// Long at offset 16, the eight bytes right after hiddenValue1.
	/// </summary>
	[FieldOffset(16)]
	public long hiddenValue2;

	/// <summary>
	/// Long at offset 24, the last of the three consecutive longs, so the struct's first 32 bytes
	/// are fully taken by these four fields and padding.
	/// </summary>
	[FieldOffset(24)]
	public long currentCryptoKey;

	/// <summary>
	/// The attribute keeps this field out of .NET serialization while the four fields above it
	/// remain serializable; it begins at offset 32, after the three longs.
	/// </summary>
	[NonSerialized]
	[FieldOffset(32)]
	public Il2CppSystem.Guid fakeValue;

	/// <summary>
	/// Runs once, before any static member is used. The steps are ordered because the class pointer
	/// must be stored and the class initialized before fields and methods can be looked up on it.
	/// </summary>
	static ObscuredGuid()
	{
		// Registers the resolved class pointer in the shared generic store, keyed by this struct
		// type, so other interop code can find the runtime class for ObscuredGuid.
		Il2CppClassPointerStore<ObscuredGuid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "ObscuredGuid");
		nint classPtr = Il2CppClassPointerStore<ObscuredGuid>.NativeClassPtr;
		// Makes the runtime run the class's own static initialization before any of its members
		// are queried or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are found by their runtime names, so these strings must match the runtime field
		// names exactly.
		NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(classPtr, "hash");
		NativeFieldInfoPtr_hiddenValue1 = IL2CPP.GetIl2CppField(classPtr, "hiddenValue1");
		NativeFieldInfoPtr_hiddenValue2 = IL2CPP.GetIl2CppField(classPtr, "hiddenValue2");
		NativeFieldInfoPtr_currentCryptoKey = IL2CPP.GetIl2CppField(classPtr, "currentCryptoKey");
		NativeFieldInfoPtr_fakeValue = IL2CPP.GetIl2CppField(classPtr, "fakeValue");

		// Methods are found by metadata token rather than by name. The tokens here increase by one
		// per line in the same order as the handle fields are declared, so reordering lines
		// without their tokens would bind a handle to the wrong method.
		NativeMethodInfoPtr_op_Implicit_Public_Static_ObscuredGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Guid_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
		NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Guid_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredGuid_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredGuid_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Guid_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredGuid_ObscuredGuid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
		NativeMethodInfoPtr_get_Hash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
		NativeMethodInfoPtr__ctor_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664307);
		NativeMethodInfoPtr_Encrypt_Public_Static_Void_Guid_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664308);
		NativeMethodInfoPtr_Decrypt_Public_Static_Guid_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664309);
		NativeMethodInfoPtr_FromEncrypted_Public_Static_ObscuredGuid_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664310);
		NativeMethodInfoPtr_GenerateKey_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664311);
		NativeMethodInfoPtr_CalculateGuidHashFromLongs_Internal_Static_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664312);
		NativeMethodInfoPtr_GetEncrypted_Public_Void_byref_Int64_byref_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664313);
		NativeMethodInfoPtr_SetEncrypted_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664314);
		NativeMethodInfoPtr_GetDecrypted_Public_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664315);
		NativeMethodInfoPtr_RandomizeCryptoKey_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664316);
		NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_Guid_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664317);
		NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_ReadOnlySpan_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664318);
		NativeMethodInfoPtr_HideValue_Private_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664319);
		NativeMethodInfoPtr_EncryptLong_Private_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664320);
		NativeMethodInfoPtr_DecryptLong_Private_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664321);
		NativeMethodInfoPtr_InternalDecryptAsGuid_Private_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664322);
		NativeMethodInfoPtr_CompareArrays_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664323);
		NativeMethodInfoPtr_IsDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664324);
		NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664325);
		NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664326);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1527294, RefRangeEnd = 1527306, XrefRangeStart = 1527294, XrefRangeEnd = 1527306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long GenerateKey()
	{
		// GenerateKey is static and takes no parameters, so the instance pointer is 0 and the
		// argument array is null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateKey_Public_Static_Int64_0, 0, null, out nint exception);
		// If the runtime reported an exception through the out pointer, it is raised here as a
		// managed exception, so the unbox below only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the long as a boxed object. Unboxing yields a pointer to its eight
		// value bytes, which are read directly as the key.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public static unsafe bool CompareArrays(Il2CppStructArray<byte> array1, Il2CppStructArray<byte> array2)
	{
		// Two argument slots, one native pointer per array, allocated on the stack and valid only
		// for the duration of this call.
		nint* arguments = stackalloc nint[2];
		// Each managed wrapper is converted to the pointer of the runtime array it wraps, since
		// the runtime only reads raw object pointers from the argument slots.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(array1);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(array2);
		// A static call, so the instance pointer is 0; the runtime reads the two array pointers
		// from arguments in order, array1 then array2.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareArrays_Private_Static_Boolean_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, 0, (void**)arguments, out nint exception);
		// Any runtime exception is rethrown here before the result pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean comes back boxed; unboxing gives a pointer to its value, read as a one-byte
		// C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
