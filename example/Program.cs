using System;
using System.Collections.Generic;
using Camera.Common;
using Camera.UI;

namespace BrandingHost
{
    internal class Program
    {
        /// <summary>
        /// Does the host program's part: creates the plug-in, lists its keys and prints the texts named
        /// on the command line.
        /// </summary>
        private static void Main(string[] args)
        {
            BrandingProviderBase provider = new BrnProvider.BrandingProvider();
            Console.WriteLine("{0} {1} from assembly {2}", provider.Name, provider.Version,
                provider.GetResourceContainerAssembly().GetName().Name);

            foreach (KeyValuePair<string, PublicKeysHolder> holder in provider.GetPublicKeysHolders())
            {
                Console.WriteLine("{0}: {1}-byte key, version {2}, {3}", holder.Key, holder.Value.Key.Length,
                    holder.Value.Version, holder.Value.AllowedUsage);
            }

            foreach (string name in args)
            {
                Console.WriteLine("{0} = {1}", name, provider.GetString(name));
            }
        }
    }
}
