// Stand-in for the host program's SDK: it only holds what the plug-in hands it; the host's
// licence checking is not rebuilt.
namespace Camera.Common
{
    public class PublicKeysHolder
    {
        public PublicKeysHolder(byte[] key, string version, SupplierKeyAllowedUsage allowedUsage)
        {
            Key = key;
            Version = version;
            AllowedUsage = allowedUsage;
        }

        public byte[] Key { get; }

        public string Version { get; }

        public SupplierKeyAllowedUsage AllowedUsage { get; }
    }
}
