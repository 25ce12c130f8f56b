// Stand-in for the outside GifImageLib control library, which no package registry serves.
// GifImage is a plain WPF Image element; its callers use only what every FrameworkElement has.
using System.Windows.Controls;

namespace GifImageLib
{
    public class GifImage : Image
    {
    }
}
