/*
 * Answers whether a client package name is on a fixed list of two packages, using an exact,
 * case-sensitive lookup. Null or unlisted names return false.
 */
using System.Collections.Generic;

namespace dornevel.Platforms.Android.Helpers;

public class PackageFinder
{
    private readonly List<string> _allowedAppNames;

    public PackageFinder()
    {
        _allowedAppNames = new List<string>()
        {
            "com.google.android.projection.gearhead",
            "com.evriren.radioapp"
        };
    }

    public bool Find(string clientPackageName)
    {
        return _allowedAppNames.Contains(clientPackageName);
    }
}
