// Binding of com.miredex.ads.AdLoader (missing from the tree) and its AdLoaderListener: types Interstitial holds; only their peer plumbing, as no file calls a member of them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Ads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdLoader']"
	[global::Android.Runtime.Register ("com/miredex/ads/AdLoader", DoNotGenerateAcw=true)]
	public partial class AdLoader : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.miredex.ads']/class[@name='AdLoader']/interface[@name='AdLoader.AdLoaderListener']"
		[Register ("com/miredex/ads/AdLoader$AdLoaderListener", "", "Com.Miredex.Ads.AdLoader/IAdLoaderListenerInvoker")]
		public partial interface IAdLoaderListener : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("com/miredex/ads/AdLoader$AdLoaderListener", DoNotGenerateAcw=true)]
		internal partial class IAdLoaderListenerInvoker : global::Java.Lang.Object, IAdLoaderListener {
			/// <summary>
			/// Per-type JNI metadata for the listener interface, keyed by its JNI name.
			/// java_class_ref, JniPeerMembers and ThresholdType all read from this one static
			/// instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/AdLoader$AdLoaderListener", typeof (IAdLoaderListenerInvoker));

			/// <summary>
			/// Handle of the Java interface class itself. Validate uses it only for the instanceof
			/// test. It is not the per-instance class_ref field below, which names the concrete
			/// runtime class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the static metadata lets inherited Java.Lang.Object helpers resolve
				// members against the interface's JNI name.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the wrapped object's concrete runtime class instead of the interface
				// class, so JNI lookups made through this invoker find methods on the
				// implementation behind the handle.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this instance. The constructor creates it and Dispose
			/// releases it; after disposal it is zero.
			/// </summary>
			IntPtr class_ref;

			public static new IAdLoaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAdLoaderListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs as the argument to the base constructor. A handle whose object
				// does not implement AdLoaderListener therefore throws InvalidCastException before
				// the base class adopts it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.miredex.ads.AdLoader.AdLoaderListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference is deleted before base.Dispose and then zeroed. A second
				// Dispose call finds IntPtr.Zero and deletes nothing twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAdLoaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference, which is valid only in the current JNI
				// frame. Promoting it to a global reference lets class_ref outlive this call, and
				// the local one is deleted at once to free its slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		/// <summary>
		/// Static JNI metadata for the AdLoader class. class_ref and ThresholdClass read the class
		/// handle from it, so both name AdLoader itself rather than the runtime subclass of an
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/ads/AdLoader", typeof (AdLoader));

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
		/// Used by the runtime to wrap an existing Java AdLoader. transfer says whether this
		/// wrapper takes over the passed reference. No constructor here creates a new Java
		/// instance.
		/// </summary>
		protected AdLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
