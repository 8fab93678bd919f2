/*
 * Finds every public static string property of Resource by reflection and requires exactly 623 of
 * them, none blank, then checks one known text by name.
 */
using System.Linq;
using System.Reflection;
using RenreNor.Data.Resources;
using Xunit;

namespace RenreNor.Data.Tests
{
    public class ResourceTests
    {
        [Fact]
        public void EveryUiTextHasItsText()
        {
            var texts = typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();

            // This count has to change whenever a text is added or removed.
            Assert.Equal(623, texts.Count);
            Assert.All(texts, p => Assert.False(string.IsNullOrWhiteSpace((string)p.GetValue(null)), p.Name));
            Assert.Equal("Přidat do košíku", Resource.cart_addToCart);
        }
    }
}
