// The example: it does the host's part (the stand-in runtime loads the game's classes; the native
// objects that a game hands to a mod are made here), then calls every proxy.
using System;
using System.Linq;
using System.Text;
using CodeStage.AntiCheat.Common;
using CodeStage.AntiCheat.Detectors;
using CodeStage.AntiCheat.ObscuredTypes;
using CodeStage.AntiCheat.Storage;
using CodeStage.AntiCheat.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;
using MonoScriptData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData;

/// <summary>
/// Allocates ACTk native objects through the IL2CPP runtime, fills their fields either through
/// proxy setters or by raw offset writes, then wraps them in the proxies and prints what each
/// property and method returns. Speed-hack detection, obscured keys, array comparison,
/// obscured-file settings, the screen-recording blocker, the script table and the decimal union are
/// each exercised once, in that order. The native objects are made first because every proxy only
/// wraps a pointer to one.
/// </summary>
internal static unsafe class Program
{
	/// <summary>
	/// Every class lookup in this program names this assembly, so a class resolves only if it lives
	/// there.
	/// </summary>
	private const string Assembly = "ACTk.Runtime.dll";

	private static void Main()
	{
		// The host's part: a detection result and obscured-file settings, as the game makes them.
		SpeedHackDetectionInfo info = new SpeedHackDetectionInfo(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(Assembly, "CodeStage.AntiCheat.Detectors", "SpeedHackDetectionInfo")));
		// Only these two flags are set; the other three keep the zeroed memory of the new object
		// and read back false.
		info._CheatedRealtime_k__BackingField = true;
		info._CheatedTimeScale_k__BackingField = true;

		// The class pointer is kept because SetField needs it to resolve each field name to an
		// offset.
		nint settingsClass = IL2CPP.GetIl2CppClass(Assembly, "CodeStage.AntiCheat.Storage", "ObscuredFileSettings");
		nint settings = IL2CPP.il2cpp_object_new(settingsClass);
		nint encryption = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(Assembly, "CodeStage.AntiCheat.Storage", "EncryptionSettings"));
		// The value's type must match the native field's size: 1 is written as a 4-byte int, the
		// booleans as 1 byte and encryption as a pointer-sized nint. A wider value would overwrite
		// the next field.
		SetField(settingsClass, settings, "<LocationKind>k__BackingField", 1);
		SetField(settingsClass, settings, "<EncryptionSettings>k__BackingField", encryption);
		SetField(settingsClass, settings, "<ValidateDataIntegrity>k__BackingField", true);
		// Writing false stores a zero byte, which is the value the new object already holds.
		SetField(settingsClass, settings, "<AutoSave>k__BackingField", false);

		// The mod's part: a call to every proxy.
		Console.WriteLine($"Speed hack flags: environment {info.CheatedEnvironment}, realtime {info.CheatedRealtime}, dsp {info.CheatedDsp}, time scale {info.CheatedTimeScale}, reliable {info.CheatedReliable}");
		Console.WriteLine($"GetDetectionInfo(): {info.GetDetectionInfo()}");
		Console.WriteLine($"ToString(): {info}");
		// This is a second proxy over the same native pointer, so the call runs on the same object
		// as the line above.
		Console.WriteLine($"Through ICheatDetectionInfo: {new ICheatDetectionInfo(info.Pointer).GetDetectionInfo()}");
		// Each generator is called twice so the output shows two keys side by side, which the
		// tests expect to differ.
		Console.WriteLine($"ObscuredGuid keys: {ObscuredGuid.GenerateKey()}, {ObscuredGuid.GenerateKey()}");
		Console.WriteLine($"ObscuredDateTimeOffset keys: {ObscuredDateTimeOffset.GenerateKey()}, {ObscuredDateTimeOffset.GenerateKey()}");

		Il2CppStructArray<byte> bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
		// The second pair differs only in the last byte (3 against 4), so it shows false while the
		// first pair shows true.
		Console.WriteLine($"CompareArrays: equal arrays {ObscuredGuid.CompareArrays(bytes, new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }))}, different arrays {ObscuredGuid.CompareArrays(bytes, new Il2CppStructArray<byte>(new byte[] { 1, 2, 4 }))}");

		IObscuredFileSettings fileSettings = new IObscuredFileSettings(settings);
		// DeviceLockSettings is never written, so it reads null and the ?. chain prints "null".
		// The encryption pointer is printed next to the one written so the two can be compared.
		Console.WriteLine($"Obscured-file settings: location kind {fileSettings.LocationKind}, encryption settings 0x{fileSettings.EncryptionSettings.Pointer:X} (the native object set: 0x{encryption:X}), device-lock settings {fileSettings.DeviceLockSettings?.Pointer.ToString("X") ?? "null"}, validate data integrity {fileSettings.ValidateDataIntegrity}, auto-save {fileSettings.AutoSave}");

		// AndroidWindow.Secure is read before, between and after the two calls; the tests expect
		// it to be true after PreventScreenRecording and false after AllowScreenRecording.
		bool before = AndroidWindow.Secure;
		AndroidScreenRecordingBlocker.PreventScreenRecording();
		bool prevented = AndroidWindow.Secure;
		AndroidScreenRecordingBlocker.AllowScreenRecording();
		Console.WriteLine($"Window secure flag: before {before}, after PreventScreenRecording() {prevented}, after AllowScreenRecording() {AndroidWindow.Secure}");

		MonoScriptData scripts = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
		Il2CppStructArray<byte> types = scripts.TypesData;
		// TypesData holds UTF-8 text of newline-separated type names; it is copied byte by byte
		// into a managed array and the first entry is kept. An empty array would give an empty
		// name, since Split returns one empty element.
		string firstType = Encoding.UTF8.GetString(Enumerable.Range(0, types.Length).Select(i => types[i]).ToArray()).Split('\n')[0];
		// A new MonoScriptData has no values set, so reading back 7 shows the setter and the
		// getter reach the same storage.
		MonoScriptData fresh = new MonoScriptData();
		fresh.TotalFiles = 7;
		Console.WriteLine($"Script table: {scripts.TotalTypes} types in {scripts.TotalFiles} files, first type {firstType}; TotalFiles written 7 on a new MonoScriptData, read back {fresh.TotalFiles}");

		// On a little-endian machine l1 puts bytes 1 to 8 at offsets 0 to 7 and l2 puts 9 to 16 at
		// offsets 8 to 15, and b16 reads those same sixteen bytes.
		DecimalLongBytesUnion union = new DecimalLongBytesUnion { l1 = 0x0807060504030201, l2 = 0x100F0E0D0C0B0A09 };
		ACTkByte16 b = union.b16;
		Console.WriteLine($"DecimalLongBytesUnion: l1 0x{union.l1:X16}, l2 0x{union.l2:X16}, bytes {b.b1} {b.b2} {b.b3} {b.b4} {b.b5} {b.b6} {b.b7} {b.b8} {b.b9} {b.b10} {b.b11} {b.b12} {b.b13} {b.b14} {b.b15} {b.b16}");
	}

	/// <summary>
	/// Finds the field by name on the given class, adds its native offset to the object address and
	/// writes the value there with no check of type or size.
	/// </summary>
	private static void SetField<T>(nint klass, nint obj, string field, T value) where T : unmanaged
	{
		*(T*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field))) = value;
	}
}
