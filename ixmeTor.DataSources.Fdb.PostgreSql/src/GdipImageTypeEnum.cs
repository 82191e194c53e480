/*
 * Lists three image kinds; with implicit numbering, Unknown is 0, Bitmap 1, Metafile 2.
 */
namespace ixmeTor.DataSources.Fdb.PostgreSql
{
	internal enum GdipImageTypeEnum
	{
		Unknown,
		Bitmap,
		Metafile
	}
}
