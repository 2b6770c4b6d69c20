// The maker's namespaces that MySR.cs names in using directives; no type of theirs is used, so they stay empty.
namespace Norlemex.Helpers { }
namespace Norlemex.UiGadgets.UiGadgets { }
namespace Norlemex.UiGadgets.UiGadgetsGrid { }
namespace SysFramework.Widgets.SysMessagingPreviewList.Facebook { }
namespace SysFramework.Widgets.SysMessagingPreviewList.Imap { }
namespace SysFramework.Widgets.SysMessagingPreviewList.MAPI { }
namespace SysFramework.Widgets.SysMessagingPreviewList.POP3 { }
namespace SysFramework.Widgets.SysMessagingPreviewList.RSS { }
namespace SysFramework.Widgets.SysMessagingPreviewList.Twitter { }
namespace SysFramework.Widgets.SysMessagingPreviewList.XIP { }
