/*
 * Exposes the Java RtpPacket class to managed code as an IPacket. Every wrapper member goes
 * through the static _members table: methods and properties call Java's virtual methods, while A,
 * B and C read or write Java fields directly. Each n_ callback, together with its cached
 * Get…Handler delegate, sends Java calls back into the matching managed virtual member, so a
 * managed subclass that overrides one is reached from Java as well. Instances come either from
 * wrapping an existing handle or from the (int, bool) constructor, which creates the Java object
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp
{
	[global::Android.Runtime.Register ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacket", DoNotGenerateAcw=true)]
	public class RtpPacket : global::Java.Lang.Object, global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.IPacket {

		/// <summary>
		/// A const, so callers read 12 from managed code without a JNI call; it is a copy fixed at
		/// build time and does not follow later changes to the Java field HEADER_SIZE.
		/// </summary>
		[Register ("HEADER_SIZE")]
		public const int HeaderSize = 12;

		/// <summary>
		/// A build-time copy of the Java constant PAYLOAD_TYPE, available without a JNI call;
		/// nothing in this class applies it by itself, and SetPayloadType takes any int.
		/// </summary>
		[Register ("PAYLOAD_TYPE")]
		public const int PayloadType = 97;

		/// <summary>
		/// Shared by every member below; it resolves field and method IDs from the signature
		/// strings and caches them for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/miredex/net/streaming/proxy/dataprovider/rtp/RtpPacket", typeof (RtpPacket));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/field[@name='a']"
		[Register ("a")]
		public IList<byte> A {
			get {
				const string __id = "a.[B";
				// Each get makes a new JNI read of the Java byte[] field, and the returned list
				// takes over the local reference through TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local Java array reference and stores it in the field; the
				// finally block frees the local reference even if SetValue throws, since the field
				// keeps its own reference inside Java.
				const string __id = "a.[B";				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/field[@name='b']"
		[Register ("b")]
		public Int32 B {
			get {
				const string __id = "b.I";
				// Reads and writes the Java int field directly, with no Java getter or setter
				// involved, so no override can intercept it.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "b.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/field[@name='c']"
		[Register ("c")]
		public static IList<byte> C {
			get {
				const string __id = "c.[B";
				// Reads a static Java field, so no instance is needed; there is no setter, so
				// managed code can only read it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// The class reference that the member table holds for RtpPacket.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class these members
		/// target; a managed subclass is then routed to this class's implementation when it calls
		/// the base member.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether the wrapper
		/// owns the reference.
		/// </summary>
		protected RtpPacket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(IZ)V", "")]
		public unsafe RtpPacket (int p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists first and this managed peer is
			// being attached to it; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Uses GetType() rather than RtpPacket, so a managed subclass gets an instance of its
			// own Java class; the handle is bound before FinishCreateInstance runs the Java
			// constructor, so overridden methods called from that constructor can find this
			// managed instance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='getLength' and count(parameter) = 0]"
		public virtual unsafe int Length {
			[global::Android.Runtime.Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				// Forwards to Java getLength, and the Java object's own implementation gives the
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='getSequenceNumber' and count(parameter) = 0]"
		public virtual unsafe short SequenceNumber {
			[global::Android.Runtime.Register ("getSequenceNumber", "()S", "GetGetSequenceNumberHandler")]
			get {
				const string __id = "getSequenceNumber.()S";
				// A Java short comes back signed, so a value above 32767 appears negative; for
				// example, a stored pattern meant as 40000 reads as -25536.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setSequenceNumber' and count(parameter)=1 and parameter[1][@type='short']]"
			[global::Android.Runtime.Register ("setSequenceNumber", "(S)V", "GetSetSequenceNumber_SHandler")]
			set	{
				const string __id = "setSequenceNumber.(S)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The short is passed unchanged; to set 40000, pass (short)40000, which is -25536.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='getTimeStamp' and count(parameter) = 0]"
		public virtual unsafe int TimeStamp {
			[global::Android.Runtime.Register ("getTimeStamp", "()I", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()I";
				// Returned as a signed 32-bit int; an unsigned count past 2147483647 appears
				// negative here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setTimeStamp' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTimeStamp", "(I)V", "GetSetTimeStamp_IHandler")]
			set	{
				const string __id = "setTimeStamp.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java setTimeStamp as is, with no range check on this side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// One cached delegate per Java method; it is created on the first handler request and
		/// reused, so what Java holds is never collected.
		/// </summary>
		static Delegate? cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual Length, so a managed override is what answers Java's getLength
			// call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
#pragma warning restore 0169

		static Delegate? cb_getSequenceNumber;
#pragma warning disable 0169
		static Delegate GetGetSequenceNumberHandler ()
		{
			if (cb_getSequenceNumber == null)
				cb_getSequenceNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetSequenceNumber);
			return cb_getSequenceNumber;
		}

		static short n_GetSequenceNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual SequenceNumber, so a managed subclass's value reaches Java.
			return __this.SequenceNumber;
		}
#pragma warning restore 0169

		static Delegate? cb_setSequenceNumber_S;
#pragma warning disable 0169
		static Delegate GetSetSequenceNumber_SHandler ()
		{
			if (cb_setSequenceNumber_S == null)
				cb_setSequenceNumber_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetSequenceNumber_S);
			return cb_setSequenceNumber_S;
		}

		static void n_SetSequenceNumber_S (IntPtr jnienv, IntPtr native__this, short sequenceNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so a managed override sees values set from Java.
			__this.SequenceNumber = sequenceNumber;
		}
#pragma warning restore 0169

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		static int n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual TimeStamp to the Java caller.
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeStamp_I;
#pragma warning disable 0169
		static Delegate GetSetTimeStamp_IHandler ()
		{
			if (cb_setTimeStamp_I == null)
				cb_setTimeStamp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeStamp_I);
			return cb_setTimeStamp_I;
		}

		static void n_SetTimeStamp_I (IntPtr jnienv, IntPtr native__this, int timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setTimeStamp argument to the virtual managed setter.
			__this.TimeStamp = timestamp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='getData' and count(parameter) = 0]"
		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte[] GetData ()
		{
			const string __id = "getData.()[B";
			// Calls Java getData virtually and receives a local reference to a byte[].
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java array into a new managed byte[]; changing the returned array does
			// not change the Java data.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed result into a new Java array that goes back to Java as a local
			// reference; a later change to the managed array is not seen by Java.
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setCC' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCC", "(I)V", "GetSetCC_IHandler")]
		public virtual unsafe void SetCC (int cc)
		{
			const string __id = "setCC.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cc);
			// Sends cc to Java setCC as an int, with no check on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setCC_I;
#pragma warning disable 0169
		static Delegate GetSetCC_IHandler ()
		{
			if (cb_setCC_I == null)
				cb_setCC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCC_I);
			return cb_setCC_I;
		}

		static void n_SetCC_I (IntPtr jnienv, IntPtr native__this, int cc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setCC call to the virtual SetCC, so a managed override receives it.
			__this.SetCC (cc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setExtension' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setExtension", "(Z)V", "GetSetExtension_ZHandler")]
		public virtual unsafe void SetExtension (bool extension)
		{
			const string __id = "setExtension.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (extension);
			// The bool is sent as a Java boolean to setExtension.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setExtension_Z;
#pragma warning disable 0169
		static Delegate GetSetExtension_ZHandler ()
		{
			if (cb_setExtension_Z == null)
				cb_setExtension_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtension_Z);
			return cb_setExtension_Z;
		}

		static void n_SetExtension_Z (IntPtr jnienv, IntPtr native__this, bool extension)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setExtension call to the virtual managed method.
			__this.SetExtension (extension);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setMarker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setMarker", "(Z)V", "GetSetMarker_ZHandler")]
		public virtual unsafe void SetMarker (bool marker)
		{
			const string __id = "setMarker.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (marker);
			// The bool is sent to setMarker; this wrapper does no other work.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setMarker_Z;
#pragma warning disable 0169
		static Delegate GetSetMarker_ZHandler ()
		{
			if (cb_setMarker_Z == null)
				cb_setMarker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarker_Z);
			return cb_setMarker_Z;
		}

		static void n_SetMarker_Z (IntPtr jnienv, IntPtr native__this, bool marker)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setMarker argument to the virtual managed method.
			__this.SetMarker (marker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setPadding' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPadding", "(Z)V", "GetSetPadding_ZHandler")]
		public virtual unsafe void SetPadding (bool padding)
		{
			const string __id = "setPadding.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (padding);
			// The bool is sent to setPadding with no extra steps on this side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPadding_Z;
#pragma warning disable 0169
		static Delegate GetSetPadding_ZHandler ()
		{
			if (cb_setPadding_Z == null)
				cb_setPadding_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPadding_Z);
			return cb_setPadding_Z;
		}

		static void n_SetPadding_Z (IntPtr jnienv, IntPtr native__this, bool padding)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setPadding call to the virtual managed method.
			__this.SetPadding (padding);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setPayloadSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPayloadSize", "(I)V", "GetSetPayloadSize_IHandler")]
		public virtual unsafe void SetPayloadSize (int payloadSize)
		{
			const string __id = "setPayloadSize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (payloadSize);
			// Sends payloadSize as given; no limit or sign check is done here, so any bounds
			// belong to the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setPayloadSize argument to the virtual managed method.
			__this.SetPayloadSize (payloadSize);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setPayloadType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPayloadType", "(I)V", "GetSetPayloadType_IHandler")]
		public virtual unsafe void SetPayloadType (int payloadType)
		{
			const string __id = "setPayloadType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (payloadType);
			// Sends any int, not only the PayloadType constant; a value outside what Java accepts
			// is handled, or not, on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setPayloadType_I;
#pragma warning disable 0169
		static Delegate GetSetPayloadType_IHandler ()
		{
			if (cb_setPayloadType_I == null)
				cb_setPayloadType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPayloadType_I);
			return cb_setPayloadType_I;
		}

		static void n_SetPayloadType_I (IntPtr jnienv, IntPtr native__this, int payloadType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setPayloadType call to the virtual managed method.
			__this.SetPayloadType (payloadType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setSsrc' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSsrc", "(I)V", "GetSetSsrc_IHandler")]
		public virtual unsafe void SetSsrc (int ssrc)
		{
			const string __id = "setSsrc.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ssrc);
			// Sends ssrc as a signed int, so values above 2147483647 have to be passed in their
			// negative form.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setSsrc_I;
#pragma warning disable 0169
		static Delegate GetSetSsrc_IHandler ()
		{
			if (cb_setSsrc_I == null)
				cb_setSsrc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSsrc_I);
			return cb_setSsrc_I;
		}

		static void n_SetSsrc_I (IntPtr jnienv, IntPtr native__this, int ssrc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setSsrc argument to the virtual managed method.
			__this.SetSsrc (ssrc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.miredex.net.streaming.proxy.dataprovider.rtp']/class[@name='RtpPacket']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
		public virtual unsafe void SetVersion (int version)
		{
			const string __id = "setVersion.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (version);
			// Sends version to Java setVersion unchanged, with no range check here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Miredex.Net.Streaming.Proxy.Dataprovider.Rtp.RtpPacket> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java's setVersion call to the virtual SetVersion, so a managed override
			// receives it.
			__this.SetVersion (version);
		}
#pragma warning restore 0169
	}
}
