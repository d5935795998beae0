using System;
using Il2CppInterop.Runtime;

namespace CodeStage.AntiCheat.Storage;

/// <summary>
/// Managed wrapper over a native EncryptionSettings object, as the settings getters hand it out.
/// </summary>
public class EncryptionSettings : Il2CppSystem.Object
{
    static EncryptionSettings()
    {
        Il2CppClassPointerStore<EncryptionSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.Storage", "EncryptionSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionSettings>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object. It does not create one.
    /// </summary>
    public EncryptionSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
