/*
 * Exposes a native IL2CPP SpeedHackDetectionInfo object from ACTk.Runtime.dll to managed code. The
 * static constructor runs once, before any member is used, and looks up the native class, field
 * and method handles that every member depends on. The public Cheated* getters and
 * GetDetectionInfo call native methods through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, and convert the result. The *_k__BackingField properties skip those methods
 * and read or write the bool in the object's memory at the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CodeStage.AntiCheat.Detectors
{
	public class SpeedHackDetectionInfo:Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set in the static constructor. Each is passed to il2cpp_field_get_offset
		/// to find where that auto-property's bool lives inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__CheatedEnvironment_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__CheatedRealtime_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__CheatedDsp_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__CheatedTimeScale_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__CheatedReliable_k__BackingField;
		/// <summary>
		/// Method handles looked up by token in the static constructor, then passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_CheatedEnvironment_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CheatedRealtime_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CheatedDsp_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CheatedTimeScale_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CheatedReliable_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetDetectionInfo_Public_Virtual_Final_New_String_0;
		private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		/// <summary>
		/// Runs the native getter method, whereas _CheatedEnvironment_k__BackingField reads the
		/// stored byte directly.
		/// </summary>
		public unsafe bool CheatedEnvironment
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				// Arguments are null because the getter takes no parameters. The returned pointer
				// refers to a boxed Boolean.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatedEnvironment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Throws here if the native call raised an exception, which stops result from
				// being unboxed when it holds no valid value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox points at the value inside the box, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same invoke, rethrow and unbox steps as CheatedEnvironment, with the realtime
		/// getter's handle.
		/// </summary>
		public unsafe bool CheatedRealtime
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatedRealtime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same pattern, with the DSP getter's handle.
		/// </summary>
		public unsafe bool CheatedDsp
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatedDsp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same pattern, with the time-scale getter's handle.
		/// </summary>
		public unsafe bool CheatedTimeScale
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatedTimeScale_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same pattern, with the reliable getter's handle.
		/// </summary>
		public unsafe bool CheatedReliable
		{
			[CallerCount(0)]
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatedReliable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1539714, RefRangeEnd = 1539715, XrefRangeStart = 1539692, XrefRangeEnd = 1539714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetDetectionInfo()
		{
			// Calls the handle directly, with no per-object virtual lookup, unlike ToString below.
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectionInfo_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1539714, RefRangeEnd = 1539715, XrefRangeStart = 1539714, XrefRangeEnd = 1539715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			nint exc;
			// Finds the ToString implementation for the object's actual native class, so a
			// subclass override runs instead of this class's own version.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			// Invokes the resolved method rather than the base handle; the null-checking pointer
			// conversion is used for the call itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. No native constructor
		/// runs and no new object is allocated.
		/// </summary>
		public SpeedHackDetectionInfo(nint pointer) : base(pointer)
		{

		}

		/// <summary>
		/// Computes the byte address as the object pointer plus the field offset on every access. A
		/// write here changes the native field without running any native code, and
		/// CheatedEnvironment will report the new value only if its native getter returns this
		/// field.
		/// </summary>
		public unsafe bool _CheatedEnvironment_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedEnvironment_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedEnvironment_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the realtime bool in the object's memory at its field offset.
		/// </summary>
		public unsafe bool _CheatedRealtime_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedRealtime_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedRealtime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the DSP bool in the object's memory at its field offset.
		/// </summary>
		public unsafe bool _CheatedDsp_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedDsp_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedDsp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the time-scale bool in the object's memory at its field offset.
		/// </summary>
		public unsafe bool _CheatedTimeScale_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedTimeScale_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedTimeScale_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads or writes the reliable bool in the object's memory at its field offset.
		/// </summary>
		public unsafe bool _CheatedReliable_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedReliable_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheatedReliable_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The order matters: the class pointer must be found first because every field and method
		/// lookup below takes it as input.
		/// </summary>
		static SpeedHackDetectionInfo()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// for this wrapper type.
			Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.Detectors", "SpeedHackDetectionInfo");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr);
			// Looks up fields by the compiler-generated backing-field names of the
			// auto-properties, which is why the names include angle brackets.
			NativeFieldInfoPtr__CheatedEnvironment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, "<CheatedEnvironment>k__BackingField");
			NativeFieldInfoPtr__CheatedRealtime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, "<CheatedRealtime>k__BackingField");
			NativeFieldInfoPtr__CheatedDsp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, "<CheatedDsp>k__BackingField");
			NativeFieldInfoPtr__CheatedTimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, "<CheatedTimeScale>k__BackingField");
			NativeFieldInfoPtr__CheatedReliable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, "<CheatedReliable>k__BackingField");
			// Methods are resolved by metadata token instead of by name, in this order: the five
			// getters, the five-bool constructor, GetDetectionInfo, then ToString.
			NativeMethodInfoPtr_get_CheatedEnvironment_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665136);
			NativeMethodInfoPtr_get_CheatedRealtime_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665137);
			NativeMethodInfoPtr_get_CheatedDsp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665138);
			NativeMethodInfoPtr_get_CheatedTimeScale_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665139);
			NativeMethodInfoPtr_get_CheatedReliable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665140);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665141);
			NativeMethodInfoPtr_GetDetectionInfo_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665142);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedHackDetectionInfo>.NativeClassPtr, 100665143);
		}
	}
}
