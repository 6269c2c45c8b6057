using System.Drawing;

namespace ValvoVio.Properties
{
	/// <summary>
	/// The resources of the main form. The toolbar art is missing: each image is a blank
	/// placeholder of the toolbar's size.
	/// </summary>
	internal static class Resources
	{
		internal static Bitmap NewFile => new Bitmap(16, 16);

		internal static Bitmap OpenFile => new Bitmap(16, 16);

		internal static Bitmap SaveFile => new Bitmap(16, 16);

		internal static Bitmap HexaViewer => new Bitmap(16, 16);
	}
}
