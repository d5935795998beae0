/*
 * Mirrors a native ACTk struct in which a decimal, two longs and a 16-byte value share the same
 * memory. The static constructor runs once before the type is first used. It binds the type to its
 * native class and runs that class's initializer. Then it looks up each field by name and each
 * method by metadata token, and keeps the pointers in read-only statics for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace CodeStage.AntiCheat.ObscuredTypes
{
    /// <summary>
    /// Explicit layout makes all four fields views of one 16-byte value, so writing any one of them
    /// changes what the others read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DecimalLongBytesUnion
    {
        /// <summary>
        /// Set once in the static constructor and never changed; each one identifies one native
        /// field by the name given in its lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_d;
        private static readonly IntPtr NativeFieldInfoPtr_l1;
        private static readonly IntPtr NativeFieldInfoPtr_l2;
        private static readonly IntPtr NativeFieldInfoPtr_b16;
        /// <summary>
        /// Each name carries the method's visibility, whether it is static, its return type and its
        /// parameter types, followed by an overload index.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_XorDecimalToDecimal_Internal_Static_Decimal_Decimal_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_XorDecimalToB16_Internal_Static_ACTkByte16_Decimal_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_XorB16ToDecimal_Internal_Static_Decimal_ACTkByte16_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToDecimal_Internal_Static_Decimal_ACTkByte16_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToB16_Internal_Static_ACTkByte16_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromDecimal_Internal_Static_DecimalLongBytesUnion_Decimal_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromB16_Private_Static_DecimalLongBytesUnion_ACTkByte16_0;
        private static readonly IntPtr NativeMethodInfoPtr_XorLongs_Private_DecimalLongBytesUnion_Int64_0;

        /// <summary>
        /// Shares offset 0 with l1 and b16, so writing d replaces what both of them read.
        /// </summary>
        [FieldOffset(0)]
        public Il2CppSystem.Decimal d;

        /// <summary>
        /// Holds the low eight bytes; the value 0x0807060504030201 puts 0x01 at offset 0 on a
        /// little-endian machine.
        /// </summary>
        [FieldOffset(0)]
        public long l1;

        /// <summary>
        /// Starts where l1 ends, so l1 and l2 together cover the same bytes as d and b16.
        /// </summary>
        [FieldOffset(8)]
        public long l2;

        /// <summary>
        /// Byte-wise view of the same sixteen bytes, so writing l1 and l2 fills b16 without any
        /// conversion.
        /// </summary>
        [FieldOffset(0)]
        public CodeStage.AntiCheat.Common.ACTkByte16 b16;

        static DecimalLongBytesUnion()
        {
            // This pointer must be stored first, because the class initializer and every field and
            // method lookup after it read it back from the store.
            Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", "CodeStage.AntiCheat.ObscuredTypes", "DecimalLongBytesUnion");
            // Runs the native class initializer before any field or method of this type is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr);
            // Field lookups go by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "d");
            NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "l1");
            NativeFieldInfoPtr_l2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "l2");
            NativeFieldInfoPtr_b16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, "b16");
            // Methods are found by metadata token, not name, so these numbers must match the
            // loaded ACTk.Runtime.dll exactly.
            NativeMethodInfoPtr_XorDecimalToDecimal_Internal_Static_Decimal_Decimal_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimalLongBytesUnion>.NativeClassPtr, 100664193);
            // If two tokens were swapped, each pointer would name the other method and nothing
            // here would report it.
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
