/*
 * Exposes a Java cue advertising tag to managed code as a subclass of the cue meta tag wrapper.
 * Each ad property and method forwards through JNI to the Java object behind the handle, finding
 * the Java member by the name and signature strings in the shared _members table. Calls also run
 * the other way: the static n_ callbacks are reached through lazily cached delegates named in each
 * Register attribute, so Java can call managed overrides. The nested AdType wraps a Java enum
 * whose constants are read as static fields. String and array arguments become temporary Java
 * objects, and their local references are released after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Alredor.Core.Media.Format.Flv.Stwcue {
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper over a Java class that already exists, so no
	/// Java-side class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag", DoNotGenerateAcw=true)]
	public class ALREDORCueAdTag : global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueMetaTag {
		/// <summary>
		/// Lookup table for this class's JNI fields and methods, keyed by the Java class name;
		/// every ad member in this class resolves its Java counterpart through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag", typeof (ALREDORCueAdTag));

		/// <summary>
		/// Managed view of the nested Java enum; each constant is a Java object reached through a
		/// static field, not a C# enum value.
		/// </summary>
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType", DoNotGenerateAcw=true)]
		public sealed class AdType : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType", typeof (AdType));

			/// <summary>
			/// Reads the static Java field registered as "a", whose declared type is an array of
			/// AdType.
			/// </summary>
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> A {
				get {
					// Ids use the form "name.signature", so the field is matched by both its name
					// and its JNI type.
					const string __id = "a.[Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// The local reference from the field read is handed to the list wrapper, so
					// the wrapper owns and releases it rather than this getter.
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <summary>
			/// Each enum constant getter reads its static field on every access, with no
			/// managed-side caching here.
			/// </summary>
			[Register ("Break")]
			public static global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType Break {
				get {
					const string __id = "Break.Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives ownership of the local reference to the returned
					// peer, which keeps the local reference table from growing across repeated
					// reads.
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <summary>
			/// Same pattern as Break, with the field name as the only difference.
			/// </summary>
			[Register ("EndBreak")]
			public static global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType EndBreak {
				get {
					const string __id = "EndBreak.Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <summary>
			/// Same pattern as Break, with the field name as the only difference.
			/// </summary>
			[Register ("TargetSpot")]
			public static global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType TargetSpot {
				get {
					const string __id = "TargetSpot.Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <summary>
			/// Same pattern as Break; this is one constant among those exposed here, not a fallback
			/// chosen by this code.
			/// </summary>
			[Register ("Unknown")]
			public static global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType Unknown {
				get {
					const string __id = "Unknown.Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
			}

			/// <summary>
			/// Raw JNI class handle for the enum, taken from the peer type the _members table
			/// resolved.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum object; transfer states whether
			/// the wrapper takes over the given reference.
			/// </summary>
			internal AdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Mirrors the Java enum constructor taking a name and an ordinal.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe AdType (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the peer is being attached to a Java object that already
				// exists, so no second Java instance may be created.
				if (Handle != IntPtr.Zero)
					return;

				// The name becomes a new Java string whose local reference must be deleted in
				// finally, even when construction throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					// The handle is bound between StartCreateInstance and FinishCreateInstance, so
					// Java callbacks made while the constructor runs already reach this managed
					// peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag.AdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The static call result is a local reference, adopted by the wrapper in the
					// next line.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether or not valueOf throws, so the temporary name string is always
					// released.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag.AdType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType[] Values ()
			{
			const string __id = "values.()[Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns an untyped Array built from the
				// element type passed last.
				return (global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType));
			}

		}

		/// <summary>
		/// Raw JNI class handle for the tag class, resolved once through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java tag; subclasses and the runtime use it when a Java object reaches
		/// managed code.
		/// </summary>
		protected ALREDORCueAdTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java tag through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ALREDORCueAdTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, as when Java itself
			// constructed a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments are passed, so the argument pointer is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a Java tag from an existing FLV meta tag, which the Java constructor receives as
		/// its only argument.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", "")]
		public unsafe ALREDORCueAdTag (global::Com.Alredor.Core.Media.Format.Flv.FlvMetaTag? tag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tag is passed to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alredor/core/media/format/flv/FlvMetaTag;)V", this, __args);
			} finally {
				// Keeps the tag wrapper reachable until the Java call returns, so its handle
				// cannot be collected while Java is still reading it.
				GC.KeepAlive (tag);
			}
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed getAdId callback, created on first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_getAdId;

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when binding native
		/// methods for managed subclasses.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Entry point when Java calls getAdId on an object backed by a managed subclass; it runs
		/// the managed AdId getter, which an override may replace.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI only lends native__this for the call; the result
			// is returned to Java as a new Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdId);
		}

		static Delegate? cb_setAdId_Ljava_lang_String_;

		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAdId, converting the borrowed Java string before calling the
		/// managed setter.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// A null Java string reaches the setter as null; the operator only quiets the nullable
			// warning and adds no check.
			__this.AdId = adId!;
		}

		/// <summary>
		/// Reads and writes go through Java getAdId and setAdId, so the value lives on the Java
		/// object and managed code keeps no copy.
		/// </summary>
		public virtual unsafe string? AdId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='getAdId' and count(parameter)=0]"
			[Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler")]
			get {
				const string __id = "getAdId.()Ljava/lang/String;";

				// Virtual invocation lets a Java subclass override take effect; the returned local
				// reference is converted and released by GetString.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdId.(Ljava/lang/String;)V";

				// The value becomes a temporary Java string that is deleted in finally after
				// setAdId returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isAdReplace callback, created once on first request.
		/// </summary>
		static Delegate? cb_isAdReplace;

		static Delegate GetIsAdReplaceHandler ()
		{
			if (cb_isAdReplace == null)
				cb_isAdReplace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdReplace);
			return cb_isAdReplace;
		}

		/// <summary>
		/// Returns the managed AdReplace value to Java for an object whose class is a managed
		/// subclass.
		/// </summary>
		static bool n_IsAdReplace (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdReplace;
		}

		static Delegate? cb_setAdReplace_Z;

		static Delegate GetSetAdReplace_ZHandler ()
		{
			if (cb_setAdReplace_Z == null)
				cb_setAdReplace_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdReplace_Z);
			return cb_setAdReplace_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAdReplace; the boolean arrives by value, so no reference
		/// needs managing.
		/// </summary>
		static void n_SetAdReplace_Z (IntPtr jnienv, IntPtr native__this, bool replace)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdReplace = replace;
		}

		/// <summary>
		/// Backed by Java isAdReplace and setAdReplace; separate from AdReplaced, which uses its
		/// own Java methods.
		/// </summary>
		public virtual unsafe bool AdReplace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='isAdReplace' and count(parameter)=0]"
			[Register ("isAdReplace", "()Z", "GetIsAdReplaceHandler")]
			get {
				const string __id = "isAdReplace.()Z";

				// A primitive boolean result needs no reference cleanup, unlike the string and
				// object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAdReplace", "(Z)V", "GetSetAdReplace_ZHandler")]
			set {
				const string __id = "setAdReplace.(Z)V";

				// A single stack slot holds the boolean argument for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the isAdReplaced callback.
		/// </summary>
		static Delegate? cb_isAdReplaced;

		static Delegate GetIsAdReplacedHandler ()
		{
			if (cb_isAdReplaced == null)
				cb_isAdReplaced = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdReplaced);
			return cb_isAdReplaced;
		}

		/// <summary>
		/// Returns the managed AdReplaced value to Java through the overridable property.
		/// </summary>
		static bool n_IsAdReplaced (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdReplaced;
		}

		static Delegate? cb_setAdReplaced_Z;

		static Delegate GetSetAdReplaced_ZHandler ()
		{
			if (cb_setAdReplaced_Z == null)
				cb_setAdReplaced_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAdReplaced_Z);
			return cb_setAdReplaced_Z;
		}

		/// <summary>
		/// Java-to-managed path for setAdReplaced, passing the received boolean straight to the
		/// managed setter.
		/// </summary>
		static void n_SetAdReplaced_Z (IntPtr jnienv, IntPtr native__this, bool replaced)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AdReplaced = replaced;
		}

		/// <summary>
		/// Backed by Java isAdReplaced and setAdReplaced, not by the AdReplace methods above.
		/// </summary>
		public virtual unsafe bool AdReplaced {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='isAdReplaced' and count(parameter)=0]"
			[Register ("isAdReplaced", "()Z", "GetIsAdReplacedHandler")]
			get {
				const string __id = "isAdReplaced.()Z";

				// The boolean comes back directly from the virtual Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setAdReplaced", "(Z)V", "GetSetAdReplaced_ZHandler")]
			set {
				const string __id = "setAdReplaced.(Z)V";

				// No finally block is needed because a primitive argument owns no JNI reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getAdUrl callback.
		/// </summary>
		static Delegate? cb_getAdUrl;

		static Delegate GetGetAdUrlHandler ()
		{
			if (cb_getAdUrl == null)
				cb_getAdUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUrl);
			return cb_getAdUrl;
		}

		/// <summary>
		/// Returns the managed AdUrl value to Java as a newly created Java string.
		/// </summary>
		static IntPtr n_GetAdUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdUrl);
		}

		static Delegate? cb_setAdUrl_Ljava_lang_String_;

		static Delegate GetSetAdUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setAdUrl_Ljava_lang_String_ == null)
				cb_setAdUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdUrl_Ljava_lang_String_);
			return cb_setAdUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAdUrl; the Java string is borrowed, so it is read without
		/// being released here.
		/// </summary>
		static void n_SetAdUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.AdUrl = url!;
		}

		/// <summary>
		/// Single ad URL held on the Java object; the URL array below goes through separate Java
		/// methods.
		/// </summary>
		public virtual unsafe string? AdUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='getAdUrl' and count(parameter)=0]"
			[Register ("getAdUrl", "()Ljava/lang/String;", "GetGetAdUrlHandler")]
			get {
				const string __id = "getAdUrl.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java result comes back as a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdUrl", "(Ljava/lang/String;)V", "GetSetAdUrl_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAdUrl.(Ljava/lang/String;)V";

				// Temporary Java string for the argument, released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAdType callback.
		/// </summary>
		static Delegate? cb_getAdType;

		static Delegate GetGetAdTypeHandler ()
		{
			if (cb_getAdType == null)
				cb_getAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdType);
			return cb_getAdType;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed GetAdType result, as JNI expects from a
		/// method returning an object.
		/// </summary>
		static IntPtr n_GetAdType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAdType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='getAdType' and count(parameter)=0]"
		[Register ("getAdType", "()Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;", "GetGetAdTypeHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType GetAdType ()
		{
			const string __id = "getAdType.()Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is asserted non-null for the compiler only; a null from Java is not
			// checked here.
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the getAdUrls callback.
		/// </summary>
		static Delegate? cb_getAdUrls;

		static Delegate GetGetAdUrlsHandler ()
		{
			if (cb_getAdUrls == null)
				cb_getAdUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdUrls);
			return cb_getAdUrls;
		}

		/// <summary>
		/// Copies the managed result into a new Java string array for the Java caller.
		/// </summary>
		static IntPtr n_GetAdUrls (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAdUrls ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='getAdUrls' and count(parameter)=0]"
		[Register ("getAdUrls", "()[Ljava/lang/String;", "GetGetAdUrlsHandler")]
		public virtual unsafe string []? GetAdUrls ()
		{
			const string __id = "getAdUrls.()[Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java array gives a null result, which the nullable return type allows.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Cached delegate for the setAdType callback.
		/// </summary>
		static Delegate? cb_setAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_;

		static Delegate GetSetAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_Handler ()
		{
			if (cb_setAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_ == null)
				cb_setAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_);
			return cb_setAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_;
		}

		/// <summary>
		/// Java-to-managed path for setAdType, wrapping the borrowed enum reference before calling
		/// the managed method.
		/// </summary>
		static void n_SetAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType? type = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAdType (type!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='setAdType' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.stwcue.ALREDORCueAdTag.AdType']]"
		[Register ("setAdType", "(Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;)V", "GetSetAdType_Lcom_alredor_core_media_format_flv_stwcue_ALREDORCueAdTag_AdType_Handler")]
		public virtual unsafe void SetAdType (global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag.AdType type)
		{
			const string __id = "setAdType.(Lcom/alredor/core/media/format/flv/stwcue/ALREDORCueAdTag$AdType;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the enum wrapper alive until the Java call has finished using its handle.
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for the setAdUrls callback.
		/// </summary>
		static Delegate? cb_setAdUrls_arrayLjava_lang_String_;

		static Delegate GetSetAdUrls_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAdUrls_arrayLjava_lang_String_ == null)
				cb_setAdUrls_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdUrls_arrayLjava_lang_String_);
			return cb_setAdUrls_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAdUrls; the Java array is copied into a managed array before
		/// the managed method runs.
		/// </summary>
		static void n_SetAdUrls_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urls)
		{
			global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Stwcue.ALREDORCueAdTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string []? urls = (string[]?) JNIEnv.GetArray (native_urls, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAdUrls (urls!);
			// Writes the managed elements back into the Java array, so changes a managed override
			// makes are visible to the Java caller.
			if (urls != null) JNIEnv.CopyArray (urls, native_urls);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.stwcue']/class[@name='ALREDORCueAdTag']/method[@name='setAdUrls' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("setAdUrls", "([Ljava/lang/String;)V", "GetSetAdUrls_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SetAdUrls (string []? urls)
		{
			const string __id = "setAdUrls.([Ljava/lang/String;)V";

			// The managed elements are copied into a new Java array, whose local reference is
			// released in finally.
			IntPtr native_urls = JNIEnv.NewArray (urls);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_urls);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs only when urls is non-null, since the array copy and the reference
				// deletion need a Java array built from it.
				if (urls != null) {
					// Copies elements back from the Java array, so any changes Java made during
					// the call reach the caller's array.
					JNIEnv.CopyArray (native_urls, urls);
					JNIEnv.DeleteLocalRef (native_urls);
				}
				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (urls);
			}
		}



		/// <summary>
		/// String key constants; as C# consts their values are compiled into calling code, so
		/// changing one requires rebuilding those callers.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_AD_ID")]
		public const string ParamAdId = (string) "ad_id";

		[global::Android.Runtime.Register ("PARAM_AD_REPLACE")]
		public const string ParamAdReplace = (string) "ad_replace";

		/// <summary>
		/// The key text differs from the constant's name, so a search by value must use the string
		/// shown here.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_AD_REPLACED")]
		public const string ParamAdReplaced = (string) "ad_is_replacement";

		[global::Android.Runtime.Register ("PARAM_AD_TYPE")]
		public const string ParamAdType = (string) "ad_type";

		[global::Android.Runtime.Register ("PARAM_AD_URL")]
		public const string ParamAdUrl = (string) "ad_url";

		/// <summary>
		/// Only the leading part of a key is held here; how it is completed is not shown in this
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_AD_URLS_PREFIX")]
		public const string ParamAdUrlsPrefix = (string) "ad_url_";
	}
}
