/*
 * Supplies this provider's branding data to the BrandingProviderBase it derives from: a name and
 * version string, two public key holders keyed by identifier strings, and the assembly and
 * resource manager that embedded resources are read from.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Resources;
using Camera.Common;
using Camera.UI;

[assembly: AssemblyTitle("BrnProvider")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyProduct("BrnProvider")]
[assembly: AssemblyCopyright("Copyright ©  2019")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: NeutralResourcesLanguage("en")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

namespace BrnProvider
{
    public class BrandingProvider : BrandingProviderBase
    {
        public BrandingProvider() : base("BrnProvider", "4.0") { }

        /// <summary>
        /// Both holders get the same version "4.0" and the same usage flags; only the resource name
        /// of the key bytes differs.
        /// </summary>
        public override IDictionary<string, PublicKeysHolder> GetPublicKeysHolders()
        {
            // For cameras - provider will support usage stamp
            PublicKeysHolder cameraholder = new PublicKeysHolder(GetArrayFromResource("PublicCameraKey"), "4.0",
                SupplierKeyAllowedUsage.VideocameraDVRClient | SupplierKeyAllowedUsage.ServerVcaCodec | SupplierKeyAllowedUsage.StampUsage);

            // For servers - provider will support usage stamp
            PublicKeysHolder serverholder = new PublicKeysHolder(GetArrayFromResource("PublicServerKey"), "4.0",
                SupplierKeyAllowedUsage.VideocameraDVRClient | SupplierKeyAllowedUsage.ServerVcaCodec | SupplierKeyAllowedUsage.StampUsage);

            // The collection initializer calls Add for each entry, so a repeated key would throw
            // ArgumentException here; the default comparer is case-sensitive.
            return new Dictionary<string, PublicKeysHolder>
            {
                { "0A6B1356-5141-42AF-B140-D9B84767D043", cameraholder },
                { "0f8cfeec-169a-4723-be99-0b7a5aa41010", serverholder }
            };
        }

        /// <summary>
        /// GetExecutingAssembly reports the assembly of the running code, so inlining this body
        /// into a caller in another assembly could return that assembly instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        public override Assembly GetResourceContainerAssembly()
        {
            return Assembly.GetExecutingAssembly();
        }

        protected override ResourceManager GetResourceManager()
        {
            // The base name must match the embedded resource name, which belongs to the
            // PCStreamManager namespace, not this one.
            return new ResourceManager("PCStreamManager.ResourcePt", typeof(BrandingProvider).Assembly);
        }
    }
}
