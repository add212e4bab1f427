// Binding of com.alredor.core.media.format.flv.amf.AmfData (missing from the tree): the abstract base of the Amf* classes, only the members they override.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv.Amf {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfData", DoNotGenerateAcw=true)]
	public abstract partial class AmfData : global::Java.Lang.Object {

		/// <summary>
		/// Member table for the Java class com/alredor/core/media/format/flv/amf/AmfData, shared by
		/// the members below; AmfDataInvoker keeps its own table for the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfData", typeof (AmfData));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AmfData; as the class is abstract, the runtime builds
		/// AmfDataInvoker through this constructor when Java hands back an AmfData with no closer
		/// managed type.
		/// </summary>
		protected AmfData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that Java reaches when getType is called on a managed subclass;
		/// built once, on first request.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Type names this method, so the runtime calls it while
		/// registering native methods for a managed subclass and binds getType to n_GetType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetType so an exception thrown in managed
			// code is dealt with before control goes back to Java.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java this pointer; DoNotTransfer leaves the
			// reference with the JNI caller, which frees it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		public abstract int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}

		/// <summary>
		/// Same caching scheme for getBytesInternal, whose JNI signature ()[B returns a Java byte
		/// array.
		/// </summary>
		static Delegate cb_getBytesInternal;
#pragma warning disable 0169
		static Delegate GetGetBytesInternalHandler ()
		{
			if (cb_getBytesInternal == null)
				cb_getBytesInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBytesInternal);
			return cb_getBytesInternal;
		}

		static IntPtr n_GetBytesInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed bytes into a new Java byte[] and returns its
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.GetBytesInternal ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']/method[@name='getBytesInternal' and count(parameter)=0]"
		[Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public abstract byte[] GetBytesInternal ();

		/// <summary>
		/// Same scheme for initFromStream, which takes a java.io.DataInputStream and returns
		/// nothing.
		/// </summary>
		static Delegate cb_initFromStream_Ljava_io_DataInputStream_;
#pragma warning disable 0169
		static Delegate GetInitFromStream_Ljava_io_DataInputStream_Handler ()
		{
			if (cb_initFromStream_Ljava_io_DataInputStream_ == null)
				cb_initFromStream_Ljava_io_DataInputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitFromStream_Ljava_io_DataInputStream_);
			return cb_initFromStream_Ljava_io_DataInputStream_;
		}

		static void n_InitFromStream_Ljava_io_DataInputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.Amf.AmfData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The stream is wrapped as a managed DataInputStream without taking ownership of the
			// Java reference, then handed to the managed override.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.IO.DataInputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitFromStream (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']/method[@name='initFromStream' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "GetInitFromStream_Ljava_io_DataInputStream_Handler")]
		public abstract void InitFromStream (global::Java.IO.DataInputStream p0);
	}

	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/amf/AmfData", DoNotGenerateAcw=true)]
	internal partial class AmfDataInvoker : AmfData {
		/// <summary>
		/// Invoker for abstract AmfData: implements each abstract member by calling the Java method
		/// through JNI, so a Java-created AmfData can be used from C#.
		/// </summary>
		public AmfDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed by AmfDataInvoker, so this table's ManagedPeerType is the invoker type rather than
		/// AmfData.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/amf/AmfData", typeof (AmfDataInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				// Calls getType virtually on the Java object, so the concrete Java subclass's
				// implementation answers.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']/method[@name='getBytesInternal' and count(parameter)=0]"
		[Register ("getBytesInternal", "()[B", "GetGetBytesInternalHandler")]
		public override unsafe byte[] GetBytesInternal ()
		{
			const string __id = "getBytesInternal.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef lets GetArray copy the Java byte[] into a new managed byte[] and
			// release the local reference the call returned.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv.amf']/class[@name='AmfData']/method[@name='initFromStream' and count(parameter)=1 and parameter[1][@type='java.io.DataInputStream']]"
		[Register ("initFromStream", "(Ljava/io/DataInputStream;)V", "GetInitFromStream_Ljava_io_DataInputStream_Handler")]
		public override unsafe void InitFromStream (global::Java.IO.DataInputStream p0)
		{
			const string __id = "initFromStream.(Ljava/io/DataInputStream;)V";
			try {
				// One JNI argument slot on the stack; a null stream is passed to Java as a null
				// reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed stream wrapper reachable until the Java call has returned, so
				// its handle stays valid during the call; the finally runs even if Java throws.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
