#:project ../src/UnityAdsTracebackIntegration.csproj
// Stands in for the host engine that loads the integration: it reads the private Instance as the host must.
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationName()} {integration.GetIntegrationDisplayName()} {integration.GetIntegrationVersion()}");
foreach (string dependency in integration.GetDependencies())
{
    Console.WriteLine(dependency);
}
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\", Android class: \"{integration.GetAndroidClassName()}\"");
