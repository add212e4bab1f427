using Android.Runtime;

#pragma warning disable 1591

namespace Com.Miredex.Player.Exoplayer.Extractor.Flv {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']"
	[Register ("com/miredex/player/exoplayer/extractor/flv/TdMetaDataListener", "", "Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListenerInvoker")]
	public partial interface ITdMetaDataListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']/field[@name='KEY_DURATION']"
		[Register ("KEY_DURATION")]
		public const string KeyDuration = (string) "duration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']/field[@name='KEY_NAME']"
		[Register ("KEY_NAME")]
		public const string KeyName = (string) "name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']/field[@name='KEY_TIMESTAMP']"
		[Register ("KEY_TIMESTAMP")]
		public const string KeyTimestamp = (string) "timeStamp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']/field[@name='NAME_CUEPOINT']"
		[Register ("NAME_CUEPOINT")]
		public const string NameCuepoint = (string) "onCuePoint";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']/field[@name='NAME_METADATA']"
		[Register ("NAME_METADATA")]
		public const string NameMetadata = (string) "onMetaData";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/interface[@name='TdMetaDataListener']/method[@name='onMetaDataReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("onMetaDataReceived", "(Ljava/util/Map;)V", "GetOnMetaDataReceived_Ljava_util_Map_Handler:Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListenerInvoker, TalriRel")]
		void OnMetaDataReceived (System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

	}

}
