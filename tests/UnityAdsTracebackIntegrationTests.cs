/*
 * Checks the UnityAds integration descriptor, fetched through reflection on its non-public static
 * Instance property, as the host does. One test checks that two reads give the same object; the
 * other checks the name, display name, version, both dependency paths and the empty native class
 * names.
 */
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

namespace Soomla.Traceback.Tests
{
    public class UnityAdsTracebackIntegrationTests
    {
        /// <summary>
        /// Reads the private Instance the way the host does.
        /// </summary>
        static NativeTracebackIntegration Instance() {
            // If no non-public static Instance property exists, GetProperty returns null and this
            // throws NullReferenceException rather than failing an assertion.
            return (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
                .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }

        [Fact]
        public void InstanceIsShared() {
            Assert.Same(Instance(), Instance());
        }

        [Fact]
        public void DescribesUnityAds() {
            NativeTracebackIntegration integration = Instance();
            Assert.Equal("unityads", integration.GetIntegrationName());
            Assert.Equal("UnityAds", integration.GetIntegrationDisplayName());
            Assert.Equal("3.2.1", integration.GetIntegrationVersion());
            string[] dependencies = integration.GetDependencies();
            // Checking the length first makes a short array fail here instead of throwing on the
            // indexes below.
            Assert.Equal(2, dependencies.Length);
            Assert.StartsWith("Plugins/iOS/", dependencies[0]);
            Assert.EndsWith(".a", dependencies[0]);
            Assert.StartsWith("Plugins/Android/", dependencies[1]);
            Assert.EndsWith(".jar", dependencies[1]);
            // Assert.Equal with "" means a null class name fails too.
            Assert.Equal("", integration.GetiOSClassName());
            Assert.Equal("", integration.GetAndroidClassName());
        }
    }
}
