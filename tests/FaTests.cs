/*
 * Checks that each public static field of Fa can be read by name through reflection, as XAML
 * x:Static does, and that every such field holds one private-use-area character.
 */
using System.Reflection;
using Xunit;

namespace FontAwesomeWPF.Tests
{
    public class FaTests
    {
        [Fact]
        public void IconStringIsReadByNameAsXStaticDoes()
        {
            var field = typeof(Fa).GetField("Bell", BindingFlags.Public | BindingFlags.Static);

            Assert.Equal("\uf0f3", field.GetValue(null));
            // Indexing the string gives its single char, compared here as an integer code.
            Assert.Equal(61506, Fa.Adjust[0]);
        }

        [Fact]
        public void EveryIconIsOnePrivateUseAreaChar()
        {
            foreach (var field in typeof(Fa).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var icon = (string)field.GetValue(null);

                // Passing the field name as the message names the failing icon; U+E000 to U+F8FF
                // is Unicode's private use area in the Basic Multilingual Plane.
                Assert.True(icon.Length == 1 && icon[0] >= '\ue000' && icon[0] <= '\uf8ff', field.Name);
            }
        }
    }
}
