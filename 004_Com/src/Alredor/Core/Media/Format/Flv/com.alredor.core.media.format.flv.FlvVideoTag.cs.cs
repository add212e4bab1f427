/*
 * Exposes the Java class FlvVideoTag and its three nested Java enums, AvcPacketType, Codec and
 * FrameType, to managed code through JNI. Every member finds its Java field or method by a
 * name-and-signature string, looked up through a static _members table for its type, and forwards
 * the call. Managed calls go out through _members.InstanceFields, InstanceMethods, StaticFields or
 * StaticMethods. Calls from Java into managed overrides come back through the static n_ methods,
 * whose delegates the Get...Handler methods named in each Register attribute create on first use.
 * Object results arrive as JNI local references that the wrapper takes over, and object arguments
 * are passed as handles kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']"
	[Register ("com/alredor/core/media/format/flv/FlvVideoTag", DoNotGenerateAcw=true)]
	public class FlvVideoTag : global::Com.Alredor.Core.Media.Format.Flv.FlvTag {

		/// <summary>
		/// Returns the JNI class handle of the Java FlvVideoTag class. The handle is read from
		/// _members and not created here, so callers do not own it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so JNI calls made through the base
		/// resolve against FlvVideoTag and not against FlvTag.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same _members instance is returned on every call; it is created once when the
			// type is first used.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that the binding runtime uses as this type's threshold
		/// when dispatching calls; it comes from _members, so it matches the registered Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The handle is borrowed from the peer table; no new reference is created or released
			// here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that pairs with ThresholdClass; both come from _members, so the
		/// two stay consistent with each other.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference, as with TransferLocalRef, or only borrows
		/// it, as with DoNotTransfer.
		/// </summary>
		protected FlvVideoTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table shared by every FlvVideoTag member. It binds the JNI class name to this
		/// managed type and resolves field and method ids from the id strings, so a mismatch
		/// between a string and the Java declaration fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvVideoTag", typeof (FlvVideoTag));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']/field[@name='a']"
		[Register ("a")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec A {
			// Reads the Java instance field a, which the signature string declares as a Codec.
			// GetObjectValue returns a local reference that GetObject then takes over, and a Java
			// null in the field comes back as null.
			get {
				// Field ids are the field name, a dot and the JNI type descriptor; the descriptor
				// must match the Java field's declared type or the lookup throws at run time.
				const string __id = "a.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands ownership of the local reference to the wrapper, so no
				// separate DeleteLocalRef is needed on this path.
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed value to a fresh local reference, stores it in the Java field,
			// then deletes that local reference in finally. The Java field keeps its own
			// reference, so deleting ours does not clear the field.
			set {
				const string __id = "a.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
				// A null value becomes a zero handle, which stores Java null in the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so a failed store still releases the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']/field[@name='b']"
		[Register ("b")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType B {
			// Same pattern as A, for the Java instance field b, which the signature declares as a
			// FrameType.
			get {
				const string __id = "b.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "b.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
				// The temporary local reference made here is released in the finally below,
				// whether the store succeeds or throws.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']/field[@name='c']"
		[Register ("c")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType C {
			// Same pattern as A, for the Java instance field c, which the signature declares as an
			// AvcPacketType.
			get {
				const string __id = "c.Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "c.Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
				// The same release-in-finally rule as in A and B applies to this local reference.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']/field[@name='d']"
		[Register ("d")]
		public int D {
			get {
				const string __id = "d.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the int by value; any int, negative values included, is passed through
			// without checks on this side.
			set {
				const string __id = "d.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']/constructor[@name='FlvVideoTag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlvVideoTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already bound to this wrapper, for example because Java
			// created the object and the runtime is building its managed peer, the constructor
			// stops here so that no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The empty-argument signature selects the Java no-argument constructor.
			const string __id = "()V";
			// Creation happens in two steps. StartCreateInstance allocates the Java object for
			// GetType(), so a managed subclass gets its own Java class. SetHandle binds that
			// object to this wrapper before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this managed object.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the local reference returned by StartCreateInstance; after this, Handle
			// is non-zero.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag']/constructor[@name='FlvVideoTag' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
		[Register (".ctor", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "")]
		public unsafe FlvVideoTag (global::Com.Alredor.Core.Media.Format.MediaInputStream stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor, for a wrapper that is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream is passed to Java as a null reference; whether the Java
				// constructor accepts it is decided on the Java side. The cast to Java.Lang.Object
				// reaches the Handle of the stream's Java peer.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				const string __id = "(Lcom/alredor/core/media/format/MediaInputStream;)V";
				// The signature selects the Java constructor that takes a MediaInputStream, and
				// the same argument block is passed to both creation steps.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
		// Keeps the stream wrapper reachable until both creation steps have returned, so its
		// handle in __args cannot be released by garbage collection during the call.
		GC.KeepAlive (stream); 
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getAvcCompositionTime; it stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static Delegate? cb_getAvcCompositionTime;

		/// <summary>
		/// Named in the Register attribute on the getter. The runtime calls it when it registers
		/// native methods for a managed subclass that overrides AvcCompositionTime.
		/// </summary>
		static Delegate GetGetAvcCompositionTimeHandler ()
		{
			// The delegate is built only on first use and reused afterwards; the check has no lock
			// around it.
			if (cb_getAvcCompositionTime == null)
				cb_getAvcCompositionTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAvcCompositionTime));
			return cb_getAvcCompositionTime;
		}

		/// <summary>
		/// Entry point for Java. It finds the managed wrapper for native__this without taking over
		/// the reference, which Java still owns, and returns the property value, so a managed
		/// override answers Java's getAvcCompositionTime call.
		/// </summary>
		static int n_GetAvcCompositionTime (IntPtr jnienv, IntPtr native__this)
		{
			// The ! marks the result as non-null, since this entry point is reached only through a
			// Java object bound to a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvcCompositionTime;
		}

		/// <summary>
		/// Cached delegate for Java calls into setAvcCompositionTime, built on first request like
		/// the getter's delegate.
		/// </summary>
		static Delegate? cb_setAvcCompositionTime_I;

		/// <summary>
		/// Named in the Register attribute on the setter; it returns the cached delegate and
		/// creates it on the first call.
		/// </summary>
		static Delegate GetSetAvcCompositionTime_IHandler ()
		{
			if (cb_setAvcCompositionTime_I == null)
				cb_setAvcCompositionTime_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAvcCompositionTime_I));
			return cb_setAvcCompositionTime_I;
		}

		/// <summary>
		/// Entry point for Java's setAvcCompositionTime. The int arrives by value and is assigned
		/// to the managed property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetAvcCompositionTime_I (IntPtr jnienv, IntPtr native__this, int avcCompositionTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AvcCompositionTime = avcCompositionTime;
		}

		/// <summary>
		/// Both accessors call the Java methods virtually, so a Java subclass override is honoured.
		/// The int crosses by value with no reference handling, and any range check is left to the
		/// Java side.
		/// </summary>
		public virtual unsafe int AvcCompositionTime {
			[Register ("getAvcCompositionTime", "()I", "GetGetAvcCompositionTimeHandler")]
			get {
				const string __id = "getAvcCompositionTime.()I";
				// A null argument block is passed because the getter takes no parameters.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAvcCompositionTime", "(I)V", "GetSetAvcCompositionTime_IHandler")]
			set {
				const string __id = "setAvcCompositionTime.(I)V";
				// One argument slot on the stack is enough for the single int; the memory is freed
				// when the accessor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getAvcPacketType, built on first request.
		/// </summary>
		static Delegate? cb_getAvcPacketType;

		static Delegate GetGetAvcPacketTypeHandler ()
		{
			if (cb_getAvcPacketType == null)
				cb_getAvcPacketType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvcPacketType));
			return cb_getAvcPacketType;
		}

		/// <summary>
		/// Returns a new local reference to the Java object behind the managed result; Java
		/// receives it as the method's return value, and a null result becomes Java null.
		/// </summary>
		static IntPtr n_GetAvcPacketType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetAvcPacketType is virtual, so a managed override supplies the value handed back to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.GetAvcPacketType ());
		}

		/// <summary>
		/// The Register attribute ties this method to the Java getAvcPacketType signature and names
		/// the handler that builds the callback delegate.
		/// </summary>
		[Register ("getAvcPacketType", "()Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;", "GetGetAvcPacketTypeHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType GetAvcPacketType ()
		{
			const string __id = "getAvcPacketType.()Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
			// The virtual call runs any Java override, and the returned local reference is then
			// taken over by GetObject below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into getCodec, built on first request.
		/// </summary>
		static Delegate? cb_getCodec;

		static Delegate GetGetCodecHandler ()
		{
			if (cb_getCodec == null)
				cb_getCodec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCodec));
			return cb_getCodec;
		}

		/// <summary>
		/// Java-to-managed path for getCodec; like the AvcPacketType getter, it returns a fresh
		/// local reference, or Java null when the managed result is null.
		/// </summary>
		static IntPtr n_GetCodec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCodec ());
		}

		/// <summary>
		/// Calls the Java getCodec virtually and wraps the returned Codec object.
		/// </summary>
		[Register ("getCodec", "()Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;", "GetGetCodecHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec GetCodec ()
		{
			const string __id = "getCodec.()Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
			// The local reference returned here is taken over by GetObject below with
			// TransferLocalRef, so it is not released separately.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into getFrameType, built on first request.
		/// </summary>
		static Delegate? cb_getFrameType;

		static Delegate GetGetFrameTypeHandler ()
		{
			if (cb_getFrameType == null)
				cb_getFrameType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFrameType));
			return cb_getFrameType;
		}

		/// <summary>
		/// Java-to-managed path for getFrameType, with the same reference handling as the other
		/// object getters.
		/// </summary>
		static IntPtr n_GetFrameType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFrameType ());
		}

		/// <summary>
		/// Calls the Java getFrameType virtually and wraps the returned FrameType object.
		/// </summary>
		[Register ("getFrameType", "()Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;", "GetGetFrameTypeHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType GetFrameType ()
		{
			const string __id = "getFrameType.()Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls into setAvcPacketType; the name carries the JNI parameter
		/// type to keep overloads apart.
		/// </summary>
		static Delegate? cb_setAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_;

		static Delegate GetSetAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_Handler ()
		{
			if (cb_setAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_ == null)
				cb_setAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_));
			return cb_setAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller (DoNotTransfer), so neither wrapper
		/// deletes them, and a Java null argument arrives as a null managed value.
		/// </summary>
		static void n_SetAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avcPacketType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var avcPacketType = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (native_avcPacketType, JniHandleOwnership.DoNotTransfer);
			__this.SetAvcPacketType (avcPacketType);
		}

		/// <summary>
		/// The Register attribute ties this method to Java's setAvcPacketType and names the handler
		/// that builds its callback delegate.
		/// </summary>
		[Register ("setAvcPacketType", "(Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;)V", "GetSetAvcPacketType_Lcom_alredor_core_media_format_flv_FlvVideoTag_AvcPacketType_Handler")]
		public virtual unsafe void SetAvcPacketType (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType? avcPacketType)
		{
			const string __id = "setAvcPacketType.(Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle of the argument's Java peer; a
				// null argument is sent as a zero handle, meaning Java null.
				__args [0] = new JniArgumentValue ((avcPacketType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) avcPacketType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper reachable until the Java call has returned, so its
				// handle stays valid during the call.
				GC.KeepAlive (avcPacketType);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into setCodec, built on first request.
		/// </summary>
		static Delegate? cb_setCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_;

		static Delegate GetSetCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_Handler ()
		{
			if (cb_setCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_ == null)
				cb_setCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_));
			return cb_setCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_;
		}

		/// <summary>
		/// Java-to-managed path for setCodec; it wraps the borrowed handles and forwards them to
		/// the virtual SetCodec, so a managed override sees the value.
		/// </summary>
		static void n_SetCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codec)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var codec = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (native_codec, JniHandleOwnership.DoNotTransfer);
			__this.SetCodec (codec);
		}

		/// <summary>
		/// Calls the Java setCodec virtually with the Codec's handle, or a null reference when
		/// codec is null.
		/// </summary>
		[Register ("setCodec", "(Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;)V", "GetSetCodec_Lcom_alredor_core_media_format_flv_FlvVideoTag_Codec_Handler")]
		public virtual unsafe void SetCodec (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec? codec)
		{
			const string __id = "setCodec.(Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((codec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codec).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the codec wrapper alive until the Java call finishes, as in
				// SetAvcPacketType.
				GC.KeepAlive (codec);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into setFrameType, built on first request.
		/// </summary>
		static Delegate? cb_setFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_;

		static Delegate GetSetFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_Handler ()
		{
			if (cb_setFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_ == null)
				cb_setFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_));
			return cb_setFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_;
		}

		/// <summary>
		/// Java-to-managed path for setFrameType, with borrowed handles and null passed through as
		/// null.
		/// </summary>
		static void n_SetFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frameType = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (native_frameType, JniHandleOwnership.DoNotTransfer);
			__this.SetFrameType (frameType);
		}

		/// <summary>
		/// Calls the Java setFrameType virtually with the FrameType's handle, or a null reference
		/// when frameType is null.
		/// </summary>
		[Register ("setFrameType", "(Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;)V", "GetSetFrameType_Lcom_alredor_core_media_format_flv_FlvVideoTag_FrameType_Handler")]
		public virtual unsafe void SetFrameType (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType? frameType)
		{
			const string __id = "setFrameType.(Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frameType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (frameType);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into setMediaFrame, built on first request.
		/// </summary>
		static Delegate? cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;

		static Delegate GetSetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
		{
			if (cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ == null)
				cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_));
			return cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
		}

		/// <summary>
		/// Java-to-managed path for setMediaFrame; it wraps the borrowed frame handle and forwards
		/// it to the virtual SetMediaFrame.
		/// </summary>
		static void n_SetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaFrame (frame);
		}

		/// <summary>
		/// Calls the Java setMediaFrame virtually. Unlike the enum setters, the argument's Handle
		/// is read directly, without a cast.
		/// </summary>
		[Register ("setMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)V", "GetSetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public virtual unsafe void SetMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? frame)
		{
			const string __id = "setMediaFrame.(Lcom/alredor/core/media/format/MediaFrame;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : frame.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the frame wrapper alive until Java has returned from setMediaFrame.
				GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']"
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType", DoNotGenerateAcw=true)]
		public sealed class AvcPacketType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/field[@name='EndOfSequence']"
			[Register ("EndOfSequence")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType EndOfSequence {
				// Each constant is read from the Java static field on every access rather than
				// cached here; this code does not promise that two reads return the same managed
				// wrapper, so compare constants with Equals.
				get {
					const string __id = "EndOfSequence.Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/field[@name='NALU']"
			[Register ("NALU")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType Nalu {
				// The managed name Nalu maps to the Java field NALU through the Register attribute
				// and the id string; only the id string decides which field is read.
				get {
					const string __id = "NALU.Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/field[@name='SequenceHeader']"
			[Register ("SequenceHeader")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType SequenceHeader {
				// Reads the SequenceHeader static field; the returned local reference is taken
				// over by GetObject below.
				get {
					const string __id = "SequenceHeader.Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType Unknown {
				// Reads the Unknown static field of this enum; this constant is distinct from the
				// Unknown constants of Codec and FrameType.
				get {
					const string __id = "Unknown.Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/field[@name='a']"
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> A {
				// Reads the static array field a and wraps the returned reference as an IList of
				// AvcPacketType; a Java null field yields null.
				get {
					const string __id = "a.[Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested AvcPacketType Java class, resolved through this type's
			/// own _members rather than FlvVideoTag's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the enum's own member table, so calls made through the Java.Lang.Enum
				// base resolve against AvcPacketType.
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
			/// Wraps an existing Java constant; it is internal, so outside code reaches constants
			/// through the static properties, ValueOf or Values.
			/// </summary>
			internal AvcPacketType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate lookup table for the nested class; the $ in the JNI name is how JNI names a
			/// nested class, and the id strings of every member above resolve against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType", typeof (AvcPacketType));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/constructor[@name='FlvVideoTag.AvcPacketType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			unsafe public AvcPacketType (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as in FlvVideoTag's constructors applies when a Java
				// object is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// p0 and p1 are passed unchanged to the Java constructor with signature (String,
				// int). The local string reference made here is deleted in finally, whether
				// construction succeeds or throws.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					const string __id = "(Ljava/lang/String;I)V";
					// The same two-step creation as FlvVideoTag: allocate for GetType(), bind the
					// handle, then run the Java constructor.
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType ValueOf (string name)
			{
				// Converts name to a Java string, calls the static Java valueOf and wraps the
				// result. Matching, and the outcome for an unknown or null name, are decided by
				// the Java method; any Java exception surfaces from this call.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.AvcPacketType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType[] Values ()
			{
				// Calls the static Java values and converts the returned Java array into a managed
				// AvcPacketType array, taking over the local reference; the elements are wrappers
				// of the Java constants.
				const string __id = "values.()[Lcom/alredor/core/media/format/flv/FlvVideoTag$AvcPacketType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.AvcPacketType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']"
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvVideoTag$Codec", DoNotGenerateAcw=true)]
		public sealed class Codec : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='AVC']"
			[Register ("AVC")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec Avc {
				// Reads the AVC static field; the managed name Avc maps to it through the Register
				// attribute and the id string.
				get {
					const string __id = "AVC.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='On2VP6']"
			[Register ("On2VP6")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec On2VP6 {
				// Reads the On2VP6 static field; like every constant getter here, it reads Java
				// each time rather than caching.
				get {
					const string __id = "On2VP6.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='On2VP6Alpha']"
			[Register ("On2VP6Alpha")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec On2VP6Alpha {
				// Reads the On2VP6Alpha static field and wraps it with GetObject.
				get {
					const string __id = "On2VP6Alpha.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='ScreenVideo']"
			[Register ("ScreenVideo")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec ScreenVideo {
				// Reads the ScreenVideo static field and wraps it with GetObject.
				get {
					const string __id = "ScreenVideo.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='ScreenVideo2']"
			[Register ("ScreenVideo2")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec ScreenVideo2 {
				// Reads the ScreenVideo2 static field; its id string differs from ScreenVideo's
				// only by the trailing digit, so the two must not be swapped.
				get {
					const string __id = "ScreenVideo2.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='SorensenH263']"
			[Register ("SorensenH263")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec SorensenH263 {
				// Reads the SorensenH263 static field and wraps it with GetObject.
				get {
					const string __id = "SorensenH263.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec Unknown {
				// Reads the Unknown static field of Codec, which is separate from the Unknown
				// constants of the other two enums.
				get {
					const string __id = "Unknown.Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/field[@name='a']"
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> A {
				// Reads the static array field a of Codec and wraps it as an IList, as in
				// AvcPacketType.
				get {
					const string __id = "a.[Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested Codec Java class, taken from Codec's own member table.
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
			/// Wraps an existing Java Codec object; it is internal, like the AvcPacketType wrapper
			/// constructor.
			/// </summary>
			internal Codec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the Codec nested class, used by every Codec member above and below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvVideoTag$Codec", typeof (Codec));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/constructor[@name='FlvVideoTag.Codec' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			unsafe public Codec (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound, as in the other
				// constructors.
				if (Handle != IntPtr.Zero)
					return;

				// Same (String, int) Java constructor call as AvcPacketType, with the local string
				// reference released in finally.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					const string __id = "(Ljava/lang/String;I)V";
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec ValueOf (string name)
			{
				// Looks up a Codec constant by name through the static Java valueOf; the temporary
				// string reference is released in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.Codec']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec[] Values ()
			{
				// Converts the Java array from values into a managed Codec array, taking over the
				// returned local reference.
				const string __id = "values.()[Lcom/alredor/core/media/format/flv/FlvVideoTag$Codec;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.Codec));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']"
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvVideoTag$FrameType", DoNotGenerateAcw=true)]
		public sealed class FrameType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='DisposableInterFrame']"
			[Register ("DisposableInterFrame")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType DisposableInterFrame {
				// Reads the DisposableInterFrame static field of FrameType and wraps it with
				// GetObject.
				get {
					const string __id = "DisposableInterFrame.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='GeneratedKeyFrame']"
			[Register ("GeneratedKeyFrame")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType GeneratedKeyFrame {
				// Reads the GeneratedKeyFrame static field; like the other constants, it is
				// fetched from Java on every access.
				get {
					const string __id = "GeneratedKeyFrame.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='InterFrame']"
			[Register ("InterFrame")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType InterFrame {
				// Reads the InterFrame static field, which is distinct from DisposableInterFrame.
				get {
					const string __id = "InterFrame.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='KeyFrame']"
			[Register ("KeyFrame")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType KeyFrame {
				// Reads the KeyFrame static field, which is distinct from GeneratedKeyFrame.
				get {
					const string __id = "KeyFrame.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType Unknown {
				// Reads the Unknown static field of FrameType.
				get {
					const string __id = "Unknown.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='VideoInfo']"
			[Register ("VideoInfo")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType VideoInfo {
				// Reads the VideoInfo static field and wraps it with GetObject.
				get {
					const string __id = "VideoInfo.Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/field[@name='a']"
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> A {
				// Reads the static array field a of FrameType and wraps it as an IList, as in the
				// other two enums.
				get {
					const string __id = "a.[Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle of the nested FrameType Java class, taken from FrameType's own member
			/// table.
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
			/// Wraps an existing Java FrameType object; it is internal, so outside code reaches
			/// constants through the static members.
			/// </summary>
			internal FrameType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lookup table for the FrameType nested class; all FrameType id strings resolve
			/// against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvVideoTag$FrameType", typeof (FrameType));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/constructor[@name='FlvVideoTag.FrameType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			unsafe public FrameType (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Same (String, int) Java constructor path as the other enums; the temporary Java
				// string is deleted in finally.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					const string __id = "(Ljava/lang/String;I)V";
					var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType ValueOf (string name)
			{
				// Looks up a FrameType constant by name through the static Java valueOf; errors
				// from Java propagate from the call, and the string reference is still released.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvVideoTag.FrameType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType[] Values ()
			{
				// Converts the Java array from values into a managed FrameType array, taking over
				// the local reference returned by the call.
				const string __id = "values.()[Lcom/alredor/core/media/format/flv/FlvVideoTag$FrameType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvVideoTag.FrameType));
			}

		}

	}
}
