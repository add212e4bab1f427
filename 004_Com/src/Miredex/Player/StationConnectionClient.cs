/*
 * Makes a Java class reachable from managed code: its instance fields (a Provisioning reference,
 * several strings, int fields, a Bundle and a Runnable) become read-write properties, and its
 * methods a(), a(int) and b() become calls. All lookups go through the static _members table by
 * Java name and JNI signature. String properties build a Java string per assignment and object
 * properties take a local handle, and both release that reference in a finally block. Int
 * properties and the int method pass values directly. Each read converts the Java value again, so
 * no state is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Com.Miredex.Player {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']"
		[global::Android.Runtime.Register ("com/miredex/player/StationConnectionClient", DoNotGenerateAcw=true)]
		public class StationConnectionClient : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='c']"
			[Register ("c")]
			public global::Com.Miredex.Player.Provisioning? C {
				get {
					// GetObject returns the existing managed peer for the Provisioning object or
					// makes a new one, and an unset Java field gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Miredex.Player.Provisioning> (_members.InstanceFields.GetObjectValue ("c.Lcom/miredex/player/Provisioning;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle yields IntPtr.Zero for a null value, so assigning null
					// stores a null reference in the Java field.
					IntPtr native_c = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("c.Lcom/miredex/player/Provisioning;", this, new JniObjectReference (native_c));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_c);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='e']"
			[Register ("e")]
			public string E {
				get {
					// The string is converted anew on every read; code that reads E many times in
					// a loop can keep it in a local.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("e.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// The local reference from NewString is deleted in the finally whether or not
					// SetValue succeeds.
					IntPtr native_e = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("e.Ljava/lang/String;", this, new JniObjectReference (native_e));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='f']"
			[Register ("f")]
			public string F {
				get {
					// The null-forgiving operator does not stop an unset Java field from coming
					// back as null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("f.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_f = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("f.Ljava/lang/String;", this, new JniObjectReference (native_f));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_f);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='g']"
			[Register ("g")]
			public int G {
				get {
					// Java int and C# int are both 32-bit signed, so any value round-trips
					// unchanged with no reference handling.
					return _members.InstanceFields.GetInt32Value ("g.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("g.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='h']"
			[Register ("h")]
			public global::Android.OS.Bundle? H {
				get {
					// The returned Bundle is a managed peer of the Java object stored in the
					// field, and a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (_members.InstanceFields.GetObjectValue ("h.Landroid/os/Bundle;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// The local handle only serves to pass the Bundle to SetValue, and the Java
					// field keeps its own reference afterward.
					IntPtr native_h = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("h.Landroid/os/Bundle;", this, new JniObjectReference (native_h));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_h);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='i']"
			[Register ("i")]
			public int I {
				get {
					// The field is read by value under the signature "I", like G, J and L.
					return _members.InstanceFields.GetInt32Value ("i.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("i.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='j']"
			[Register ("j")]
			public int J {
				get {
					return _members.InstanceFields.GetInt32Value ("j.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("j.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='k']"
			[Register ("k")]
			public string K {
				get {
					// The property looks up the field by the name and signature
					// "k.Ljava/lang/String;", so it breaks if the Java field's type changes.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("k.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr native_k = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("k.Ljava/lang/String;", this, new JniObjectReference (native_k));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='l']"
			[Register ("l")]
			public int L {
				get {
					// Writes go straight into the Java object, so a change is visible to Java code
					// at once.
					return _members.InstanceFields.GetInt32Value ("l.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("l.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='m']"
			[Register ("m")]
			public global::Java.Lang.IRunnable M {
				get {
					// The property type is non-nullable, but an unset Java field still returns
					// null here.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (_members.InstanceFields.GetObjectValue ("m.Ljava/lang/Runnable;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// IRunnable is a Java interface, so the value must be a Java-backed object,
					// such as a Java.Lang.Object subclass implementing it, for ToLocalJniHandle to
					// get a handle.
					IntPtr native_m = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("m.Ljava/lang/Runnable;", this, new JniObjectReference (native_m));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_m);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/field[@name='n']"
			[Register ("n")]
			public string N {
				get {
					// The result has the same null behavior as the other string getters in this
					// type.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("n.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Each assignment creates a new Java string, and it stays alive only through
					// the field once the local reference is deleted.
					IntPtr native_n = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("n.Ljava/lang/String;", this, new JniObjectReference (native_n));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_n);
					}
				}
			}
			/// <summary>
			/// This is the handle of the Java class that _members resolved, and it hides the base
			/// member of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Every property and method here resolves its Java member through this table, keyed by
			/// name and signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/player/StationConnectionClient", typeof (StationConnectionClient));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Base-class code uses this to reach the members of this Java class.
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
			/// The wrapper is built only around an existing Java object, and transfer controls
			/// ownership of its reference.
			/// </summary>
			protected StationConnectionClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/method[@name='a' and count(parameter)=0]"
			[Register ("a", "()V", "")]
			public unsafe void A ()
			{
				// a() takes no arguments, so no argument array is passed, and the nonvirtual call
				// runs this class's own a() even on a Java subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("a", "(I)V", "")]
			public unsafe void A (int p0)
			{
				const string __id = "a.(I)V";
				// One stack slot is enough, and it is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied by value into the slot, so unlike the object-taking methods
				// nothing needs a finally block.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.player']/class[@name='StationConnectionClient']/method[@name='b' and count(parameter)=0]"
			[Register ("b", "()V", "")]
			public unsafe void B ()
			{
				// Like a(), b() takes no arguments and is called nonvirtually on this Java class's
				// implementation.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("b.()V", this, null);
			}

		}
	}
