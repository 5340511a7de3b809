/*
 * Under fr-FR, reads each static non-public property of Resources except ResourceManager and
 * Culture, and asserts that it returns an instance of its declared type.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Settings.Properties.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryTypedPropertyReturnsItsResourceUnderACultureWithoutResourcesOfItsOwn() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                    .Where(p => p.Name != "ResourceManager" && p.Name != "Culture").ToList();
                foreach (var property in properties) {
                    object value = property.GetValue(null);
                    // IsInstanceOfType returns false for null, so a resource that cannot be found
                    // fails here, with the property name as the message.
                    Assert.True(property.PropertyType.IsInstanceOfType(value), property.Name);
                }
            }
            finally {
                // Culture is static, so it is reset in finally; otherwise later tests would still
                // run under fr-FR after a failed assertion.
                Resources.Culture = null;
            }
        }
    }
}
