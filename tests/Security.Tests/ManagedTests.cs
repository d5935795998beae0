/*
 * Checks two managed helpers that need no native runtime. Base64Utils must round-trip ASCII text,
 * non-ASCII text and char arrays, and must throw FormatException on malformed input.
 * DecimalLongBytesUnion must lay its two longs, its sixteen bytes and its decimal over the same
 * memory.
 */
using System;
using CodeStage.AntiCheat.ObscuredTypes;
using CodeStage.AntiCheat.Utils;
using Xunit;

namespace Security.Tests
{
	public class ManagedTests
	{
		[Fact]
		public void Base64UtilsEncodesTextAndCharsAndRejectsMalformedInput()
		{
			Assert.Equal("U2VjdXJpdHk=", Base64Utils.ToBase64("Security"));
			Assert.Equal("Security", Base64Utils.FromBase64ToString("U2VjdXJpdHk="));
			Assert.Equal("€ Пароль 日本", Base64Utils.FromBase64ToString(Base64Utils.ToBase64("€ Пароль 日本")));
			Assert.Equal(new[] { 'k', 'e', 'y' }, Base64Utils.FromBase64ToChars(Base64Utils.ToBase64(new[] { 'k', 'e', 'y' })));
			Assert.Throws<FormatException>(() => Base64Utils.FromBase64ToString("not base64!"));
		}

		[Fact]
		public void DecimalLongBytesUnionShowsOneValueAsLongsBytesAndDecimal()
		{
			DecimalLongBytesUnion union = new DecimalLongBytesUnion { l1 = 0x0807060504030201, l2 = 0x100F0E0D0C0B0A09 };

			// On a little-endian machine, the lowest byte of l1 (0x01) lands in b1 and the highest
			// byte of l2 (0x10) lands in b16. The decimal's four ints read the same bytes in the
			// order flags, hi, lo, mid.
			Assert.Equal(new byte[] { 1, 8, 9, 16 }, new[] { union.b16.b1, union.b16.b8, union.b16.b9, union.b16.b16 });
			Assert.Equal(new[] { 0x04030201, 0x08070605, 0x0C0B0A09, 0x100F0E0D }, new[] { union.d.flags, union.d.hi, union.d.lo, union.d.mid });
		}
	}
}
