/*
 * Exposes a Java packet object to managed code through JNI: each property and method looks up a
 * Java member by a "name.signature" id in the static _members table, then reads, writes or invokes
 * it on the Java instance behind Handle. Each overridable method also has a cached delegate and a
 * static n_ method that Java can call back into. That method finds the managed peer and calls the
 * virtual member, so a managed subclass can supply getLength, getData, setPayload and
 * setPayloadSize. Byte arrays cross the boundary by copy, and the method taking an array copies
 * changes back after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw;

/// <summary>
/// Wrapper class for the Java class com.miredex.net.streaming.proxy.dataprovider.raw.RawPacket.
/// </summary>
[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacket", DoNotGenerateAcw=true)]
public class RawPacket : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/field[@name='a']"
	[Register ("a")]
	public global::System.Collections.Generic.IList<byte>? A {
		get {
			const string __id = "a.[B";
			// Reads Java field a, typed by the "[B" signature as a byte array.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// FromJniHandle takes ownership of the local reference, so no separate delete is
			// needed here.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "a.[B";
			// ToLocalJniHandle makes a local JNI reference for the value. The finally block
			// deletes it once SetValue has stored it, because the field holds its own reference
			// and unreleased local references pile up within a JNI frame.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				var __val = new global::Java.Interop.JniObjectReference (native_value);
				_members.InstanceFields.SetValue (__id, this, __val);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/field[@name='b']"
	[Register ("b")]
	public int B {
		get {
			// "I" is the JNI signature for a Java int, so the value passes as a plain 32-bit
			// integer with no reference to free.
			const string __id = "b.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
		}
		set {
			const string __id = "b.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	internal static IntPtr class_ref {
		get {
			// Handle of the Java class object, shared by every instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this object takes over ownership of
	/// it.
	/// </summary>
	protected RawPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds the Java class name to this managed type, and every field and method id in this class
	/// is resolved and cached through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/raw/RawPacket", typeof (RawPacket));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/constructor[@name='RawPacket' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe RawPacket () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the managed object is created for a Java object that already exists, Handle is set
		// before this body runs, so that object is kept and no second one is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() instead of RawPacket lets a managed subclass get an instance of
			// its own Java class, so Java calls on it reach the subclass overrides. The handle is
			// set before FinishCreateInstance runs the no-argument Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_getLength;
#pragma warning disable 0169
	static Delegate GetGetLengthHandler ()
	{
		// The delegate is built on the first request and kept in the static field, so the same one
		// is handed to JNI each time; the Register attribute on Length names this handler.
		if (cb_getLength == null)
			cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
		return cb_getLength;
	}

	static int n_GetLength (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer without taking the reference, which stays with the Java caller;
		// the virtual Length then runs any managed override.
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Length;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/method[@name='getLength' and count(parameter)=0]"
	public virtual unsafe int Length {
		[Register ("getLength", "()I", "GetGetLengthHandler")]
		get {
			const string __id = "getLength.()I";

			// InvokeVirtualInt32Method makes a nonvirtual JNI call when the instance is a managed
			// subclass, so an override calling base.Length reaches Java's getLength instead of
			// looping back through n_GetLength.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getData;
#pragma warning disable 0169
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
		return cb_getData;
	}

	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is copied into a new Java byte array, and its local reference is
		// returned to the Java caller.
		return JNIEnv.NewArray (__this.GetData ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/method[@name='getData' and count(parameter)=0]"
	[Register ("getData", "()[B", "GetGetDataHandler")]
	public virtual unsafe byte[] GetData ()
	{
		const string __id = "getData.()[B";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// GetArray copies the Java array into a new managed byte[] and, with TransferLocalRef,
		// releases the returned reference, so later changes to the result are not seen by Java.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_setPayload_arrayBI;
#pragma warning disable 0169
	static Delegate GetSetPayload_arrayBIHandler ()
	{
		if (cb_setPayload_arrayBI == null)
			cb_setPayload_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetPayload_arrayBI);
		return cb_setPayload_arrayBI;
	}

	static void n_SetPayload_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_payload, int payloadSize)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java array into managed memory. After the managed SetPayload returns, its
		// writes are copied back so the Java caller sees them; a null Java argument skips the
		// copy-back.
		byte[]? payload = (byte[]?) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetPayload (payload, payloadSize);
		if (payload != null)
			JNIEnv.CopyArray (payload, native_payload);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/method[@name='setPayload' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("setPayload", "([BI)V", "GetSetPayload_arrayBIHandler")]
	public virtual unsafe void SetPayload (byte[]? payload, int payloadSize)
	{
		const string __id = "setPayload.([BI)V";
		// The managed array is copied into a fresh Java array for the call. For a non-null
		// payload, the finally block copies that array back, so Java-side writes show in the
		// caller's array, and then frees the local reference.
		IntPtr native_payload = JNIEnv.NewArray (payload);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_payload);
			__args [1] = new JniArgumentValue (payloadSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (payload != null) {
				JNIEnv.CopyArray (native_payload, payload);
				JNIEnv.DeleteLocalRef (native_payload);
			}

			// Keeps payload reachable until the JNI call and copy-back have finished.
			GC.KeepAlive (payload);
		}
	}

	static Delegate? cb_setPayloadSize_I;
#pragma warning disable 0169
	static Delegate GetSetPayloadSize_IHandler ()
	{
		if (cb_setPayloadSize_I == null)
			cb_setPayloadSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPayloadSize_I);
		return cb_setPayloadSize_I;
	}

	static void n_SetPayloadSize_I (IntPtr jnienv, IntPtr native__this, int payloadSize)
	{
		global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Raw.RawPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPayloadSize (payloadSize);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.raw']/class[@name='RawPacket']/method[@name='setPayloadSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setPayloadSize", "(I)V", "GetSetPayloadSize_IHandler")]
	public virtual unsafe void SetPayloadSize (int payloadSize)
	{
		const string __id = "setPayloadSize.(I)V";

		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (payloadSize);
		// Dispatches like the Length getter, so a base call from a managed subclass goes to Java's
		// setPayloadSize.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
}
