/*
 * Wraps a Java MP3 input stream that extends IndexedMediaInputStream. C# can build it from a Java
 * file stream plus a MediaIndex, or from a .NET Stream, and can then read its content type, frame
 * duration, header and frames, and reach three Java fields directly. The field wrappers and A and
 * B go straight to MP3InputStream's own Java field or method. Virtual and override members
 * dispatch through Java, so a Java subclass can replace them. Each virtual member is paired with a
 * lazily built static delegate and an n_ callback. When Java calls that method on an object backed
 * by a managed subclass, the callback finds the C# peer and runs its override. Java object
 * arguments cross as handles and are kept alive until the call returns, and temporary string and
 * array references are deleted in finally blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Mp3 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/mp3/MP3InputStream", DoNotGenerateAcw=true)]
	public class MP3InputStream : global::Com.Alredor.Core.Media.Format.IndexedMediaInputStream {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/field[@name='n']"
		[Register ("n")]
		public global::Com.Alredor.Core.Media.Format.Mp3.MP3Header N {
			// Reads Java field n, whose descriptor names type MP3Header. GetObjectValue returns a
			// local reference, and GetObject hands it to the returned wrapper via
			// TransferLocalRef.
			get {
				const string __id = "n.Lcom/alredor/core/media/format/mp3/MP3Header;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Mp3.MP3Header> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts value to a local reference and deletes it in finally, so the count stays
			// balanced even if SetValue throws. Once assigned, the Java field refers to the object
			// without needing that local reference.
			set {
				const string __id = "n.Lcom/alredor/core/media/format/mp3/MP3Header;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/field[@name='o']"
		[Register ("o")]
		public float O {
			get {
				// Descriptor F: field o holds a Java float, read and written as a C# float without
				// conversion.
				const string __id = "o.F";
				var __v = _members.InstanceFields.GetSingleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "o.F";
				try {
					

					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/field[@name='p']"
		[Register ("p")]
		public long P {
			get {
				// Descriptor J: field p holds a Java long, read and written as a C# long.
				const string __id = "p.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "p.J";
				try {
					

					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for this class's JNI IDs. The field wrappers above already use it, which works
		/// because a static readonly initializer runs before any instance can exist.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/mp3/MP3InputStream", typeof (MP3InputStream));

		/// <summary>
		/// Hides the base class's class_ref, so this one returns the MP3InputStream class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's cache makes inherited JNI calls in the base resolve against
		/// MP3InputStream.
		/// </summary>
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
		/// Wraps an existing Java object handle instead of creating one; transfer decides who owns
		/// that reference.
		/// </summary>
		protected MP3InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/constructor[@name='MP3InputStream' and count(parameter)=2 and parameter[1][@type='java.io.FileInputStream'] and parameter[2][@type='com.alredor.core.media.format.index.MediaIndex']]"
		[Register (".ctor", "(Ljava/io/FileInputStream;Lcom/alredor/core/media/format/index/MediaIndex;)V", "")]
		public unsafe MP3InputStream (global::Java.IO.FileInputStream stream, global::Com.Alredor.Core.Media.Format.Index.MediaIndex theIndex)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null stream or index is sent as a zero handle, which Java sees as null. How
				// that is handled is up to the Java constructor.
				__args [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				__args [1] = new JniArgumentValue ((theIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) theIndex).Handle);
				// The descriptor names both parameter types and must be identical in Start and
				// Finish, since it selects which Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/FileInputStream;Lcom/alredor/core/media/format/index/MediaIndex;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/FileInputStream;Lcom/alredor/core/media/format/index/MediaIndex;)V", this, __args);
			} finally {
				// Holds stream and theIndex until the Java constructor has returned, so their
				// wrappers cannot be collected while Java uses the raw handles taken from them.
				GC.KeepAlive (stream);
				GC.KeepAlive (theIndex);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/constructor[@name='MP3InputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe MP3InputStream (global::System.IO.Stream stream)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// InputStreamAdapter gives a Java InputStream reference that reads from the .NET
			// stream, because this Java constructor accepts only a java.io.InputStream.
			IntPtr native_stream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (stream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stream);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				// Only the temporary local reference is released; the .NET stream is not closed
				// here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_stream);
				GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached delegate for the getContentType callback from Java to managed code; it is built
		/// once and then reused.
		/// </summary>
		static Delegate? cb_getContentType;
#pragma warning disable 0169
		static Delegate GetGetContentTypeHandler ()
		{
			// Built on first request. GetGetContentTypeHandler is the handler name given in the
			// Register attribute on ContentType.
			if (cb_getContentType is null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Called from Java. It finds the C# peer without taking the caller's reference, reads the
		/// possibly overridden ContentType, and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ContentType);
		}
#pragma warning restore 0169

		static Delegate? cb_setContentType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentType_Ljava_lang_String_Handler ()
		{
			if (cb_setContentType_Ljava_lang_String_ is null)
				cb_setContentType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContentType_Ljava_lang_String_);
			return cb_setContentType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a C# string without releasing the caller's
		/// reference. It then assigns through the virtual setter, so a managed override receives
		/// the value.
		/// </summary>
		static void n_SetContentType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer)!;
			__this.ContentType = mimeType;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		public override unsafe string ContentType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='getContentType' and count(parameter)=0]"
			[Register ("getContentType", "()Ljava/lang/String;", "GetGetContentTypeHandler")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
			
				try {
					// Virtual invoke, so a Java override of getContentType runs. GetString takes
					// ownership of the returned string reference through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='setContentType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setContentType", "(Ljava/lang/String;)V", "GetSetContentType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setContentType.(Ljava/lang/String;)V";
				// Copies the value into a new Java string for the call. The finally deletes that
				// local reference whether or not the Java setter throws.
				IntPtr native_mimeType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mimeType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mimeType);
				}
			}
		}

		static Delegate? cb_getFrameMillis;
#pragma warning disable 0169
		static Delegate GetGetFrameMillisHandler ()
		{
			if (cb_getFrameMillis is null)
				cb_getFrameMillis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFrameMillis);
			return cb_getFrameMillis;
		}

		/// <summary>
		/// Routes Java calls of getFrameMillis to the C# FrameMillis getter, so a managed subclass
		/// that overrides it answers Java callers.
		/// </summary>
		static float n_GetFrameMillis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrameMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual in C# and invoked virtually in Java, unlike the field wrappers. Descriptor ()F
		/// yields a float.
		/// </summary>
		public virtual unsafe float FrameMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='getFrameMillis' and count(parameter)=0]"
			[Register ("getFrameMillis", "()F", "GetGetFrameMillisHandler")]
			get {
				const string __id = "getFrameMillis.()F";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isThrottlable;
#pragma warning disable 0169
		static Delegate GetIsThrottlableHandler ()
		{
			if (cb_isThrottlable is null)
				cb_isThrottlable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsThrottlable);
			return cb_isThrottlable;
		}

		/// <summary>
		/// Returns the managed IsThrottlable value, overridden or not, as a JNI boolean to the Java
		/// caller.
		/// </summary>
		static bool n_IsThrottlable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsThrottlable;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "<Pending>")]
		public override unsafe bool IsThrottlable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='isThrottlable' and count(parameter)=0]"
			[Register ("isThrottlable", "()Z", "GetIsThrottlableHandler")]
			get {
				const string __id = "isThrottlable.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getMP3Header;
#pragma warning disable 0169
		static Delegate GetGetMP3HeaderHandler ()
		{
			if (cb_getMP3Header is null)
				cb_getMP3Header = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMP3Header);
			return cb_getMP3Header;
		}

		/// <summary>
		/// Converts the managed MP3Header into a local reference that is handed back to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetMP3Header (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MP3Header);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Alredor.Core.Media.Format.Mp3.MP3Header MP3Header {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='getMP3Header' and count(parameter)=0]"
			[Register ("getMP3Header", "()Lcom/alredor/core/media/format/mp3/MP3Header;", "GetGetMP3HeaderHandler")]
			get {
				const string __id = "getMP3Header.()Lcom/alredor/core/media/format/mp3/MP3Header;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned reference to the wrapper, so nothing is
					// deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Mp3.MP3Header> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("a", "(Lcom/alredor/core/media/format/MediaFrame;)I", "")]
		public unsafe int A (global::Com.Alredor.Core.Media.Format.MediaFrame? p0)
		{
			// Wraps Java method a, which takes a MediaFrame and returns an int. Like B, it is
			// nonvirtual and has no callback from Java, so a C# subclass cannot replace it.
			const string __id = "a.(Lcom/alredor/core/media/format/MediaFrame;)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle. The KeepAlive in finally keeps the frame
				// wrapper alive until the Java method returns.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='b' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("b", "(Lcom/alredor/core/media/format/MediaFrame;)I", "")]
		public unsafe int B (global::Com.Alredor.Core.Media.Format.MediaFrame? p0)
		{
			// Same marshalling as A, but it calls the Java method b.
			const string __id = "b.(Lcom/alredor/core/media/format/MediaFrame;)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_convertBytesToMP3Header_arrayB;
#pragma warning disable 0169
		static Delegate GetConvertBytesToMP3Header_arrayBHandler ()
		{
			if (cb_convertBytesToMP3Header_arrayB is null)
				cb_convertBytesToMP3Header_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ConvertBytesToMP3Header_arrayB);
			return cb_convertBytesToMP3Header_arrayB;
		}

		/// <summary>
		/// Java passes a byte array. GetArray copies it into a new managed array and the override
		/// works on that copy. CopyArray then writes the copy back, so changes the C# code made
		/// reach the Java caller's array.
		/// </summary>
		static int n_ConvertBytesToMP3Header_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ConvertBytesToMP3Header (data);
			// The copy-back is skipped when Java passed null, because no managed array was
			// created.
			if (data is not null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='convertBytesToMP3Header' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("convertBytesToMP3Header", "([B)I", "GetConvertBytesToMP3Header_arrayBHandler")]
		public virtual unsafe int ConvertBytesToMP3Header (byte[]? data)
		{
			const string __id = "convertBytesToMP3Header.([B)I";
			// NewArray copies data into a new Java byte array, so the Java method works on a copy
			// rather than on the managed buffer.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (data is not null) {
					// Copying back after the call makes the Java method's writes visible in data.
					// For example, if Java sets element 0 to 5, data[0] is 5 on return. When data
					// is null, both the copy-back and the delete are skipped.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
		static Delegate GetReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
		{
			if (cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ is null)
				cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_);
			return cb_readHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_;
		}

		/// <summary>
		/// Routes Java calls of readHeaderFrame to the C# override. The frame argument is wrapped
		/// without taking over the caller's reference.
		/// </summary>
		static int n_ReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadHeaderFrame (frame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='readHeaderFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("readHeaderFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadHeaderFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public override unsafe int ReadHeaderFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? frame)
		{
			const string __id = "readHeaderFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				// Virtual invoke, so the most derived Java readHeaderFrame runs. frame is kept
				// alive until that call returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (frame);
			}
		}

		static Delegate? cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
		static Delegate GetReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
		{
			if (cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ is null)
				cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_);
			return cb_readMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
		}

		/// <summary>
		/// Same routing as the readHeaderFrame callback, but for readMediaFrame.
		/// </summary>
		static int n_ReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Alredor.Core.Media.Format.Mp3.MP3InputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadMediaFrame (frame);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.mp3']/class[@name='MP3InputStream']/method[@name='readMediaFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("readMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)I", "GetReadMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public override unsafe int ReadMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? frame)
		{
			const string __id = "readMediaFrame.(Lcom/alredor/core/media/format/MediaFrame;)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frame == null ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				// Returns the int result of the Java readMediaFrame unchanged; a null frame
				// crosses as Java null.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (frame);
			}
		}

	}
}
