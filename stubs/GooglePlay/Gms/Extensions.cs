// Stand-in for the Android.Gms.Extensions namespace (stubs/GooglePlay): MainActivity imports it and uses nothing from it.
namespace Android.Gms.Extensions
{
    internal static class NamespaceMarker
    {
    }
}
