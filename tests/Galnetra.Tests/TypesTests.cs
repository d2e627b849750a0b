/*
 * Checks that enum members carry the DescriptionAttribute or EnumMemberAttribute text that callers
 * read, looking each attribute up through reflection on the member's field.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using Galnetra.Domain.Types;
using Xunit;

namespace Galnetra.Tests
{
    public class TypesTests
    {
        [Fact]
        public void AttributesCarryTheNamesCallersRead()
        {
            Assert.Equal("Mastercard", Attribute<DescriptionAttribute>(CardTypeEnum.MC).Description);
            Assert.Equal("One-time", Attribute<DescriptionAttribute>(Frequency.OneTime).Description);
            Assert.Equal("", Attribute<EnumMemberAttribute>(CardReason.NoReason).Value);
        }

        /// <summary>
        /// Finds the field by the value's name, so it only works for values equal to one declared
        /// member.
        /// </summary>
        private static T Attribute<T>(Enum value) where T : Attribute
        {
            return value.GetType().GetField(value.ToString()).GetCustomAttribute<T>();
        }
    }
}
