/*
 * Exposes two static calls that run the matching methods of a native class in the IL2CPP runtime:
 * one prevents screen recording and one allows it again. The static constructor resolves the class
 * and both method handles once. Each call then invokes its handle with no instance and no
 * arguments, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace CodeStage.AntiCheat.Utils
{
	public abstract class AndroidScreenRecordingBlocker : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_PreventScreenRecording_Public_Static_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AllowScreenRecording_Public_Static_Void_0;
		
		/// <summary>
		/// The class pointer must be stored and initialized before the two method lookups, because
		/// both lookups read it back from the pointer store.
		/// </summary>
		static AndroidScreenRecordingBlocker()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<AndroidScreenRecordingBlocker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.Utils", "AndroidScreenRecordingBlocker");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AndroidScreenRecordingBlocker>.NativeClassPtr);
			NativeMethodInfoPtr_PreventScreenRecording_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AndroidScreenRecordingBlocker>.NativeClassPtr, 100663301);
			NativeMethodInfoPtr_AllowScreenRecording_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AndroidScreenRecordingBlocker>.NativeClassPtr, 100663302);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(18859)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void PreventScreenRecording()
		{
			// A zero instance pointer and a null argument list fit a static method with no
			// parameters. The out value carries any exception the native side threw, and the next
			// line raises it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreventScreenRecording_Public_Static_Void_0, System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(18859)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5941, RefRangeEnd = 24800, XrefRangeStart = 5941, XrefRangeEnd = 24800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void AllowScreenRecording()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllowScreenRecording_Public_Static_Void_0, System.IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// </summary>
		public AndroidScreenRecordingBlocker(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
