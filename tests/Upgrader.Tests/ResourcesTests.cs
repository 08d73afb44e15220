/*
 * Uses reflection to check that every public static string property of Resources returns a
 * non-empty value, then pins two exact texts.
 */
namespace Upgrader.Tests
{
    using System.Reflection;
    using Upgrader.Properties;
    using Xunit;

    public class ResourcesTests
    {
        [Fact]
        public void EveryTextIsReadFromTheResourceFile()
        {
            foreach (var property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                // Properties of other types are skipped.
                if (property.PropertyType == typeof(string))
                {
                    // GetValue(null) works because the properties are static, and the property
                    // name becomes the failure message.
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
            Assert.Equal("Evet, Guncelle", Resources.UpdateButton);
            Assert.Equal("Günceller Kontrol Ediliyor.", Resources.Calculating);
        }
    }
}
