using System;
using Il2CppInterop.Runtime;

namespace CodeStage.AntiCheat.Storage;

/// <summary>
/// Managed wrapper over a native DeviceLockSettings object, as the settings getters hand it out.
/// </summary>
public class DeviceLockSettings : Il2CppSystem.Object
{
    static DeviceLockSettings()
    {
        Il2CppClassPointerStore<DeviceLockSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.Storage", "DeviceLockSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLockSettings>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. It does not create one.
    /// </summary>
    public DeviceLockSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
