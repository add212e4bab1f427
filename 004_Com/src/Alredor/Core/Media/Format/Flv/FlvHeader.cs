/*
 * Lets managed code work with a Java object that holds flags, a version, an offset, a size and
 * byte contents. Field properties read and write Java instance fields by name and JNI type, and
 * the virtual properties and methods call the matching Java methods. Each overridable Java method
 * is paired with a cached static delegate and a static n_ method, so a call coming from Java lands
 * on the managed virtual member and, through it, on any managed override. One static member table,
 * resolved once for the Java class, serves every field access, call and constructor. The Java
 * object is created either empty or from a MediaInputStream.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv {
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvHeader", DoNotGenerateAcw=true)]
	public class FlvHeader : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='e']"
		[Register ("e")]
		public IList<byte> E {
			// Reads the Java field e, whose JNI type [B is a byte array, as a local reference and
			// wraps it as a list. TransferLocalRef hands that local reference to the wrapper.
			get {
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("e.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local JNI array reference and stores it in the field. The
				// finally block deletes the local reference even if the store throws. Afterwards
				// the Java field holds its own reference to the array.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='c']"
		[Register ("c")]
		public sbyte C {
			get {
				// The descriptor "c.B" names field c with JNI type B, a Java byte, which is signed
				// and so maps to sbyte. For example, the bit pattern 0xFF reads back as -1, not
				// 255.
				return _members.InstanceFields.GetSByteValue ("c.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("c.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='d']"
		[Register ("d")]
		public int D {
			get {
				// The descriptor "d.I" names field d with JNI type I, a 32-bit Java int.
				return _members.InstanceFields.GetInt32Value ("d.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("d.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='FLAG_AUDIO']"
		[Register ("FLAG_AUDIO")]
		public const int FlagAudio = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='FLAG_VIDEO']"
		[Register ("FLAG_VIDEO")]
		public const int FlagVideo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='HEADER_SIZE']"
		[Register ("HEADER_SIZE")]
		public const int HeaderSize = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='a']"
		[Register ("a")]
		public IList<byte> A {
			get {
				// Works the same way as E, but for field a. Each read fetches a fresh local
				// reference to whatever array the field holds at that moment.
				return (IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("a.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local array reference is made for each assignment and freed in finally, so
				// repeated sets leave no local references behind.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/field[@name='b']"
		[Register ("b")]
		public sbyte B {
			get {
				// Same signed-byte mapping as C, here for field b.
				return _members.InstanceFields.GetSByteValue ("b.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("b.B", this, value);
			}
		
		}

		/// <summary>
		/// Resolves the Java class by name. Every descriptor string in this class, such as
		/// "getOffset.()I" or "a.[B", is looked up against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvHeader", typeof (FlvHeader));

		/// <summary>
		/// Declared new so it hides the inherited member and returns the handle of this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table routes field access and method calls to this Java class
		/// rather than to the base object class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Together with ThresholdType, this reports this wrapper's Java class and managed type to
		/// the peer runtime.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer argument says who owns the given
		/// reference.
		/// </summary>
		protected FlvHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/constructor[@name='FlvHeader' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FlvHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer was already attached during base construction, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is attached before the Java constructor runs, so callbacks made during
			// Java construction resolve to this peer.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/constructor[@name='FlvHeader' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "")]
		public unsafe FlvHeader (global::Com.Alredor.Core.Media.Format.MediaInputStream? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the stream's Handle. A null stream is
				// passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/alredor/core/media/format/MediaInputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/alredor/core/media/format/MediaInputStream;)V", this, __args);
			} finally {
				// Keeps the stream wrapper alive until the Java constructor has returned, so its
				// reference stays valid during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getFlags callback. It is built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Flags getter, so the runtime asks for it when
		/// routing Java getFlags into managed code. JNINativeWrapper wraps n_GetFlags, and the
		/// first delegate built is returned on every later request.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the Java this with
		/// DoNotTransfer, because that reference belongs to the calling frame. It then reads the
		/// virtual Flags, so a managed override runs.
		/// </summary>
		static sbyte n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for setFlags. It uses cb_setFlags_B, which is declared further
		/// down.
		/// </summary>
		static Delegate GetSetFlags_BHandler ()
		{
			if (cb_setFlags_B == null)
				cb_setFlags_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFlags_B);
			return cb_setFlags_B;
		}

		/// <summary>
		/// Passes the byte from Java into the managed Flags setter, so a managed override sees the
		/// assignment.
		/// </summary>
		static void n_SetFlags_B (IntPtr jnienv, IntPtr native__this, sbyte flags)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = flags;
		}
#pragma warning restore 0169

		static Delegate? cb_setFlags_B;
		/// <summary>
		/// Both accessors make virtual JNI calls, so an override of getFlags or setFlags in Java or
		/// in a managed subclass decides the behaviour. Each id joins the method name and its JNI
		/// signature.
		/// </summary>
		public virtual unsafe sbyte Flags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='getFlags' and count(parameter)=0]"
			[Register ("getFlags", "()B", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='setFlags' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setFlags", "(B)V", "GetSetFlags_BHandler")]
			set {
				const string __id = "setFlags.(B)V";
				// A one-slot argument buffer on the stack holds the byte for the duration of this
				// call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for hasAudio, created once by GetHasAudioHandler.
		/// </summary>
		static Delegate? cb_hasAudio;
#pragma warning disable 0169
		static Delegate GetHasAudioHandler ()
		{
			if (cb_hasAudio == null)
				cb_hasAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAudio);
			return cb_hasAudio;
		}

		/// <summary>
		/// Looks up the peer without taking over the reference, then reads the virtual HasAudio, so
		/// a managed override answers Java.
		/// </summary>
		static bool n_HasAudio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAudio;
		}
#pragma warning restore 0169

		static Delegate? cb_hasVideo;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for hasVideo, in the same way as the
		/// audio handler.
		/// </summary>
		static Delegate GetHasVideoHandler ()
		{
			if (cb_hasVideo == null)
				cb_hasVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasVideo);
			return cb_hasVideo;
		}

		static bool n_HasVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasVideo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has only a getter. The value is whatever Java hasAudio returns, carried back as a JNI
		/// boolean (signature ()Z).
		/// </summary>
		public virtual unsafe bool HasAudio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='hasAudio' and count(parameter)=0]"
			[Register ("hasAudio", "()Z", "GetHasAudioHandler")]
			get {
				const string __id = "hasAudio.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Getter only, calling Java hasVideo virtually.
		/// </summary>
		public virtual unsafe bool HasVideo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='hasVideo' and count(parameter)=0]"
			[Register ("hasVideo", "()Z", "GetHasVideoHandler")]
			get {
				const string __id = "hasVideo.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getOffset;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getOffset callback delegate once and reuses it.
		/// </summary>
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Reads the virtual Offset on the managed peer and returns the int to Java.
		/// </summary>
		static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Offset;
		}
#pragma warning restore 0169

		static Delegate? cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
			return cb_setOffset_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed Offset setter.
		/// </summary>
		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Offset = offset;
		}
#pragma warning restore 0169

		public virtual unsafe int Offset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='getOffset' and count(parameter)=0]"
			[Register ("getOffset", "()I", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
			set {
				const string __id = "setOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is packed into a single JNI argument slot on the stack.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Returns the virtual Size of the managed peer to Java.
		/// </summary>
		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here, because only getSize is bound. Its value comes from the Java method, and
		/// this wrapper stores nothing.
		/// </summary>
		public virtual unsafe int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the virtual Version of the managed peer to Java.
		/// </summary>
		static sbyte n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Version;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetVersion_BHandler ()
		{
			if (cb_setVersion_B == null)
				cb_setVersion_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetVersion_B);
			return cb_setVersion_B;
		}

		/// <summary>
		/// Forwards the byte from Java to the managed Version setter.
		/// </summary>
		static void n_SetVersion_B (IntPtr jnienv, IntPtr native__this, sbyte version)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Version = version;
		}
#pragma warning restore 0169

		static Delegate? cb_setVersion_B;
		/// <summary>
		/// A Java byte with signed range -128 to 127, read and written through virtual getVersion
		/// and setVersion calls.
		/// </summary>
		public virtual unsafe sbyte Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()B", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setVersion", "(B)V", "GetSetVersion_BHandler")]
			set {
				const string __id = "setVersion.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getBytes;
#pragma warning disable 0169
		static Delegate GetGetBytesHandler ()
		{
			if (cb_getBytes == null)
				cb_getBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytes);
			return cb_getBytes;
		}

		/// <summary>
		/// Converts the managed array from GetBytes into a new Java array reference, which becomes
		/// the Java method's return value.
		/// </summary>
		static IntPtr n_GetBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='getBytes' and count(parameter)=0]"
		[Register ("getBytes", "()[B", "GetGetBytesHandler")]
		public virtual unsafe byte[] GetBytes ()
		{
			const string __id = "getBytes.()[B";
			// InvokeVirtualObjectMethod returns a local reference to a Java array. GetArray with
			// TransferLocalRef turns it into a managed byte[], separate from the Java array, and
			// takes over that local reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Same path as n_GetBytes, but for the array from GetSignature.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSignature ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='getSignature' and count(parameter)=0]"
		[Register ("getSignature", "()[B", "GetGetSignatureHandler")]
		public virtual unsafe byte[] GetSignature ()
		{
			const string __id = "getSignature.()[B";
			// Same conversion as GetBytes. Changing the returned managed array does not change the
			// Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		static Delegate? cb_setAudio_Z;
#pragma warning disable 0169
		static Delegate GetSetAudio_ZHandler ()
		{
			if (cb_setAudio_Z == null)
				cb_setAudio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAudio_Z);
			return cb_setAudio_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to SetAudio on the managed peer, so a managed override
		/// receives it.
		/// </summary>
		static void n_SetAudio_Z (IntPtr jnienv, IntPtr native__this, bool hasAudio)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAudio (hasAudio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='setAudio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAudio", "(Z)V", "GetSetAudio_ZHandler")]
		public virtual unsafe void SetAudio (bool hasAudio)
		{
			const string __id = "setAudio.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as a JNI boolean argument for the (Z)V signature.
			__args [0] = new JniArgumentValue (hasAudio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVideo_Z;
#pragma warning disable 0169
		static Delegate GetSetVideo_ZHandler ()
		{
			if (cb_setVideo_Z == null)
				cb_setVideo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVideo_Z);
			return cb_setVideo_Z;
		}

		/// <summary>
		/// Looks up the peer for the Java this and forwards the flag to the virtual SetVideo.
		/// </summary>
		static void n_SetVideo_Z (IntPtr jnienv, IntPtr native__this, bool hasVideo)
		{
			global::Com.Alredor.Core.Media.Format.Flv.FlvHeader __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVideo (hasVideo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvHeader']/method[@name='setVideo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVideo", "(Z)V", "GetSetVideo_ZHandler")]
		public virtual unsafe void SetVideo (bool hasVideo)
		{
			const string __id = "setVideo.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (hasVideo);
			// Makes a virtual call to Java setVideo, so any Java or managed override decides what
			// the flag changes.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
