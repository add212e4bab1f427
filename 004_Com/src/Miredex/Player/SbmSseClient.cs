/*
 * Makes a Java subclass of android.os.Handler usable from managed code by forwarding every field
 * access and method call across JNI to the Java object behind this wrapper's handle. Each member
 * finds its Java counterpart through the shared static _members table, keyed by the Java name plus
 * its JNI type signature. Object arguments become JNI local references for one call only and are
 * released in finally blocks, so none outlives its call. The one constructor is protected and
 * takes an existing handle, so a wrapper is only ever built around a Java object that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Miredex.Player {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']"
		[global::Android.Runtime.Register ("com/miredex/player/SbmSseClient", DoNotGenerateAcw=true)]
		public class SbmSseClient : global::Android.OS.Handler {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/field[@name='b']"
			[Register ("b")]
			public string B {
				get {
					// The field read yields a local reference, and TransferLocalRef hands it to
					// GetString, which turns it into a managed string and releases it; the
					// null-forgiving operator only silences the compiler and adds no null check.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// NewString makes a fresh Java string as a local reference; once SetValue has
					// stored it, the Java field holds the string, so the finally can delete the
					// local reference even when SetValue throws.
					IntPtr native_b = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (native_b));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_b);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/field[@name='d']"
			[Register ("d")]
			public global::Java.Lang.Thread? D {
				get {
					// GetObject reuses or creates the managed peer for the Java Thread, and a null
					// Java field comes back as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (_members.InstanceFields.GetObjectValue ("d.Ljava/lang/Thread;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle yields IntPtr.Zero for a null value, so assigning null
					// clears the Java field.
					IntPtr native_d = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("d.Ljava/lang/Thread;", this, new JniObjectReference (native_d));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/field[@name='e']"
			[Register ("e")]
			public int E {
				get {
					// A primitive int field is read by value under the signature "I", so there is
					// no reference to release.
					return _members.InstanceFields.GetInt32Value ("e.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("e.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/field[@name='f']"
			[Register ("f")]
			public static string F {
				get {
					// Only a getter exists, so managed code can read this static Java field but
					// never assign it; StaticFields reads it without any instance.
					return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("f.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// The new modifier hides the base class's member of the same name, so code in this
			/// type gets this Java class's handle and not the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The Java class path must match the Java class exactly, because every field and
			/// method lookup in this type goes through this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/SbmSseClient", typeof (SbmSseClient));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this table lets base-class code resolve members against this Java
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Together with ThresholdType, this tells the Java.Lang.Object machinery which
				// Java class and managed type this wrapper stands for.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// transfer states whether the wrapper takes over the passed reference or only borrows
			/// it.
			/// </summary>
			protected SbmSseClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/method[@name='a' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("a", "(Landroid/os/Bundle;)V", "")]
			public unsafe void A (global::Android.OS.Bundle? p0)
			{
				const string __id = "a.(Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Bundle is sent as IntPtr.Zero, so the Java method receives null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// A nonvirtual call runs this Java class's own a(Bundle) even when the object
					// is an instance of a Java subclass that overrides it.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle sits in the argument slot, so KeepAlive keeps p0 from
					// being collected and finalized before the native call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("a", "(Ljava/lang/String;)Landroid/os/Bundle;", "")]
			public static unsafe global::Android.OS.Bundle? A (string? p0)
			{
				// NewString returns IntPtr.Zero for a null p0, so the static Java method receives
				// null.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/lang/String;)Landroid/os/Bundle;", __args);
					// The returned local reference passes to GetObject, and a null Java result
					// becomes null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='SbmSseClient']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
			[Register ("handleMessage", "(Landroid/os/Message;)V", "")]
			public sealed override unsafe void HandleMessage (global::Android.OS.Message? p0)
			{
				// sealed stops managed subclasses from overriding HandleMessage, and every call
				// forwards to the Java class's own handleMessage.
				const string __id = "handleMessage.(Landroid/os/Message;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// As in A(Bundle), this keeps the Message wrapper alive until the JNI call has
					// finished.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
