/*
 * Lets managed code read the five settings of a native IL2CPP object that implements a settings
 * interface. The static constructor runs first and looks up the native class and each getter's
 * method handle once. Every getter follows the same steps. It checks that the wrapped pointer is
 * set, then resolves the getter on the object's actual runtime class. It invokes that getter with
 * no arguments and rethrows any native exception. Last, it turns the returned pointer into a
 * managed value: enums and bools are unboxed, and settings objects become pooled wrappers or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace CodeStage.AntiCheat.Storage;

public class IObscuredFileSettings : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles for the five getters, set once by the static constructor and only read
    /// afterwards; they point at the abstract declarations, not at any implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocationKind_Public_Abstract_Virtual_New_get_ObscuredFileLocation_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EncryptionSettings_Public_Abstract_Virtual_New_get_EncryptionSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceLockSettings_Public_Abstract_Virtual_New_get_DeviceLockSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ValidateDataIntegrity_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AutoSave_Public_Abstract_Virtual_New_get_Boolean_0;

    public virtual unsafe ObscuredFileLocation LocationKind
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Throws if this wrapper holds a zero pointer, so an empty wrapper fails here before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored handle names an abstract interface member that cannot be invoked itself,
            // so il2cpp_object_get_virtual_method first maps it to the implementing class's
            // method; the null argument list matches a getter with no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocationKind_Public_Abstract_Virtual_New_get_ObscuredFileLocation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A native exception is handed back through exc instead of unwinding. It must be
            // rethrown here, before the result is read, because the result is not usable after a
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke returns value types boxed, so the box is unboxed and the enum
            // value is copied out through the pointer.
            return *(ObscuredFileLocation*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe EncryptionSettings EncryptionSettings
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EncryptionSettings_Public_Abstract_Virtual_New_get_EncryptionSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reference results arrive as object pointers; a zero pointer means the native getter
            // returned null and is passed on as null, otherwise the object pool supplies a managed
            // wrapper for that pointer.
            return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EncryptionSettings>(result) : null;
        }
    }

    public virtual unsafe DeviceLockSettings DeviceLockSettings
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceLockSettings_Public_Abstract_Virtual_New_get_DeviceLockSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceLockSettings>(result) : null;
        }
    }

    public virtual unsafe bool ValidateDataIntegrity
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ValidateDataIntegrity_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed like LocationKind; the result pointer is dereferenced without a zero check,
            // unlike the reference-typed getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool AutoSave
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AutoSave_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The class pointer must be stored before the method lookups because each
    /// GetIl2CppMethodByToken call reads it from Il2CppClassPointerStore; C# runs this constructor
    /// before any getter or static field is used.
    /// </summary>
    static IObscuredFileSettings()
    {
        Il2CppClassPointerStore<IObscuredFileSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.Storage", "IObscuredFileSettings");
        NativeMethodInfoPtr_get_LocationKind_Public_Abstract_Virtual_New_get_ObscuredFileLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObscuredFileSettings>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_get_EncryptionSettings_Public_Abstract_Virtual_New_get_EncryptionSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObscuredFileSettings>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_get_DeviceLockSettings_Public_Abstract_Virtual_New_get_DeviceLockSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObscuredFileSettings>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_ValidateDataIntegrity_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObscuredFileSettings>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_get_AutoSave_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObscuredFileSettings>.NativeClassPtr, 100663616);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without creating a new native instance; the
    /// getters use this pointer for dispatch and as the invocation target.
    /// </summary>
    public IObscuredFileSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
