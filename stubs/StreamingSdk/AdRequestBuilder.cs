// Stand-in for the SDK's com.miredex.ads.AdRequestBuilder (stubs/StreamingSdk): a fluent host and query parameters that build the ad request URL.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Java.Interop;

namespace StreamingSdk
{
    [JavaClass("com/miredex/ads/AdRequestBuilder")]
    public class AdRequestBuilder
    {
        readonly List<KeyValuePair<string, string>> query = new List<KeyValuePair<string, string>>();
        string host;

        public AdRequestBuilder(Context context)
        {
        }

        public AdRequestBuilder SetHost(string host)
        {
            this.host = host;
            return this;
        }

        public AdRequestBuilder AddQueryParameter(string key, string value)
        {
            query.Add(new KeyValuePair<string, string>(key, value));
            return this;
        }

        public AdRequestBuilder ResetQueryParameters()
        {
            query.Clear();
            return this;
        }

        public string Build()
            => host + (query.Count == 0 ? "" : "?" + string.Join("&", query.Select(p => Uri.EscapeDataString(p.Key) + "=" + Uri.EscapeDataString(p.Value ?? ""))));
    }
}
