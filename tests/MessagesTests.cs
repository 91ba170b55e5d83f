/*
 * Checks the ErrorMessages and InfoMessages resource classes by reflecting over their static
 * non-public string properties and requiring non-blank text, and checks that
 * ErrorMessages.SignFailed under fr-FR equals the invariant-culture resource.
 */
using System;
using System.Globalization;
using System.Reflection;
using SignVerify.GUI.My.Resources;
using Xunit;

namespace SignVerify.GUI.Tests
{
    public class MessagesTests
    {
        [Theory]
        [InlineData(typeof(ErrorMessages))]
        [InlineData(typeof(InfoMessages))]
        public void EveryMessageHasItsText(Type messages)
        {
            foreach (PropertyInfo property in messages.GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                // This skips non-string accessors such as Culture and ResourceManager.
                if (property.PropertyType == typeof(string))
                {
                    string text = (string)property.GetValue(null);
                    Assert.False(string.IsNullOrWhiteSpace(text), property.Name + " has no text");
                }
            }
        }

        [Fact]
        public void CultureWithoutTextsFallsBackToNeutralText()
        {
            CultureInfo before = ErrorMessages.Culture;
            try
            {
                ErrorMessages.Culture = new CultureInfo("fr-FR");
                Assert.Equal(ErrorMessages.ResourceManager.GetString("SignFailed", CultureInfo.InvariantCulture), ErrorMessages.SignFailed);
            }
            finally
            {
                // Culture is shared static state, so it is restored here or later tests would read
                // fr-FR texts.
                ErrorMessages.Culture = before;
            }
        }
    }
}
