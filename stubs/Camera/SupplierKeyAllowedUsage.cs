// Stand-in for the host program's SDK: the usages the plug-in grants its keys.
using System;

namespace Camera.Common
{
    [Flags]
    public enum SupplierKeyAllowedUsage
    {
        VideocameraDVRClient = 1,
        ServerVcaCodec = 2,
        StampUsage = 4
    }
}
