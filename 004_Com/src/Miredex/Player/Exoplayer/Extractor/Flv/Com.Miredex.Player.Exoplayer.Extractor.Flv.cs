/*
 * Binds a Java metadata-listener type whose one callback takes a Map of string keys to Java
 * objects. The abstract class only carries obsolete copies of the listener's string constants. The
 * invoker wraps a Java object that implements the listener, so managed code can call
 * onMetaDataReceived on it, and it turns that call's dictionary into a Java map. The native
 * callback goes the other way: a Java call becomes a managed call with the map wrapped as a
 * dictionary. The implementor is a Java-visible object that raises a .NET EventHandler with
 * TdMetaDataEventArgs for each callback.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Com.Miredex.Player.Exoplayer.Extractor.Flv {
		
		
		/// <java-name>
		/// com/miredex/player/exoplayer/extractor/flv/TdMetaDataListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/miredex/player/exoplayer/extractor/flv/TdMetaDataListener", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener' type. This class will be removed in a future release.", false)]
		public abstract partial class TdMetaDataListener : global::Java.Lang.Object {
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/field[@name='KEY_DURATION']"
			[Register ("KEY_DURATION")]
			[global::System.Obsolete ("Use 'Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener.KeyDuration'. This class will be removed in a future release.", false)]
			public const string KeyDuration = (string) "duration";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/field[@name='KEY_NAME']"
			[Register ("KEY_NAME")]
			[global::System.Obsolete ("Use 'Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener.KeyName'. This class will be removed in a future release.", false)]
			public const string KeyName = (string) "name";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/field[@name='KEY_TIMESTAMP']"
			[Register ("KEY_TIMESTAMP")]
			[global::System.Obsolete ("Use 'Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener.KeyTimestamp'. This class will be removed in a future release.", false)]
			public const string KeyTimestamp = (string) "timeStamp";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/field[@name='NAME_CUEPOINT']"
			[Register ("NAME_CUEPOINT")]
			[global::System.Obsolete ("Use 'Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener.NameCuepoint'. This class will be removed in a future release.", false)]
			public const string NameCuepoint = (string) "onCuePoint";
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/field[@name='NAME_METADATA']"
			[Register ("NAME_METADATA")]
			[global::System.Obsolete ("Use 'Com.Miredex.Player.Exoplayer.Extractor.Flv.ITdMetaDataListener.NameMetadata'. This class will be removed in a future release.", false)]
			public const string NameMetadata = (string) "onMetaData";

			/// <summary>
			/// The internal constructor stops code outside this assembly from deriving from or
			/// creating this class. It exists only to hold the constants.
			/// </summary>
			internal TdMetaDataListener ()
			{
			}
		}
		
		/// <summary>
		/// Registers the invoker under the same Java type name as the listener, so wrapping a Java
		/// listener reference produces an instance of this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/miredex/player/exoplayer/extractor/flv/TdMetaDataListener", DoNotGenerateAcw=true)]
		internal class ITdMetaDataListenerInvoker : global::Java.Lang.Object, ITdMetaDataListener {

			/// <summary>
			/// Holds the member table for the listener type itself. It supplies java_class_ref,
			/// which Validate uses for the instance-of check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/exoplayer/extractor/flv/TdMetaDataListener", typeof (ITdMetaDataListenerInvoker));

			/// <summary>
			/// Gives the class handle of the listener type itself, not of the wrapped object's
			/// concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance class_ref, which is the concrete runtime class of the
				// wrapped object rather than the listener type.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's concrete class. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as the listener interface. The transfer value decides who owns
			/// the reference.
			/// </summary>
			public static ITdMetaDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ITdMetaDataListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor takes the
			/// handle. A handle whose object is not an instance of the listener type throws
			/// InvalidCastException with its actual class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.miredex.player.exoplayer.extractor.flv.TdMetaDataListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference only when one is held, then zeroes the field. A
			/// second Dispose then skips the delete instead of freeing the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ITdMetaDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only for the current
				// JNI frame. It is promoted to a global reference, kept for method lookups, and
				// the local is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches one delegate shared by all instances. It is the entry point that JNI calls
			/// for onMetaDataReceived.
			/// </summary>
			static Delegate cb_onMetaDataReceived_Ljava_util_Map_;

			/// <summary>
			/// Builds the delegate on first request and returns the cached one afterwards.
			/// CreateDelegate wraps the static method for calls that arrive from Java.
			/// </summary>
			static Delegate GetOnMetaDataReceived_Ljava_util_Map_Handler ()
			{
				if (cb_onMetaDataReceived_Ljava_util_Map_ == null)
					cb_onMetaDataReceived_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMetaDataReceived_Ljava_util_Map_));
				return cb_onMetaDataReceived_Ljava_util_Map_;
			}

			/// <summary>
			/// Called from Java with a JNI environment, the receiver and the map argument.
			/// DoNotTransfer is used because those references belong to the Java caller, which
			/// releases them itself.
			/// </summary>
			static void n_OnMetaDataReceived_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<ITdMetaDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMetaDataReceived (p0);
			}

			IntPtr id_onMetaDataReceived_Ljava_util_Map_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/method[@name='onMetaDataReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			public unsafe void OnMetaDataReceived (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				// The method id is looked up once per instance, against the concrete class held in
				// class_ref, and then reused on later calls.
				if (id_onMetaDataReceived_Ljava_util_Map_ == IntPtr.Zero)
					id_onMetaDataReceived_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onMetaDataReceived", "(Ljava/util/Map;)V");
				// Converts the managed dictionary into a Java map local reference for the call,
				// and deletes it after CallVoidMethod returns.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMetaDataReceived_Ljava_util_Map_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

		}
		
		/// <summary>
		/// Carries the metadata map from one callback to the event handlers. P0 returns the same
		/// dictionary instance that was passed in.
		/// </summary>
		public class TdMetaDataEventArgs : global::System.EventArgs {
			
			public TdMetaDataEventArgs (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				this.p0 = p0;
			}
			
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0;
			public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> P0 {
				get { return p0; }
			}
		}
		
		[global::Android.Runtime.Register ("mono/com/miredex/player/exoplayer/extractor/flv/TdMetaDataListenerImplementor")]
		sealed partial class ITdMetaDataListenerImplementor : global::Java.Lang.Object, ITdMetaDataListener {

			/// <summary>
			/// Keeps the object passed at construction, which is handed to every handler as the
			/// event sender.
			/// </summary>
			object sender;

			/// <summary>
			/// Holds the handlers to invoke. Null means none is attached, which is what __IsEmpty
			/// tests.
			/// </summary>
			public EventHandler<TdMetaDataEventArgs> Handler;

			public unsafe ITdMetaDataListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a new Java instance when the handle was already set because the
				// Java object was created first.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java side with its no-argument constructor and binds the handle
				// before finishing. sender is stored last, after the peer exists.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player.exoplayer.extractor.flv']/class[@name='TdMetaDataListener']/method[@name='onMetaDataReceived' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
			public void OnMetaDataReceived (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
			{
				// Copying Handler into a local first means the null check and the call use the
				// same delegate, even if the field is changed in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new TdMetaDataEventArgs  (p0));
			}

			/// <summary>
			/// Returns true when no handler is attached, meaning this implementor has nothing to
			/// raise.
			/// </summary>
			internal static bool __IsEmpty (ITdMetaDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		
	}

#pragma warning restore 1591
