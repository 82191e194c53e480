/*
 * Declares an internal class whose only member is an empty public parameterless constructor.
 */
namespace ixmeTor.DataSources.TileCache.UI
{
    internal class IFileInfo
    {
        public IFileInfo() { }
    }
}
