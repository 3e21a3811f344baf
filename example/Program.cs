using System;

using CommonLibrary;

namespace Example
{
    /// <summary>
    /// A caller that prints the display texts
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // The line reads as description, version, then the product name in parentheses.
            Console.WriteLine($"{DisplaySettings.Descriptionandtitle} {DisplaySettings.Version} ({DisplaySettings.Productname})");
            Console.WriteLine($"{DisplaySettings.Copyright} {DisplaySettings.Companyname}");
            Console.WriteLine(DisplaySettings.ProgBarTraversingModelText);
            Console.WriteLine(DisplaySettings.ProgBarExportingModelText);
        }
    }
}
