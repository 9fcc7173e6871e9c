/*
 * Checks Cryptography: DES encryption round-trips a mixed Chinese and ASCII string, DecryptDES
 * hands back input it cannot decrypt unchanged, and ToMD5 yields lowercase hex while throwing
 * ArgumentException on an empty string.
 */
using System;
using Xunit;
namespace Solletix.Tests
{
    public class CryptographyTests
    {
        [Fact]
        public void DesRoundTripGivesTheTextBackAndUndecryptableTextComesBackAsItWas()
        {
            var encrypted = Cryptography.EncryptDES("我的荣誉 score=130");
            Assert.NotEqual("我的荣誉 score=130", encrypted);
            Assert.Equal("我的荣誉 score=130", Cryptography.DecryptDES(encrypted));
            Assert.Equal("not DES at all", Cryptography.DecryptDES("not DES at all"));
        }

        [Fact]
        public void Md5IsLowerCaseHexAndRejectsAnEmptyString()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Cryptography.ToMD5("abc"));
            Assert.Throws<ArgumentException>(() => Cryptography.ToMD5(""));
        }
    }
}
