/*
 * Tells the Java interop type manager how to turn Java class names in five packages into .NET
 * types. RegisterPackages hands over two arrays, one of package names and one of lookup delegates,
 * matched by position. When a delegate is called, it builds its package's mapping table the first
 * time and passes that table with the requested Java name to Lookup. Lookup asks
 * TypeManager.LookupTypeMapping for a .NET type name and loads that type with Type.GetType. The
 * static mapping arrays are the only shared state, and each is filled at most once.
 */
namespace Java.Interop {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimmer can't detect when all members of package-info are being used.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:UnrecognizedReflectionPattern", Justification = "Trimmer can't detect when all members of package-info are being used.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072:UnrecognizedReflectionPattern", Justification = "Trimmer can't detect when all members of package-info are being used.")]
	class __TypeRegistrations {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2055:UnrecognizedReflectionPattern", Justification = "Trimmer can't detect when all members of package-info are being used.")]
		public static void RegisterPackages()
		{
			// The package array and the delegate array are paired by index, so a new package needs
			// its delegate at the same position. If the two arrays fall out of step, names in one
			// package are looked up in another package's table.
			global::Java.Interop.TypeManager.RegisterPackages(
				new string[]
				{
					"com/miredex/ads",
					"com/miredex/net/streaming/proxy/client",
					"com/miredex/net/streaming/proxy/dataprovider/rtp",
					"com/miredex/net/streaming/proxy",
					"com/miredex/net/streaming/proxy/server",
				},
				new global::System.Converter<string, global::System.Type>[]
				{
					/* com/miredex/ads */ __TypeRegistrations.lookup_com_miredex_ads_package,
					/* com/miredex/net/streaming/proxy/client */ __TypeRegistrations.lookup_com_miredex_net_streaming_proxy_client_package,
					/* com/miredex/net/streaming/proxy/dataprovider/rtp */ __TypeRegistrations.lookup_com_miredex_net_streaming_proxy_dataprovider_rtp_package,
					/* com/miredex/net/streaming/proxy */ __TypeRegistrations.lookup_com_miredex_net_streaming_proxy_package,
					/* com/miredex/net/streaming/proxy/server */ __TypeRegistrations.lookup_com_miredex_net_streaming_proxy_server_package,
				}
			);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "Let trimmer make sure we do not trim any type.")]
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			// A null result here means the Java name is not in the given table, so the caller gets
			// null rather than an exception.
			var sb     = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType) ?? null;
			if (sb is null)
				return null;
			// Type.GetType with only a name argument returns null instead of throwing when the
			// mapped type cannot be loaded. The result is null in that case too.
			return global::System.Type.GetType (sb);
		}

		static global::System.Type? lookup_com_miredex_ads_package (string klass)
		{
			// The table is built on first use and is not locked. Two threads calling at the same
			// time can each build an identical array, and the later assignment wins.
			if (package_com_miredex_ads_mappings == null) {
				// Each entry is a slash-separated Java class name, a colon, then the .NET type
				// name. A "$" in the Java part marks a nested class.
				package_com_miredex_ads_mappings = new string[] {
					"com/miredex/ads/Ad:Com.Miredex.Ads.Ad",
				};
			}

			return Lookup (package_com_miredex_ads_mappings, klass);
		}

		/// <summary>
		/// This field stays null until the first lookup for this package, then holds the same array
		/// for the rest of the run.
		/// </summary>
		static string[] package_com_miredex_ads_mappings;
		static global::System.Type? lookup_com_miredex_net_streaming_proxy_client_package (string klass)
		{
			// Same lazy pattern as the first package, with one nested Java class mapped to a
			// nested .NET type.
			if (package_com_miredex_net_streaming_proxy_client_mappings == null) {
				package_com_miredex_net_streaming_proxy_client_mappings = new string[] {
					"com/miredex/net/streaming/proxy/client/Client$StateChangedListener$ErrorDetail:Com.Miredex.Net.Streaming.Proxy.Client.Client/IStateChangedListener/ErrorDetail",
				};
			}

			return Lookup (package_com_miredex_net_streaming_proxy_client_mappings, klass);
		}

		static string[] package_com_miredex_net_streaming_proxy_client_mappings;
		static global::System.Type? lookup_com_miredex_net_streaming_proxy_dataprovider_rtp_package (string klass)
		{
			// Same lazy pattern, with one entry for a nested class in the rtp provider package.
			if (package_com_miredex_net_streaming_proxy_dataprovider_rtp_mappings == null) {
				package_com_miredex_net_streaming_proxy_dataprovider_rtp_mappings = new string[] {
					"com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacketProvider$StateChangedListener$ErrorDetail:Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacketProvider/IStateChangedListener/ErrorDetail",
				};
			}

			return Lookup (package_com_miredex_net_streaming_proxy_dataprovider_rtp_mappings, klass);
		}

		static string[] package_com_miredex_net_streaming_proxy_dataprovider_rtp_mappings;
		static global::System.Type? lookup_com_miredex_net_streaming_proxy_package (string klass)
		{
			// Same lazy pattern. This package is the parent of the client and server packages, but
			// its lookups never fall back to theirs.
			if (package_com_miredex_net_streaming_proxy_mappings == null) {
				package_com_miredex_net_streaming_proxy_mappings = new string[] {
					"com/miredex/net/streaming/proxy/Proxy$StateChangedListener$ErrorDetail:Com.Miredex.Net.Streaming.Proxy.Proxy/IStateChangedListener/ErrorDetail",
				};
			}

			return Lookup (package_com_miredex_net_streaming_proxy_mappings, klass);
		}

		static string[] package_com_miredex_net_streaming_proxy_mappings;
		static global::System.Type? lookup_com_miredex_net_streaming_proxy_server_package (string klass)
		{
			// Same lazy pattern, for the last package in the registration arrays.
			if (package_com_miredex_net_streaming_proxy_server_mappings == null) {
				package_com_miredex_net_streaming_proxy_server_mappings = new string[] {
					"com/miredex/net/streaming/proxy/server/Server$StateChangedListener$ErrorDetail:Com.Miredex.Net.Streaming.Proxy.Server.Server/IStateChangedListener/ErrorDetail",
				};
			}

			return Lookup (package_com_miredex_net_streaming_proxy_server_mappings, klass);
		}

		/// <summary>
		/// This cache is filled only by the server package's lookup delegate.
		/// </summary>
		static string[] package_com_miredex_net_streaming_proxy_server_mappings;
	}
}
