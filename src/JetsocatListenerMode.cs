/*
 * Three listener modes: Socks5Proxy 0, HttpProxy 1, TcpForward 2.
 */
namespace Daldevel.RemoteDesktopManager
{
    public enum JetsocatListenerMode
    {
        Socks5Proxy,
        HttpProxy,
        TcpForward
    }
}
