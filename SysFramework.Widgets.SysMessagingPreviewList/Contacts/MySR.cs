/*
 * Draws tool strips in the system style but without a border: it inherits all of the system
 * renderer's drawing and replaces only the border step with one that draws nothing.
 */
using Norlemex.Helpers;
using SysFramework.Widgets.SysMessagingPreviewList.Facebook;
using SysFramework.Widgets.SysMessagingPreviewList.Imap;
using SysFramework.Widgets.SysMessagingPreviewList.MAPI;
using SysFramework.Widgets.SysMessagingPreviewList.POP3;
using SysFramework.Widgets.SysMessagingPreviewList.RSS;
using SysFramework.Widgets.SysMessagingPreviewList.Twitter;
using SysFramework.Widgets.SysMessagingPreviewList.XIP;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Resources;
using Norlemex.UiGadgets.UiGadgetsGrid;
using log4net;
using Norlemex.UiGadgets.UiGadgets;
using Norlemex.UiGadgets;

namespace SysFramework.Widgets.SysMessagingPreviewList.Contacts
{
    public class MySR : ToolStripSystemRenderer
    {
        public MySR()
        {
        }

        /// <summary>
        /// The empty body means the base border is never drawn. The background, items and
        /// separators are still drawn by the inherited system renderer.
        /// </summary>
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
