/*
 * Tests BrandingProvider through its base class members: its name, version and resource assembly;
 * its two key holders, each compared byte for byte with a .der file in the test output folder and
 * parsed as an RSA SubjectPublicKeyInfo; and every static string property of the ResourcePt type,
 * found by reflection, which must equal what GetString returns for that name. The tests share no
 * state.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using Camera.Common;
using Camera.UI;
using Xunit;

namespace BrnProvider.Tests
{
    public class BrandingProviderTests
    {
        [Fact]
        public void NamesItselfAndAnswersItsOwnAssembly()
        {
            BrandingProviderBase provider = new BrandingProvider();

            Assert.Equal("BrnProvider", provider.Name);
            Assert.Equal("4.0", provider.Version);
            Assert.Same(typeof(BrandingProvider).Assembly, provider.GetResourceContainerAssembly());
        }

        [Fact]
        public void HandsCameraAndServerKeysFromTheirResources()
        {
            IDictionary<string, PublicKeysHolder> holders = new BrandingProvider().GetPublicKeysHolders();

            // The exact count means any added or removed key holder fails here until this test
            // names it.
            Assert.Equal(2, holders.Count);
            AssertHolder(holders["0A6B1356-5141-42AF-B140-D9B84767D043"], "PublicCameraKey");
            AssertHolder(holders["0f8cfeec-169a-4723-be99-0b7a5aa41010"], "PublicServerKey");
        }

        private static void AssertHolder(PublicKeysHolder holder, string resource)
        {
            // The expected bytes are read from the resource name plus .der in
            // AppContext.BaseDirectory, so those files must be copied into the test output.
            Assert.Equal(File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, resource + ".der")), holder.Key);
            RSA.Create().ImportSubjectPublicKeyInfo(holder.Key, out int read);
            // ImportSubjectPublicKeyInfo throws on other data; read equal to the length also rules
            // out trailing bytes.
            Assert.Equal(holder.Key.Length, read);
            Assert.Equal("4.0", holder.Version);
            Assert.Equal(SupplierKeyAllowedUsage.VideocameraDVRClient | SupplierKeyAllowedUsage.ServerVcaCodec
                | SupplierKeyAllowedUsage.StampUsage, holder.AllowedUsage);
        }

        [Fact]
        public void ServesEveryTextOfResourcePt()
        {
            BrandingProvider provider = new BrandingProvider();
            // GetType returns null for an unknown name, so a renamed type throws here instead of
            // failing an assertion.
            PropertyInfo[] texts = typeof(BrandingProvider).Assembly.GetType("PCStreamManager.ResourcePt")
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(string)).ToArray();

            // Without this check the loop would pass with nothing to compare.
            Assert.NotEmpty(texts);
            foreach (PropertyInfo text in texts)
            {
                // The target is null because the properties are static.
                string value = (string)text.GetValue(null);
                Assert.False(string.IsNullOrEmpty(value), text.Name);
                Assert.Equal(value, provider.GetString(text.Name));
            }
        }
    }
}
