using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace CodeStage.AntiCheat.ObscuredTypes
{
    /// <summary>
    /// Explicit layout makes all four fields views of one 16-byte value, so writing any one of them
    /// changes what the others read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DecimalLongBytesUnion
    {
        private static readonly IntPtr NativeFieldInfoPtr_d;
        private static readonly IntPtr NativeFieldInfoPtr_l1;
        private static readonly IntPtr NativeFieldInfoPtr_l2;
        private static readonly IntPtr NativeFieldInfoPtr_b16;
        private static readonly IntPtr NativeMethodInfoPtr_XorDecimalToDecimal_Internal_Static_Decimal_Decimal_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_XorDecimalToB16_Internal_Static_ACTkByte16_Decimal_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_XorB16ToDecimal_Internal_Static_Decimal_ACTkByte16_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToDecimal_Internal_Static_Decimal_ACTkByte16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToB16_Internal_Static_ACTkByte16_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromDecimal_Internal_Static_DecimalLongBytesUnion_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromB16_Private_Static_DecimalLongBytesUnion_ACTkByte16_0;
        private static readonly IntPtr NativeMethodInfoPtr_XorLongs_Private_DecimalLongBytesUnion_Int64_0;

        [FieldOffset(0)]
        public Il2CppSystem.Decimal d;

        [FieldOffset(0)]
        public long l1;

        /// <summary>
        /// Starts where l1 ends, so l1 and l2 together cover the same bytes as d and b16.
        /// </summary>
        [FieldOffset(8)]
        public long l2;

        [FieldOffset(0)]
        public CodeStage.AntiCheat.Common.ACTkByte16 b16;

        static DecimalLongBytesUnion()
        {
            Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "DecimalLongBytesUnion");
            // Runs the native class initializer before any field or method of this type is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr);
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "d");
            NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "l1");
            NativeFieldInfoPtr_l2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "l2");
            NativeFieldInfoPtr_b16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "b16");
            // Methods are found by metadata token, not name, so these numbers must match the
            // loaded ACTk.Runtime.dll exactly.
            NativeMethodInfoPtr_XorDecimalToDecimal_Internal_Static_Decimal_Decimal_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_XorDecimalToB16_Internal_Static_ACTkByte16_Decimal_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_XorB16ToDecimal_Internal_Static_Decimal_ACTkByte16_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664195);
            NativeMethodInfoPtr_ConvertToDecimal_Internal_Static_Decimal_ACTkByte16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr_ConvertToB16_Internal_Static_ACTkByte16_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_FromDecimal_Internal_Static_DecimalLongBytesUnion_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_FromB16_Private_Static_DecimalLongBytesUnion_ACTkByte16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664199);
            NativeMethodInfoPtr_XorLongs_Private_DecimalLongBytesUnion_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664200);
        }
    }
}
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
            // Fails early if this wrapper has no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // Resolves the method against the object's runtime class, so the implementing type's
            // override runs; the call takes no arguments, hence null.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICheatDetectionInfo.NativeMethodInfoPtr_GetDetectionInfo_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // A native exception is rethrown here as a managed one, so the result is only read
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Wraps an existing native object; the pointer must refer to an instance that implements
        /// this contract.
        /// </summary>
        public ICheatDetectionInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
