/*
 * Binds a managed proxy to the native ICheatDetectionInfo interface in ACTk.Runtime.dll and
 * forwards GetDetectionInfo to the native object it wraps. The static constructor finds the class
 * by assembly, namespace and name, then finds the interface method by its metadata token. Each
 * call resolves that method against the object's own class, invokes it, and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace CodeStage.AntiCheat.Detectors
{
    public class ICheatDetectionInfo : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetDetectionInfo_Public_Abstract_Virtual_New_String_0;

        static ICheatDetectionInfo()
        {
            Il2CppClassPointerStore<ICheatDetectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.Detectors", "ICheatDetectionInfo");
            NativeMethodInfoPtr_GetDetectionInfo_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheatDetectionInfo>.NativeClassPtr, 100665097);
        }

        [CallerCount(0)]
        public virtual unsafe string GetDetectionInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call is resolved through il2cpp_object_get_virtual_method, so the method of the
            // implementing class runs rather than the abstract interface method. A null wrapper or
            // a zero pointer throws NullReferenceException before any native call is made.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICheatDetectionInfo.NativeMethodInfoPtr_GetDetectionInfo_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        
        public ICheatDetectionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
