/*
 * Checks with xUnit that GetName turns some settings keys into spaced display names and throws
 * ArgumentOutOfRangeException for the rest, that English is the default language, and that three
 * enums keep their underlying types and member numbers, which a helper reads back through
 * reflection.
 */
using System;
using System.Linq;
using Sellerix.Purchases.Global.Common.Enums;
using Xunit;

namespace Sellerix.Purchases.Global.Common.Tests
{
    /// <summary>
    /// Display names, the default language and the stored numbers.
    /// </summary>
    public class EnumsTests
    {
        [Theory]
        [InlineData(CustomSettingsType.AndroidPublicKey, "Android Public Key")]
        [InlineData(CustomSettingsType.AndroidPackageName, "Android Package Name")]
        [InlineData(CustomSettingsType.IOsBid, "IOs Bid")]
        [InlineData(CustomSettingsType.IOsIsProduction, "IOs Is Production")]
        [InlineData(CustomSettingsType.IOsSharedSecret, "IOs Shared Secret")]
        [InlineData(CustomSettingsType.AptoidePublicKey, "Aptoide Public Key")]
        [InlineData(CustomSettingsType.AptoidePackageName, "Aptoide Package Name")]
        public void GetNameGivesDisplayName(CustomSettingsType key, string name)
        {
            Assert.Equal(name, CustomSettingsTypeExt.GetName(key));
        }

        /// <summary>
        /// Keys ending in IsActive have no name, and 200 matches no declared member, so both must
        /// throw.
        /// </summary>
        [Theory]
        [InlineData(CustomSettingsType.AndroidIsActive)]
        [InlineData(CustomSettingsType.IOsIsActive)]
        [InlineData(CustomSettingsType.FreeIsActive)]
        [InlineData(CustomSettingsType.FyberIsActive)]
        [InlineData(CustomSettingsType.UnityAdsIsActive)]
        [InlineData(CustomSettingsType.AptoideIsActive)]
        [InlineData((CustomSettingsType)200)]
        public void GetNameThrowsForKeyWithoutName(CustomSettingsType key)
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => CustomSettingsTypeExt.GetName(key));
        }

        [Fact]
        public void DefaultCodeIsEnglish()
        {
            Assert.Equal(LanguageCodeType.EN, LanguageCodeExt.DefaultCode);
        }

        [Fact]
        public void StoredNumbersStay()
        {
            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(CustomSettingsType)));
            // The numbers run in groups with gaps, so renumbering, adding or removing any member
            // changes this array and fails the test.
            Assert.Equal(new[] { 0, 1, 2, 10, 11, 12, 13, 20, 30, 40, 50, 51, 52 }, DeclaredNumbers(typeof(CustomSettingsType)));

            Assert.Equal(typeof(byte), Enum.GetUnderlyingType(typeof(PurchaseStatusType)));
            Assert.Equal(new[] { 0, 1, 2, 3 }, DeclaredNumbers(typeof(PurchaseStatusType)));

            Assert.Equal(typeof(int), Enum.GetUnderlyingType(typeof(PurchaseSystemType)));
            // Enumerable.Range(0, 13) yields 0 through 12, so PurchaseSystemType needs exactly
            // thirteen members numbered consecutively from zero.
            Assert.Equal(Enumerable.Range(0, 13), DeclaredNumbers(typeof(PurchaseSystemType)));
        }

        /// <summary>
        /// The members' stored numbers in declaration order.
        /// </summary>
        private static int[] DeclaredNumbers(Type type)
        {
            // IsStatic drops the enum's instance value__ field and keeps the members;
            // GetRawConstantValue returns the underlying type, such as byte, and Convert.ToInt32
            // widens it so all three enums compare as ints.
            return type.GetFields().Where(f => f.IsStatic).Select(f => Convert.ToInt32(f.GetRawConstantValue())).ToArray();
        }
    }
}
