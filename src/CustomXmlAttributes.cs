using System;
using System.Xml.Serialization;

namespace Daldevel.RemoteDesktopManager
{
    public enum JumpLogType
    {
        Open,
        Close,
        Expired
    }

    /// <summary>
    /// Values are implicit by position; inserting members shifts later numbers.
    /// </summary>
    public enum JumpMessageType
    {
        Acknowledge,
        ChannelClose,
        ChannelOpen,
        Focus,
        Log,
        LogOff,
        QuickScript,
        Session,
        SessionClose,
        Text
    }

    /// <summary>
    /// XmlSerializer uses the named pregenerated assembly, so renaming fields changes the saved XML
    /// layout.
    /// </summary>
    [Serializable]
    [XmlSerializerAssembly("RemoteDesktopManager.Core.XmlSerializers")]
    public struct WindowPlacement
    {
        public int length;
        public int flags;
        public int showCmd;
        public WindowPoint minPosition;
        public WindowPoint maxPosition;
        public WindowRect normalPosition;
    }

    /// <summary>
    /// Field order matches Win32's POINT, so WindowPlacement keeps the WINDOWPLACEMENT layout.
    /// </summary>
    [Serializable]
    public struct WindowPoint
    {
        public int x;
        public int y;
    }

    /// <summary>
    /// Field order matches Win32's RECT, so WindowPlacement keeps the WINDOWPLACEMENT layout.
    /// </summary>
    [Serializable]
    public struct WindowRect
    {
        public int left;
        public int top;
        public int right;
        public int bottom;
    }
}
