using System.Drawing;
using System.Resources;

namespace IMEIGenTool.My.Resources
{
    /// <summary>
    /// The project's images, read from My/Resources.resx the way Visual Basic's My.Resources reads
    /// them.
    /// </summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("IMEIGenTool.My.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static Bitmap accept { get { return (Bitmap)ResourceManager.GetObject("accept"); } }

        internal static Bitmap multiply { get { return (Bitmap)ResourceManager.GetObject("multiply"); } }
    }
}
