// Stand-in for the game's compiled assembly, ACTk.Runtime.dll: the native classes that the proxies
// in src/ bind by name, with the fields they read and the methods they reach by token, written here
// in managed code. Also the stand-in for the Android window whose secure flag blocks recording.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace StandIn
{
	/// <summary>
	/// The device's window: while its secure flag is set, the screen cannot be recorded.
	/// </summary>
	public static class AndroidWindow
	{
		public static bool Secure { get; internal set; }
	}

	internal static unsafe class GameAssembly
	{
		private const string Name = "ACTk.Runtime.dll";
		private static readonly string[] SpeedHackFlags = { "CheatedEnvironment", "CheatedRealtime", "CheatedDsp", "CheatedTimeScale", "CheatedReliable" };

		internal static void Register()
		{
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.ObscuredTypes", "ObscuredGuid")
				.Method(100664311, "GenerateKey", (obj, param) => IL2CPP.Box(IL2CPP.Int64, NewKey()))
				.Method(100664323, "CompareArrays", (obj, param) => IL2CPP.Box(IL2CPP.Boolean, IL2CPP.ArraySpan<byte>((nint)param[0]).SequenceEqual(IL2CPP.ArraySpan<byte>((nint)param[1]))));
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.ObscuredTypes", "ObscuredDateTimeOffset")
				.Method(100664142, "GenerateKey", (obj, param) => IL2CPP.Box(IL2CPP.Int64, NewKey()));
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.ObscuredTypes", "DecimalLongBytesUnion")
				.Field("d", 0, 16).Field("l1", 0, 8).Field("l2", 8, 8).Field("b16", 0, 16);

			Il2CppClass cheatDetectionInfo = IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Detectors", "ICheatDetectionInfo")
				.Method(100665097, "GetDetectionInfo", null);
			Il2CppClass speedHack = IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Detectors", "SpeedHackDetectionInfo", null, cheatDetectionInfo);
			for (int i = 0; i < SpeedHackFlags.Length; i++)
				speedHack.Field(BackingField(SpeedHackFlags[i]), i, 1).Method(100665136 + i, "get_" + SpeedHackFlags[i], Getter<bool>(IL2CPP.Boolean, SpeedHackFlags[i]));
			NativeMethod describeSpeedHack = (obj, param) => IL2CPP.NewString(DescribeSpeedHack(obj));
			speedHack.Method(100665142, "GetDetectionInfo", describeSpeedHack).Method(100665143, "ToString", describeSpeedHack);

			Il2CppClass fileSettings = IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Storage", "IObscuredFileSettings")
				.Method(100663612, "get_LocationKind", null)
				.Method(100663613, "get_EncryptionSettings", null)
				.Method(100663614, "get_DeviceLockSettings", null)
				.Method(100663615, "get_ValidateDataIntegrity", null)
				.Method(100663616, "get_AutoSave", null);
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Storage", "ObscuredFileSettings", null, fileSettings)
				.Field(BackingField("LocationKind"), 0, 4).Method(100663617, "get_LocationKind", Getter<int>(IL2CPP.Int32, "LocationKind"))
				.Field(BackingField("EncryptionSettings"), 8, 8).Method(100663618, "get_EncryptionSettings", ReferenceGetter("EncryptionSettings"))
				.Field(BackingField("DeviceLockSettings"), 16, 8).Method(100663619, "get_DeviceLockSettings", ReferenceGetter("DeviceLockSettings"))
				.Field(BackingField("ValidateDataIntegrity"), 4, 1).Method(100663620, "get_ValidateDataIntegrity", Getter<bool>(IL2CPP.Boolean, "ValidateDataIntegrity"))
				.Field(BackingField("AutoSave"), 5, 1).Method(100663621, "get_AutoSave", Getter<bool>(IL2CPP.Boolean, "AutoSave"));
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Storage", "EncryptionSettings");
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Storage", "DeviceLockSettings");

			// In this stub, preventing or allowing recording only sets the static
			// AndroidWindow.Secure flag, and no window is touched. On a device, the blocker works
			// through the secure flag of the Android window.
			IL2CPP.DefineClass(Name, "CodeStage.AntiCheat.Utils", "AndroidScreenRecordingBlocker")
				.Method(100663301, "PreventScreenRecording", (obj, param) => SetSecure(true))
				.Method(100663302, "AllowScreenRecording", (obj, param) => SetSecure(false));

			Il2CppClass monoScriptTypes = IL2CPP.DefineClass(Name, "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
			Il2CppClass monoScriptData = IL2CPP.DefineClass(Name, "", "MonoScriptData", monoScriptTypes)
				.Field("FilePathsData", 0, 8).Field("TypesData", 8, 8).Field("TotalTypes", 16, 4).Field("TotalFiles", 20, 4).Field("IsEditorOnly", 24, 1);
			monoScriptTypes.Method(100663299, "Get", (obj, param) => NewMonoScriptData(monoScriptData))
				.Method(100663300, ".ctor", (obj, param) => 0);
		}

		private static string BackingField(string property)
		{
			return "<" + property + ">k__BackingField";
		}

		private static NativeMethod Getter<T>(Il2CppClass boxClass, string property) where T : unmanaged
		{
			return (obj, param) => IL2CPP.Box(boxClass, IL2CPP.FieldRef<T>(obj, BackingField(property)));
		}

		private static NativeMethod ReferenceGetter(string property)
		{
			return (obj, param) => IL2CPP.FieldRef<nint>(obj, BackingField(property));
		}

		private static long NewKey()
		{
			return BitConverter.ToInt64(RandomNumberGenerator.GetBytes(8));
		}

		private static string DescribeSpeedHack(nint obj)
		{
			return string.Join(", ", SpeedHackFlags.Select(flag => flag + ": " + IL2CPP.FieldRef<bool>(obj, BackingField(flag))));
		}

		private static nint SetSecure(bool secure)
		{
			AndroidWindow.Secure = secure;
			return 0;
		}

		/// <summary>
		/// The assembly's script table, built from its own classes: their full names, and the files
		/// that declare them (a nested class lives in its outer class's file), one a line.
		/// </summary>
		private static nint NewMonoScriptData(Il2CppClass monoScriptData)
		{
			List<Il2CppClass> types = IL2CPP.Classes.FindAll(k => k.Assembly == Name);
			List<string> files = types.Select(FileOf).Distinct().ToList();
			nint data = IL2CPP.New(monoScriptData);
			IL2CPP.FieldRef<nint>(data, "TypesData") = Utf8Lines(types.Select(FullName));
			IL2CPP.FieldRef<nint>(data, "FilePathsData") = Utf8Lines(files);
			IL2CPP.FieldRef<int>(data, "TotalTypes") = types.Count;
			IL2CPP.FieldRef<int>(data, "TotalFiles") = files.Count;
			return data;
		}

		private static string FullName(Il2CppClass klass)
		{
			if (klass.DeclaringType != null)
				return FullName(klass.DeclaringType) + "+" + klass.Name;
			return klass.Namespace == "" ? klass.Name : klass.Namespace + "." + klass.Name;
		}

		private static string FileOf(Il2CppClass klass)
		{
			if (klass.DeclaringType != null)
				return FileOf(klass.DeclaringType);
			return (klass.Namespace == "" ? "" : klass.Namespace.Replace('.', '/') + "/") + klass.Name + ".cs";
		}

		private static nint Utf8Lines(IEnumerable<string> lines)
		{
			return new Il2CppStructArray<byte>(Encoding.UTF8.GetBytes(string.Join("\n", lines))).Pointer;
		}
	}
}
