// Stand-in for Microsoft's AntiXSS library (Microsoft.Security.Application), which is not served
// on NuGet for this target: the one member the program calls hands on to the framework's own
// HTML encoder.
namespace Microsoft.Security.Application
{
    public static class Encoder
    {
        public static string HtmlEncode(string input)
        {
            return System.Net.WebUtility.HtmlEncode(input);
        }
    }
}
