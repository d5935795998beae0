/*
 * Gives managed code a struct that mirrors a native runtime value type, with four fields at fixed
 * byte offsets and handles to that type's native fields and methods. The static constructor finds
 * the native class by assembly, namespace and type name, runs its class initializer, then fills
 * every static handle: field handles by field name and method handles by token. GenerateKey is the
 * one method given a body. It hands its stored handle to the native invoke routine, turns any
 * reported native exception into a managed throw, and unboxes the 64-bit result. C# runs the
 * static constructor before any static member is first used, so every handle is filled before a
 * method can read it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CodeStage.AntiCheat.ObscuredTypes;

/// <summary>
/// [Serializable] lets serializers write the instance fields, and NonSerialized below keeps
/// fakeValue out, so a round trip carries hash, hiddenValue and currentCryptoKey only.
/// LayoutKind.Explicit requires every instance field to carry a FieldOffset. Those offsets, not the
/// declaration order, fix where each field sits, and they have to agree with the native type's
/// layout for native memory to be read as this struct.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ObscuredDateTimeOffset
{
	/// <summary>
	/// Native handle for the field named "hash", looked up by that literal string in the static
	/// constructor; the string, not this C# name, decides which native field is found.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hash;

	/// <summary>
	/// Same lookup for "hiddenValue"; like every handle here it is static readonly, so it is set
	/// once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hiddenValue;

	/// <summary>
	/// Handle for "currentCryptoKey"; its lookup needs the class pointer that the static
	/// constructor stores first, as all four field lookups do.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_currentCryptoKey;

	/// <summary>
	/// Handle for "fakeValue"; the lookup searches the native class's fields by name, so the
	/// NonSerialized mark on the managed field has no bearing on it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fakeValue;

	/// <summary>
	/// First of the method handles; the static constructor gives them tokens that rise by one in
	/// declaration order, so get_Ticks gets 100664086 and the next handle, get_Date, gets
	/// 100664087.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Ticks_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Date_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_DateTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DayOfWeek_Public_get_DayOfWeek_0;

	private static readonly nint NativeMethodInfoPtr_get_DayOfYear_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Hour_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Millisecond_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Minute_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Month_Public_get_Int32_0;

	/// <summary>
	/// The getter handles from get_Ticks through get_Year take fifteen tokens, 100664086 to
	/// 100664100, with get_Offset in the middle at 100664096.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Offset_Public_get_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_Second_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TimeOfDay_Public_get_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_get_UtcDateTime_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Year_Public_get_Int32_0;

	/// <summary>
	/// The two op_Implicit handles are named for conversions in opposite directions, one producing
	/// the struct from a DateTimeOffset and one the reverse. Each is its own native method, so each
	/// needs its own token, 100664101 and 100664102.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_DateTimeOffset_ObscuredDateTimeOffset_0;

	/// <summary>
	/// Handle for the GetHashCode override, token 100664103; it is a separate native method from
	/// the one behind the get_Hash handle further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Four ToString handles follow, one per overload the names list: no argument, a format string,
	/// a format provider, and both. A token singles out one overload where a name alone would match
	/// several.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

	/// <summary>
	/// Three Equals handles, taking object, this struct, or DateTimeOffset, each resolved from its
	/// own token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DateTimeOffset_0;

	/// <summary>
	/// The three CompareTo handles mirror the Equals set, covering this struct, DateTimeOffset and
	/// object arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	/// <summary>
	/// op_Addition has one handle, for the struct plus a TimeSpan. The four op_Subtraction handles
	/// below cover subtracting a TimeSpan and each pairing of this struct with a DateTimeOffset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_DateTimeOffset_ObscuredDateTimeOffset_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_DateTimeOffset_ObscuredDateTimeOffset_TimeSpan_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_TimeSpan_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_TimeSpan_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_TimeSpan_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	/// <summary>
	/// Each comparison operator from equality through greater-than-or-equal gets three handles, one
	/// for each operand order: (struct, DateTimeOffset), (DateTimeOffset, struct) and (struct,
	/// struct). That makes eighteen handles on tokens 100664119 to 100664136.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0;

	/// <summary>
	/// Handle for the get_Hash getter, token 100664137; the handles after it are named for
	/// construction, the Encrypt and Decrypt methods, key handling and the serialization callbacks.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Hash_Public_Virtual_Final_New_get_Int32_0;

	/// <summary>
	/// The only constructor handle; its name gives a single DateTimeOffset parameter, and it is
	/// fetched by token 100664138 like any other method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_Encrypt_Public_Static_Int64_DateTimeOffset_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Decrypt_Public_Static_DateTimeOffset_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_FromEncrypted_Public_Static_ObscuredDateTimeOffset_Int64_Int64_0;

	/// <summary>
	/// Handle that GenerateKey passes to the native invoke routine; it is the one handle a method
	/// body in this struct reads.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateKey_Public_Static_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetEncrypted_Public_Int64_byref_Int64_0;

	/// <summary>
	/// SetEncrypted's handle is named for two Int64 parameters and no return value; GetEncrypted's
	/// handle above is named for one Int64 passed by reference.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEncrypted_Public_Void_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_GetDecrypted_Public_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_RandomizeCryptoKey_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The two ValidateHash handles differ only in their first parameter, DateTimeOffset or Int64,
	/// each followed by an Int32; their tokens are 100664147 and 100664148.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_DateTimeOffset_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_Int64_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HideValue_Private_Void_Int64_0;

	/// <summary>
	/// EncryptBinary and DecryptBinary are each named for two Int64 parameters and an Int64 result.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EncryptBinary_Private_Static_Int64_Int64_Int64_0;

	private static readonly nint NativeMethodInfoPtr_DecryptBinary_Private_Static_Int64_Int64_Int64_0;

	/// <summary>
	/// Two internal decrypt handles, one named for a DateTimeOffset result and one for an Int64.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InternalDecryptAsDateTimeOffset_Private_DateTimeOffset_0;

	private static readonly nint NativeMethodInfoPtr_InternalDecrypt_Private_Int64_0;

	private static readonly nint NativeMethodInfoPtr_IsDefault_Public_Boolean_0;

	/// <summary>
	/// The OnBeforeSerialize and OnAfterDeserialize handles end the list; the last one takes token
	/// 100664156.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// hash sits at offset 0 and is 4 bytes wide; the next field starts at 8, so bytes 4 to 7 are
	/// padding that no field here covers.
	/// </summary>
	[FieldOffset(0)]
	public int hash;

	/// <summary>
	/// hiddenValue takes bytes 8 to 15; changing its offset would make reads of native memory
	/// through this struct pick up the wrong bytes.
	/// </summary>
	[FieldOffset(8)]
	public long hiddenValue;

	/// <summary>
	/// currentCryptoKey takes bytes 16 to 23, directly after hiddenValue with no gap.
	/// </summary>
	[FieldOffset(16)]
	public long currentCryptoKey;

	/// <summary>
	/// fakeValue takes bytes 24 to 31, which makes the struct 32 bytes (24 + 8). NonSerialized
	/// drops it from serialized output but leaves it in the memory layout.
	/// </summary>
	[FieldOffset(24)]
	[NonSerialized]
	public long fakeValue;

	/// <summary>
	/// Runs once, before the first use of a static member, such as GenerateKey reading its handle.
	/// Every lookup in it depends on the class pointer set at its start, so that assignment has to
	/// stay first.
	/// </summary>
	static ObscuredDateTimeOffset()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// generic store keyed by this managed type, where the remaining lookups read it back.
		Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "ObscuredDateTimeOffset");
		// Runs the native class's static initialization before any handle is fetched, so native
		// static state is in place by the time GenerateKey can invoke anything.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr);
		// Field handles are found by name in the class found above; the four field lookups do not
		// depend on one another, so their order among themselves does not matter.
		ObscuredDateTimeOffset.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, "hash");
		ObscuredDateTimeOffset.NativeFieldInfoPtr_hiddenValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, "hiddenValue");
		ObscuredDateTimeOffset.NativeFieldInfoPtr_currentCryptoKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, "currentCryptoKey");
		ObscuredDateTimeOffset.NativeFieldInfoPtr_fakeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, "fakeValue");
		// Method handles are found by token in the same class. Each assignment names its target
		// field, so swapping two lines changes nothing, but pairing a field with the wrong token
		// binds it to a different native method.
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Ticks_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664086);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Date_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664087);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_DateTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664088);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664089);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_DayOfWeek_Public_get_DayOfWeek_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664090);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_DayOfYear_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664091);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Hour_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664092);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Millisecond_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664093);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Minute_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664094);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Month_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664095);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Offset_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664096);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Second_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664097);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_TimeOfDay_Public_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664098);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_UtcDateTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664099);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Year_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664100);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Implicit_Public_Static_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664101);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Implicit_Public_Static_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664102);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664103);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664104);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664105);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_ToString_Public_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664106);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664107);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664108);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664109);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664110);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664111);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664112);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664113);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Addition_Public_Static_DateTimeOffset_ObscuredDateTimeOffset_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664114);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Subtraction_Public_Static_DateTimeOffset_ObscuredDateTimeOffset_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664115);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Subtraction_Public_Static_TimeSpan_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664116);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Subtraction_Public_Static_TimeSpan_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664117);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Subtraction_Public_Static_TimeSpan_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664118);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664119);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664120);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664121);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664122);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664123);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664124);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664125);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664126);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664127);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664128);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664129);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664130);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664131);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664132);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664133);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664134);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_DateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664135);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_ObscuredDateTimeOffset_ObscuredDateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664136);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_get_Hash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664137);
		ObscuredDateTimeOffset.NativeMethodInfoPtr__ctor_Private_Void_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664138);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_Encrypt_Public_Static_Int64_DateTimeOffset_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664139);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_Decrypt_Public_Static_DateTimeOffset_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664140);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_FromEncrypted_Public_Static_ObscuredDateTimeOffset_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664141);
		// GenerateKey's handle gets token 100664142; GenerateKey reads it on every call rather
		// than looking the method up again.
		ObscuredDateTimeOffset.NativeMethodInfoPtr_GenerateKey_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664142);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_GetEncrypted_Public_Int64_byref_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664143);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_SetEncrypted_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664144);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_GetDecrypted_Public_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664145);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_RandomizeCryptoKey_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664146);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_DateTimeOffset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664147);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_ValidateHash_Private_Static_Boolean_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664148);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_HideValue_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664149);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_EncryptBinary_Private_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664150);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_DecryptBinary_Private_Static_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664151);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_InternalDecryptAsDateTimeOffset_Private_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664152);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_InternalDecrypt_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664153);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_IsDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664154);
		ObscuredDateTimeOffset.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664155);
		// Last lookup; tokens 100664086 through 100664156 give seventy-one handles, one for each
		// method field declared above.
		ObscuredDateTimeOffset.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObscuredDateTimeOffset>.NativeClassPtr, 100664156);
	}

	/// <summary>
	/// CallerCount and CachedScanResults are attribute data for the interop tooling; as attributes
	/// they take no part in running the body.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 1527294, RefRangeEnd = 1527306, XrefRangeStart = 1527294, XrefRangeEnd = 1527306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long GenerateKey()
	{
		// Receives the native exception pointer from the invoke call; because it is an out
		// parameter, the call is bound to assign it before it is checked.
		nint exc;
		// GenerateKey is static, so the instance argument is IntPtr.Zero, and it takes no
		// parameters, so the argument array is null. The result is a pointer to a boxed object,
		// not the value itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateKey_Public_Static_Int64_0, IntPtr.Zero, null, out exc);
		// Turns a native exception reported through exc into a managed throw before the result is
		// touched. Without this step, a failed call would go straight on to unboxing whatever result
		// holds.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the value inside the box, read here as 8 bytes
		// to match the Int64 return. Reading a narrower type would misread the payload: an int
		// read would keep only 4 of the 8 bytes.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}
}
