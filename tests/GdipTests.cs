using System.Runtime.InteropServices;
using ixmeTor.DataSources.Fdb.PostgreSql;
using Xunit;

public class GdipTests
{
    /// <summary>
    /// Casting 0, 1 and 2 must print Unknown, Bitmap and Metafile, fixing each name's numeric
    /// value.
    /// </summary>
    [Fact]
    public void ImageTypeHasGdiValues() =>
        Assert.Equal("Unknown Bitmap Metafile", $"{(GdipImageTypeEnum)0} {(GdipImageTypeEnum)1} {(GdipImageTypeEnum)2}");

    [Fact]
    public void StartupOutputHasGdiOrder()
    {
        // Hook must start the struct and Unhook follow it exactly one native pointer width later.
        Assert.Equal(0, (int)Marshal.OffsetOf<StartupOutput>("Hook"));
        Assert.Equal(nint.Size, (int)Marshal.OffsetOf<StartupOutput>("Unhook"));
    }
}
