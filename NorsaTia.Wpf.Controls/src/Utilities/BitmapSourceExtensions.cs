/*
 * Turns a WPF bitmap into a 16x16 System.Drawing icon. The source is encoded as PNG into a memory
 * stream, read back as a GDI+ bitmap, scaled down, and its icon handle wrapped in an Icon.
 */
using System.Drawing;
using System.IO;
using System.Windows.Media.Imaging;

namespace NorsaTia.Utilities;

public static class BitmapSourceExtensions
{
    /// <summary>
    /// Converts the bitmap, scaled to 16x16, to a System.Drawing.Icon.
    /// </summary>
    public static Icon ToIcon16(this BitmapSource source)
    {
        var encoder = new PngBitmapEncoder();
        encoder.Frames.Add(BitmapFrame.Create(source));
        using var stream = new MemoryStream();
        encoder.Save(stream);
        using var image = new Bitmap(stream);
        using var bitmap = new Bitmap(image, 16, 16);
        return Icon.FromHandle(bitmap.GetHicon());
    }
}
