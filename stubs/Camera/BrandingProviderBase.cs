// Stand-in for the host program's SDK: only what the plug-in and the example call.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Resources;
using Camera.Common;

namespace Camera.UI
{
    public abstract class BrandingProviderBase
    {
        protected BrandingProviderBase(string name, string version)
        {
            Name = name;
            Version = version;
        }

        public string Name { get; }

        public string Version { get; }

        public abstract IDictionary<string, PublicKeysHolder> GetPublicKeysHolders();

        public abstract Assembly GetResourceContainerAssembly();

        protected abstract ResourceManager GetResourceManager();

        protected byte[] GetArrayFromResource(string name)
        {
            using (Stream stream = GetResourceContainerAssembly().GetManifestResourceStream(name))
            using (MemoryStream memory = new MemoryStream())
            {
                stream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        public string GetString(string name)
        {
            return GetResourceManager().GetString(name);
        }
    }
}
