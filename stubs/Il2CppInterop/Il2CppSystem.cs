// Stand-in for the game's corlib proxies (Il2CppSystem) that the proxies in src/ derive from or
// hold as fields.
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
	public class Object : Il2CppObjectBase
	{
		public Object(nint pointer)
			: base(pointer)
		{
		}
	}

	public class ValueType : Object
	{
		public ValueType(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A decimal as the runtime holds it: four ints.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Decimal
	{
		public int flags;
		public int hi;
		public int lo;
		public int mid;
	}

	/// <summary>
	/// A guid's 16 bytes, laid out as System.Guid.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct Guid
	{
		public int _a;
		public short _b;
		public short _c;
		public byte _d, _e, _f, _g, _h, _i, _j, _k;
	}
}
