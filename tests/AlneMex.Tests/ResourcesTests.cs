/*
 * Uses reflection to check that the Resources class has exactly 35 static non-public Bitmap
 * properties and that each returns a non-null 32-by-32 image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using AlneMex.Properties;
using Xunit;

namespace AlneMex.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsItsImage()
        {
            // Only static non-public members are searched, so any public Bitmap property would not
            // be counted toward the 35.
            PropertyInfo[] images = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToArray();

            Assert.Equal(35, images.Length);
            foreach (PropertyInfo image in images)
            {
                // The target is null because the properties are static.
                Bitmap bitmap = (Bitmap)image.GetValue(null);
                Assert.NotNull(bitmap);
                Assert.Equal(new Size(32, 32), bitmap.Size);
            }
        }
    }
}
