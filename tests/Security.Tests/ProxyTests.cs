/*
 * Runs every proxy against native objects allocated through the IL2CPP runtime and filled as the
 * game fills them, checking each value read back. Helpers allocate by class name, write fields at
 * their native offsets and decode native byte arrays as UTF-8 text. The tests cover reads and
 * writes, interface dispatch, key freshness, array comparison, shared static state, and the
 * exceptions raised for a zero pointer or for bad native input.
 */
using System.Linq;
using System.Text;
using CodeStage.AntiCheat.Detectors;
using CodeStage.AntiCheat.ObscuredTypes;
using CodeStage.AntiCheat.Storage;
using CodeStage.AntiCheat.Utils;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;
using Xunit;
using MonoScriptData = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData;

namespace Security.Tests
{
	/// <summary>
	/// Every proxy, called over native objects made as the game makes them.
	/// </summary>
	public unsafe class ProxyTests
	{
		/// <summary>
		/// il2cpp_object_new only allocates the object, so no constructor runs and every field
		/// starts out zeroed.
		/// </summary>
		private static nint NewNative(string namespaze, string name)
		{
			return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("ACTk.Runtime.dll", namespaze, name));
		}

		/// <summary>
		/// Unlike the example's helper, the class is read from the object's first pointer-sized
		/// word. That means the field is resolved on the object's own class, and no class argument
		/// is needed.
		/// </summary>
		private static void SetField<T>(nint obj, string field, T value) where T : unmanaged
		{
			*(T*)(obj + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(*(nint*)obj, field))) = value;
		}

		private static string Text(Il2CppStructArray<byte> bytes)
		{
			// Copies each native byte into a managed array before decoding, because the native
			// array is read through its indexer.
			return Encoding.UTF8.GetString(Enumerable.Range(0, bytes.Length).Select(i => bytes[i]).ToArray());
		}

		private static SpeedHackDetectionInfo NewSpeedHackInfo()
		{
			// Realtime and reliable are the only flags set, which gives the pattern false, true,
			// false, false, true checked below.
			SpeedHackDetectionInfo info = new SpeedHackDetectionInfo(NewNative("CodeStage.AntiCheat.Detectors", "SpeedHackDetectionInfo"));
			info._CheatedRealtime_k__BackingField = true;
			info._CheatedReliable_k__BackingField = true;
			return info;
		}

		[Fact]
		public void SpeedHackDetectionInfoReadsEachFlagAndDescribesThem()
		{
			SpeedHackDetectionInfo info = NewSpeedHackInfo();

			Assert.Equal(new[] { false, true, false, false, true }, new[] { info.CheatedEnvironment, info.CheatedRealtime, info.CheatedDsp, info.CheatedTimeScale, info.CheatedReliable });
			// Checks the backing fields as well, so the property getters and the raw fields must
			// read the same native bytes.
			Assert.Equal(new[] { false, true, false, false, true }, new[] { info._CheatedEnvironment_k__BackingField, info._CheatedRealtime_k__BackingField, info._CheatedDsp_k__BackingField, info._CheatedTimeScale_k__BackingField, info._CheatedReliable_k__BackingField });
			// Pins the exact text, including flag order, separators and the True/False spelling.
			Assert.Equal("CheatedEnvironment: False, CheatedRealtime: True, CheatedDsp: False, CheatedTimeScale: False, CheatedReliable: True", info.GetDetectionInfo());
			Assert.Equal(info.GetDetectionInfo(), info.ToString());
		}

		[Fact]
		public void CheatDetectionInfoDispatchesToTheObjectsClass()
		{
			SpeedHackDetectionInfo info = NewSpeedHackInfo();

			// The interface proxy wraps the same pointer, so the call must reach the object's own
			// class and give identical text.
			Assert.Equal(info.GetDetectionInfo(), new ICheatDetectionInfo(info.Pointer).GetDetectionInfo());
		}

		[Fact]
		public void ObscuredGuidGeneratesFreshKeys()
		{
			// A generator that returned a constant would fail here.
			Assert.NotEqual(ObscuredGuid.GenerateKey(), ObscuredGuid.GenerateKey());
		}

		[Fact]
		public void ObscuredDateTimeOffsetGeneratesFreshKeys()
		{
			Assert.NotEqual(ObscuredDateTimeOffset.GenerateKey(), ObscuredDateTimeOffset.GenerateKey());
		}

		[Fact]
		public void CompareArraysComparesNativeBytes()
		{
			Il2CppStructArray<byte> bytes = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });

			Assert.True(ObscuredGuid.CompareArrays(bytes, new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 })));
			// The same bytes in a different order must compare unequal, so the comparison depends
			// on position, not just content.
			Assert.False(ObscuredGuid.CompareArrays(bytes, new Il2CppStructArray<byte>(new byte[] { 3, 2, 1 })));
		}

		[Fact]
		public void ObscuredFileSettingsAreReadThroughTheirInterface()
		{
			nint settings = NewNative("CodeStage.AntiCheat.Storage", "ObscuredFileSettings");
			nint encryption = NewNative("CodeStage.AntiCheat.Storage", "EncryptionSettings");
			// ValidateDataIntegrity and DeviceLockSettings are left unwritten, so they must read
			// back false and null.
			SetField(settings, "<LocationKind>k__BackingField", 2);
			SetField(settings, "<EncryptionSettings>k__BackingField", encryption);
			SetField(settings, "<AutoSave>k__BackingField", true);

			IObscuredFileSettings fileSettings = new IObscuredFileSettings(settings);

			Assert.Equal((ObscuredFileLocation)2, fileSettings.LocationKind);
			Assert.Equal(encryption, fileSettings.EncryptionSettings.Pointer);
			Assert.Null(fileSettings.DeviceLockSettings);
			Assert.False(fileSettings.ValidateDataIntegrity);
			Assert.True(fileSettings.AutoSave);
		}

		[Fact]
		public void ScreenRecordingIsPreventedAndAllowed()
		{
			// Secure is static state shared by every test, so ending with AllowScreenRecording
			// leaves it false for the tests that follow.
			AndroidScreenRecordingBlocker.PreventScreenRecording();
			Assert.True(AndroidWindow.Secure);
			AndroidScreenRecordingBlocker.AllowScreenRecording();
			Assert.False(AndroidWindow.Secure);
		}

		[Fact]
		public void MonoScriptDataIsReadAndWritten()
		{
			MonoScriptData scripts = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
			string[] types = Text(scripts.TypesData).Split('\n');

			// TotalTypes must equal the number of newline-separated entries, so the text cannot
			// end with a newline; a trailing one would add an empty entry.
			Assert.Equal(scripts.TotalTypes, types.Length);
			Assert.Contains("UnitySourceGeneratedAssemblyMonoScriptTypes_v1+MonoScriptData", types);
			Assert.Equal(scripts.TotalFiles, Text(scripts.FilePathsData).Split('\n').Length);
			Assert.False(scripts.IsEditorOnly);
			Assert.NotEqual(0, new UnitySourceGeneratedAssemblyMonoScriptTypes_v1().Pointer);

			MonoScriptData fresh = new MonoScriptData();
			// Assigning a native array stores the pointer rather than copying the array, so both
			// wrappers report the same address.
			fresh.TypesData = scripts.FilePathsData;
			fresh.TotalTypes = 5;
			fresh.IsEditorOnly = true;
			Assert.Equal(scripts.FilePathsData.Pointer, fresh.TypesData.Pointer);
			// Fields never written on a new struct read back null and 0.
			Assert.Null(fresh.FilePathsData);
			Assert.Equal(new[] { 5, 0 }, new[] { fresh.TotalTypes, fresh.TotalFiles });
			Assert.True(fresh.IsEditorOnly);
		}

		[Fact]
		public void WrapperOverZeroPointerThrowsNullReference()
		{
			// Each access through a zero pointer, whether property, raw field, interface call or
			// struct field, must throw NullReferenceException.
			Assert.Throws<System.NullReferenceException>(() => new SpeedHackDetectionInfo(0).CheatedDsp);
			Assert.Throws<System.NullReferenceException>(() => new SpeedHackDetectionInfo(0)._CheatedDsp_k__BackingField);
			Assert.Throws<System.NullReferenceException>(() => new ICheatDetectionInfo(0).GetDetectionInfo());
			Assert.Throws<System.NullReferenceException>(() => new MonoScriptData(0).TotalTypes);
		}

		[Fact]
		public void NativeExceptionsSurfaceAsIl2CppException()
		{
			Assert.Throws<Il2CppException>(() => ObscuredGuid.CompareArrays(null, new Il2CppStructArray<byte>(new byte[] { 1 })));
			// The object is a DeviceLockSettings, not an ObscuredFileSettings, so reading
			// LocationKind through the interface fails in native code.
			IObscuredFileSettings notSettings = new IObscuredFileSettings(NewNative("CodeStage.AntiCheat.Storage", "DeviceLockSettings"));
			Assert.Throws<Il2CppException>(() => notSettings.LocationKind);
		}
	}
}
