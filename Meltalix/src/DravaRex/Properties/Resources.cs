using System.Drawing;
using System.Resources;

namespace Meltalix.Properties
{
    /// <summary>
    /// Strongly typed access to the window's images in Resources.resx; the art is not part of the
    /// source, so the file holds none and the images stay empty.
    /// </summary>
    internal static class Resources
    {
        private static readonly ResourceManager manager = new ResourceManager("Meltalix.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap q2 => (Bitmap)manager.GetObject("q2");

        internal static Bitmap Zapisz => (Bitmap)manager.GetObject("Zapisz");
    }
}
