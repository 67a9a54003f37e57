/*
 * Declares five event-handler delegate types, each taking a sender object and its own argument
 * class, plus those argument classes. The classes have no members, so a handler gets nothing
 * beyond the sender.
 */
namespace AxSKYPE4COMLib
{
using System.Windows.Forms;
    using System.Security.Permissions;


    public delegate void _ISkypeEvents_SmsTargetStatusChangedEventHandler(object sender, _ISkypeEvents_SmsTargetStatusChangedEvent e);
    public delegate void _ISkypeEvents_UserMoodEventHandler(object sender, _ISkypeEvents_UserMoodEvent e);
    public delegate void _ISkypeEvents_UserStatusEventHandler(object sender, _ISkypeEvents_UserStatusEvent e);
    public delegate void _ISkypeEvents_VoicemailStatusEventHandler(object sender, _ISkypeEvents_VoicemailStatusEvent e);
    public delegate void _ISkypeEvents_WallpaperChangedEventHandler(object sender, _ISkypeEvents_WallpaperChangedEvent e);
    /// <summary>
    /// Each argument class has only the default constructor, so every instance of one class carries
    /// the same (empty) content.
    /// </summary>
    public class _ISkypeEvents_SmsTargetStatusChangedEvent { }
    public class _ISkypeEvents_UserMoodEvent { }
    public class _ISkypeEvents_UserStatusEvent { }
    public class _ISkypeEvents_VoicemailStatusEvent { }
    public class _ISkypeEvents_WallpaperChangedEvent { }
}
