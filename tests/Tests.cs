/*
 * Unit tests pin two behaviors: the ClientRequest keyword constants must equal fixed
 * colon-prefixed strings, and a ToolStrip drawn with the MySR renderer must show only its back
 * color along its bottom pixel row.
 */
using System.Drawing;
using System.Windows.Forms;
using SysFramework.Widgets.SysMessagingPreviewList.Contacts;
using TORTEZA.SysMessagingItems;
using Xunit;

public class Tests
{
    [Fact]
    public void RequestKeywordsKeepTheirExactText()
    {
        // Assert.Equal compares the two arrays element by element in order, so a reordered or
        // changed constant fails the test.
        Assert.Equal(
            new[] { ":INDEX", ":ResetVariables", ":LoadDll", ":Search", ":CreateInstance", ":IsSearchObjectInstantiated",
                ":GetListOfFieldsForIndexing", ":GetDllNameAndCategoryFromXmlFile", ":PARAMS" },
            new[] { ClientRequest.INDEX, ClientRequest.RESET, ClientRequest.LOAD_DLL, ClientRequest.SEARCH, ClientRequest.CREATE,
                ClientRequest.IS_INSTANTIATED, ClientRequest.GETLIST_OF_FIELDS, ClientRequest.GETLIST_FROM_XML, ClientRequest.PARAMS });
    }

    [Fact]
    public void MySRDrawsNoBorder()
    {
        using (var strip = new ToolStrip(new ToolStripButton("One"), new ToolStripButton("Two")) { Renderer = new MySR() })
        using (var bitmap = new Bitmap(strip.Width, strip.Height))
        {
            strip.DrawToBitmap(bitmap, new Rectangle(Point.Empty, bitmap.Size));
            // Only the bottom pixel row is scanned, across the full width; any pixel whose ARGB
            // value differs from BackColor fails the test.
            for (int x = 0; x < bitmap.Width; x++)
                Assert.Equal(strip.BackColor.ToArgb(), bitmap.GetPixel(x, bitmap.Height - 1).ToArgb());
        }
    }
}
