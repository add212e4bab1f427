/*
 * Wraps a Java object that is known only to implement the Packet interface. The constructor first
 * checks that the handle really is a Packet, then keeps a global reference to the object's
 * concrete class. Length and GetData look up their method IDs on that class the first time they
 * are used, and call through the cached IDs after that. The static n_ callbacks, handed out
 * through the Get…Handler methods, let Java calls reach a managed IPacket implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider
{
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/Packet", DoNotGenerateAcw=true)]
	internal class IPacketInvoker : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket {
		/// <summary>
		/// Shared table for the Packet interface; its class reference is used only to check the
		/// type in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/Packet", typeof (IPacketInvoker));

		/// <summary>
		/// Returns the interface class, which is not the object's concrete class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class, not the interface, as the class that this wrapper's
		/// calls target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance: it is created in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a Packet throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.miredex.net.streaming.proxy.dataprovider.Packet'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only once; zeroing it afterwards makes a second Dispose
			// skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPacketInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is created once and kept in a static field, so every registration reuses it
		/// and it cannot be collected while Java still points at it.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle is borrowed from the Java caller and must
			// not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}

		public unsafe int Length {
			get {
				// The method ID is looked up on the concrete class the first time and cached per
				// instance; later calls skip the lookup.
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLength);
			}
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java array and returns that array to Java as a
			// local reference.
			return JNIEnv.NewArray (__this.GetData ());
		}

		public unsafe byte[] GetData ()
		{
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
			// Copies the returned Java array into a managed byte[], and TransferLocalRef releases
			// the local reference afterwards.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate? cb_getLength;
		static Delegate? cb_getData;
#pragma warning restore 0169

		/// <summary>
		/// These stay zero until the matching member is first used; each instance resolves its own
		/// IDs against its own class_ref.
		/// </summary>
		IntPtr id_getLength;
		IntPtr id_getData;
	}
}
