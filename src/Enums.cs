/*
 * Declares four enums with no explicit values, so each member's underlying int is its zero-based
 * position in its list.
 */
namespace RPCDownloader
{
    /// <summary>
    /// Names keep their exact casing, so ToString on ffmpeg gives "ffmpeg".
    /// </summary>
    public enum WebUrlEnum
    {
        Vc12r64,
        Vc12r86,
        PVc64,
        Vc2008x64,
        Performance64zip,
        Performance32zip,
        ffmpeg,
        StoreApp32Viewer,
        StoreApp64Viewer,
        RemotePCViewerzip,
        RemotePCViewerUDPzip,
        winnew,
        Helpdeskwinnew,
        SpirePdf,
        BriveDor360,
        update_host_info,
        rename,
        HelpDesk,
        RemotePCHost,
        HelpDeskViewer,
        RemotePCViewer,
        RemotePC
    }
    public enum ServiceNameEnum
    {
        RPC,
        Performance,
        Mirror,
        RPCRMM
    }
    public enum ProductTypeEnum
    {
        RemotePC,
        RemoteDesktop,
        Mirror
    }
    /// <summary>
    /// Inserting or reordering members shifts every later value; Host is 3 now.
    /// </summary>
    public enum SetupTypeEnum
    {
        FullSuite,
        ViewerOnly,
        RegularHost,
        Host
    }
}
