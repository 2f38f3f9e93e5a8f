// Does the Traceback host's part: takes the integration through Instance and reads it.
using System;
using System.Reflection;

namespace Soomla.Traceback.Integrations {
    public static class Program {

        public static void Main() {
            // Instance is non-public, so it is read through reflection with a null target because
            // it is static; if no such property exists, GetProperty returns null and GetValue
            // throws.
            NativeTracebackIntegration integration = (NativeTracebackIntegration) typeof(AdColonyTracebackIntegration)
                .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            Console.WriteLine(integration.GetIntegrationDisplayName() + " " + integration.GetIntegrationName() + " " + integration.GetIntegrationVersion());
            // Each dependency goes on its own line; a null array would throw here.
            foreach (string dependency in integration.GetDependencies()) {
                Console.WriteLine(dependency);
            }
            // The quotes keep an empty class name visible as ''.
            Console.WriteLine("iOS '" + integration.GetiOSClassName() + "' Android '" + integration.GetAndroidClassName() + "'");
        }

    }
}
