// Stand-in for the managed side of Il2CppInterop that the proxies in src/ use: the wrapper base
// class, the class-pointer store, native exceptions, native arrays, the object pool and the
// generator's attributes. It works over the stand-in runtime in IL2CPP.cs.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
	/// <summary>
	/// How many native call sites the generator found; no effect at run time.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CallerCountAttribute : Attribute
	{
		public CallerCountAttribute(int count)
		{
		}
	}

	/// <summary>
	/// The generator's scan ranges of native code; no effect at run time.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}
}

namespace Il2CppInterop.Runtime
{
	/// <summary>
	/// The native class that a proxy type is bound to.
	/// </summary>
	public static class Il2CppClassPointerStore<T>
	{
		public static nint NativeClassPtr;

		static Il2CppClassPointerStore()
		{
			// T's class constructor binds the pointer; a nested proxy may read its outer class's
			// pointer before anything else has touched the outer class.
			RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
		}
	}

	/// <summary>
	/// A native exception thrown again on the managed side, with its message.
	/// </summary>
	public class Il2CppException : Exception
	{
		public Il2CppException(nint exception)
			: base(IL2CPP.Il2CppStringToManaged(IL2CPP.FieldRef<nint>(exception, "_message")))
		{
		}

		public static void RaiseExceptionIfNecessary(nint returnedException)
		{
			if (returnedException != 0)
				throw new Il2CppException(returnedException);
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes
{
	/// <summary>
	/// A managed wrapper of a native object.
	/// </summary>
	public class Il2CppObjectBase
	{
		public nint Pointer { get; }

		public Il2CppObjectBase(nint pointer)
		{
			Pointer = pointer;
		}
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	/// <summary>
	/// A native array of unmanaged values.
	/// </summary>
	public unsafe class Il2CppStructArray<T> : Il2CppObjectBase where T : unmanaged
	{
		public Il2CppStructArray(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Makes a native array that holds the given elements.
		/// </summary>
		public Il2CppStructArray(T[] array)
			: base(IL2CPP.NewArray(array.Length, sizeof(T)))
		{
			array.CopyTo(IL2CPP.ArraySpan<T>(Pointer));
		}

		public int Length => IL2CPP.ArraySpan<T>(Pointer).Length;

		public T this[int index]
		{
			get => IL2CPP.ArraySpan<T>(Pointer)[index];
			set => IL2CPP.ArraySpan<T>(Pointer)[index] = value;
		}
	}
}

namespace Il2CppInterop.Runtime.Runtime
{
	public static class Il2CppObjectPool
	{
		/// <summary>
		/// A wrapper of the native object, made with T's pointer constructor.
		/// </summary>
		public static T Get<T>(nint ptr) where T : Il2CppObjectBase
		{
			return ptr == 0 ? null : (T)Activator.CreateInstance(typeof(T), ptr);
		}
	}
}
