/*
 * Exposes a Java object that holds ADTS header values to managed code through JNI, so every value
 * lives in the Java object and each managed accessor is a call across the bridge. Outgoing calls
 * go through the static _members table, which finds Java methods and fields by strings that join a
 * name and a JNI signature, such as "getProfile.()I". Incoming calls use the name-mangled handler
 * factories in the Register attributes: their cached delegates let Java reach a managed override
 * of a virtual property or of GetEncoded. A constructor must bind the instance to a Java handle
 * before any accessor is used, because every accessor passes this object's handle to JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Adts;

/// <summary>
/// Binds this managed type to the Java class of the same path. DoNotGenerateAcw=true stops a Java
/// wrapper being produced for this type itself, because the Java class already exists.
/// </summary>
[Register("com/alredor/core/media/format/adts/ADTSHeader", DoNotGenerateAcw=true)]
public class ADTSHeader : global::Java.Lang.Object {

	/// <summary>
	/// Mirrors the Java constant registered as ADTS_HEADER_SIZE. Being a C# const, its value is
	/// compiled into every caller, so if the Java side changes, this value and the callers must be
	/// rebuilt to stay in step.
	/// </summary>
	[Register ("ADTS_HEADER_SIZE")]
	public const int AdtsHeaderSize = (int) 7;

	/// <summary>
	/// Cache slots for the delegates built by the Get...Handler methods, one per Java getter and
	/// setter plus one for getEncoded. Each stays null until the runtime first asks for that
	/// handler, and after that it is reused.
	/// </summary>
	static Delegate cb_getAac_frame_length;
	static Delegate cb_setAac_frame_length_I;
	static Delegate cb_getAdts_buffer_fullness;
	static Delegate cb_setAdts_buffer_fullness_I;
	static Delegate cb_getChannel_config;
	static Delegate cb_setChannel_config_I;
	static Delegate cb_getCopyright_identification_bit;
	static Delegate cb_setCopyright_identification_bit_I;
	static Delegate cb_getCopyright_identification_start;
	static Delegate cb_setCopyright_identification_start_I;
	static Delegate cb_getHome;
	static Delegate cb_setHome_I;
	static Delegate cb_getID;
	static Delegate cb_setID_I;
	static Delegate cb_getLayer;
	static Delegate cb_setLayer_I;
	static Delegate cb_getNumber_of_raw_data_block_in_frame;
	static Delegate cb_setNumber_of_raw_data_block_in_frame_I;
	static Delegate cb_getOriginal_copy;
	static Delegate cb_setOriginal_copy_I;
	static Delegate cb_getPrivate_bit;
	static Delegate cb_setPrivate_bit_I;
	static Delegate cb_getProfile;
	static Delegate cb_setProfile_I;
	static Delegate cb_getProtection_absent;
	static Delegate cb_setProtection_absent_I;
	static Delegate cb_getSampling_freq_index;
	static Delegate cb_setSampling_freq_index_I;
	static Delegate cb_getEncoded;

	/// <summary>
	/// Reads and writes the Java instance field a directly through JNI field access rather than
	/// through a Java method, so no Java-side getter or setter logic runs and the value is neither
	/// checked nor converted on the managed side. Properties B through N follow the same pattern
	/// for fields b through n.
	/// </summary>
	[Register ("a")]
	public int A {
		get {
			// The key is the field name followed by the JNI type code, and "I" means a Java int.
			// If the field name or type on the Java side changes, this lookup fails when the
			// property is read.
			return _members.InstanceFields.GetInt32Value ("a.I", this);
		}
		set {
			// Stores the value as given; any int, including negative ones, reaches the Java field
			// unchanged.
			_members.InstanceFields.SetValue ("a.I", this, value);
		}
	}

	[Register ("b")]
	public int B {
		get {
			return _members.InstanceFields.GetInt32Value ("b.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("b.I", this, value);
		}
	}

	[Register ("c")]
	public int C {
		get {
			return _members.InstanceFields.GetInt32Value ("c.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("c.I", this, value);
		}
	}

	[Register ("d")]
	public int D {
		get {
			return _members.InstanceFields.GetInt32Value ("d.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("d.I", this, value);
		}
	}

	[Register ("e")]
	public int E {
		get {
			return _members.InstanceFields.GetInt32Value ("e.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("e.I", this, value);
		}
	}

	[Register ("f")]
	public int F {
		get {
			return _members.InstanceFields.GetInt32Value ("f.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("f.I", this, value);
		}
	}

	[Register ("g")]
	public int G {
		get {
			return _members.InstanceFields.GetInt32Value ("g.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("g.I", this, value);
		}
	}

	[Register ("h")]
	public int H {
		get {
			return _members.InstanceFields.GetInt32Value ("h.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("h.I", this, value);
		}
	}

	[Register ("i")]
	public int I {
		get {
			return _members.InstanceFields.GetInt32Value ("i.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("i.I", this, value);
		}
	}

	[Register ("j")]
	public int J {
		get {
			return _members.InstanceFields.GetInt32Value ("j.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("j.I", this, value);
		}
	}

	[Register ("k")]
	public int K {
		get {
			return _members.InstanceFields.GetInt32Value ("k.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("k.I", this, value);
		}
	}

	[Register ("l")]
	public int L {
		get {
			return _members.InstanceFields.GetInt32Value ("l.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("l.I", this, value);
		}
	}

	[Register ("m")]
	public int M {
		get {
			return _members.InstanceFields.GetInt32Value ("m.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("m.I", this, value);
		}
	}

	[Register ("n")]
	public int N {
		get {
			return _members.InstanceFields.GetInt32Value ("n.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("n.I", this, value);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class behind this binding, taken from the same peer type that
	/// ThresholdClass reports.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an already existing Java object. The transfer argument decides what happens to the
	/// incoming JNI reference, for example TransferLocalRef lets the wrapper take it over and
	/// release the local reference.
	/// </summary>
	protected ADTSHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
	}

	[Register (".ctor", "()V", "")]
	public unsafe ADTSHeader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// JNI signature of the Java no-argument constructor that this overload invokes.
		const string __id = "()V";
		// A handle that is already set means the Java object exists and this wrapper is already
		// bound to it, so creating a second Java object here would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		// Starts creating the Java instance. Passing GetType() lets a managed subclass get an
		// instance of its own Java type rather than of the base Java class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// Binds the new reference to this wrapper. TransferLocalRef makes the wrapper keep its own
		// reference and release the local one returned by the creation call.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Completes construction with the same signature. It has to follow SetHandle so that the
		// Java object is already tied to this managed instance while construction finishes.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[Register (".ctor", "([B)V", "")]
	public unsafe ADTSHeader (byte[] rawHeader) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
		// Selects the Java constructor that takes a single byte array.
		const string __id = "([B)V";
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed bytes into a new Java array, because JNI can only pass a Java array
		// to the Java constructor.
		IntPtr native_rawHeader = JNIEnv.NewArray (rawHeader);
		try {
			// A one-slot argument buffer on the stack. It is valid only inside this method, so
			// both creation calls that read it stay within this try block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_rawHeader);
			// Same start, bind and finish order as the no-argument constructor, with the array
			// reference as the only argument.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// When rawHeader is null there is nothing to copy back into, so the copy and the
			// local-reference release are skipped. Because this sits in finally, the cleanup also
			// runs if the Java constructor throws.
			if (rawHeader != null) {
				// Copies the Java array back into rawHeader, so any change the Java constructor
				// made to the bytes shows up in the caller's array. Without this copy the caller
				// would still hold the bytes as passed in.
				JNIEnv.CopyArray (native_rawHeader, rawHeader);
				// Releases the temporary local reference. Otherwise repeated construction on one
				// thread would keep piling up local references until control returns to Java.
				JNIEnv.DeleteLocalRef (native_rawHeader);
			}
			// Keeps rawHeader reachable until the copy back has finished.
			GC.KeepAlive (rawHeader);
		}
	}

	/// <summary>
	/// Named in the Register attribute of the Aac_frame_length getter, so the runtime calls it when
	/// wiring up a managed subclass that overrides the property. The first call wraps
	/// n_GetAac_frame_length with JNINativeWrapper.CreateDelegate and caches the result, and later
	/// calls return the same delegate.
	/// </summary>
	static Delegate GetGetAac_frame_lengthHandler () {
		if (cb_getAac_frame_length == null)
			cb_getAac_frame_length = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAac_frame_length));
		return cb_getAac_frame_length;
	}

	/// <summary>
	/// Entry point that Java calls: jnienv is the JNI environment and native__this is the Java
	/// object. GetObject finds the managed wrapper for that object, and DoNotTransfer leaves the
	/// caller's reference alone. Reading the virtual property then runs a managed override if there
	/// is one.
	/// </summary>
	static int n_GetAac_frame_length (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Aac_frame_length;
	}

	/// <summary>
	/// Setter counterpart of the handler above. It caches a delegate for a call that takes one int
	/// and returns nothing, matching the Java signature (I)V.
	/// </summary>
	static Delegate GetSetAac_frame_length_IHandler () {
		if (cb_setAac_frame_length_I == null)
			cb_setAac_frame_length_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAac_frame_length_I));
		return cb_setAac_frame_length_I;
	}

	/// <summary>
	/// Forwards the int that Java passed, unchanged, to the virtual setter, so a managed override
	/// receives exactly the Java argument.
	/// </summary>
	static void n_SetAac_frame_length_I (IntPtr jnienv, IntPtr native__this, int aac_frame_length) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Aac_frame_length = aac_frame_length;
	}

	/// <summary>
	/// No value is cached on the managed side: each get and each set is one JNI call on the Java
	/// object, so reads always reflect changes made from Java. The setter forwards any int without
	/// a range check.
	/// </summary>
	public virtual unsafe int Aac_frame_length {
		[Register ("getAac_frame_length", "()I", "GetGetAac_frame_lengthHandler")]
		get {
			// The string joins the Java method name with its JNI signature, "()I" meaning no
			// arguments and an int result. It must match the Java method exactly or the lookup
			// fails at call time.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAac_frame_length.()I", this, null);
		}
		[Register ("setAac_frame_length", "(I)V", "GetSetAac_frame_length_IHandler")]
		set {
			// Packs the single int argument into a stack buffer that only lives for the duration
			// of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAac_frame_length.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Same lazy, cached handler pattern as for Aac_frame_length, here for the adts_buffer_fullness
	/// getter.
	/// </summary>
	static Delegate GetGetAdts_buffer_fullnessHandler () {
		if (cb_getAdts_buffer_fullness == null)
			cb_getAdts_buffer_fullness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAdts_buffer_fullness));
		return cb_getAdts_buffer_fullness;
	}

	static int n_GetAdts_buffer_fullness (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Adts_buffer_fullness;
	}

	static Delegate GetSetAdts_buffer_fullness_IHandler () {
		if (cb_setAdts_buffer_fullness_I == null)
			cb_setAdts_buffer_fullness_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetAdts_buffer_fullness_I));
		return cb_setAdts_buffer_fullness_I;
	}

	static void n_SetAdts_buffer_fullness_I (IntPtr jnienv, IntPtr native__this, int adts_buffer_fullness) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Adts_buffer_fullness = adts_buffer_fullness;
	}

	/// <summary>
	/// Reads and writes the Java object's buffer-fullness value through getAdts_buffer_fullness and
	/// setAdts_buffer_fullness. The value is passed as a plain int without any managed-side limit.
	/// </summary>
	public virtual unsafe int Adts_buffer_fullness {
		[Register ("getAdts_buffer_fullness", "()I", "GetGetAdts_buffer_fullnessHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getAdts_buffer_fullness.()I", this, null);
		}
		[Register ("setAdts_buffer_fullness", "(I)V", "GetSetAdts_buffer_fullness_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdts_buffer_fullness.(I)V", this, __args);
		}
	}

	static Delegate GetGetChannel_configHandler () {
		if (cb_getChannel_config == null)
			cb_getChannel_config = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetChannel_config));
		return cb_getChannel_config;
	}

	static int n_GetChannel_config (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Channel_config;
	}

	static Delegate GetSetChannel_config_IHandler () {
		if (cb_setChannel_config_I == null)
			cb_setChannel_config_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetChannel_config_I));
		return cb_setChannel_config_I;
	}

	static void n_SetChannel_config_I (IntPtr jnienv, IntPtr native__this, int channel_config) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Channel_config = channel_config;
	}

	/// <summary>
	/// Channel configuration, passed straight through to getChannel_config and setChannel_config. A
	/// managed subclass may override either accessor, and Java then calls the override through the
	/// handlers above.
	/// </summary>
	public virtual unsafe int Channel_config {
		[Register ("getChannel_config", "()I", "GetGetChannel_configHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getChannel_config.()I", this, null);
		}
		[Register ("setChannel_config", "(I)V", "GetSetChannel_config_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChannel_config.(I)V", this, __args);
		}
	}

	static Delegate GetGetCopyright_identification_bitHandler () {
		if (cb_getCopyright_identification_bit == null)
			cb_getCopyright_identification_bit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCopyright_identification_bit));
		return cb_getCopyright_identification_bit;
	}

	static int n_GetCopyright_identification_bit (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Copyright_identification_bit;
	}

	static Delegate GetSetCopyright_identification_bit_IHandler () {
		if (cb_setCopyright_identification_bit_I == null)
			cb_setCopyright_identification_bit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCopyright_identification_bit_I));
		return cb_setCopyright_identification_bit_I;
	}

	static void n_SetCopyright_identification_bit_I (IntPtr jnienv, IntPtr native__this, int copyright_identification_bit) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Copyright_identification_bit = copyright_identification_bit;
	}

	public virtual unsafe int Copyright_identification_bit {
		[Register ("getCopyright_identification_bit", "()I", "GetGetCopyright_identification_bitHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getCopyright_identification_bit.()I", this, null);
		}
		[Register ("setCopyright_identification_bit", "(I)V", "GetSetCopyright_identification_bit_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCopyright_identification_bit.(I)V", this, __args);
		}
	}

	static Delegate GetGetCopyright_identification_startHandler () {
		if (cb_getCopyright_identification_start == null)
			cb_getCopyright_identification_start = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCopyright_identification_start));
		return cb_getCopyright_identification_start;
	}

	static int n_GetCopyright_identification_start (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Copyright_identification_start;
	}

	static Delegate GetSetCopyright_identification_start_IHandler () {
		if (cb_setCopyright_identification_start_I == null)
			cb_setCopyright_identification_start_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCopyright_identification_start_I));
		return cb_setCopyright_identification_start_I;
	}

	static void n_SetCopyright_identification_start_I (IntPtr jnienv, IntPtr native__this, int copyright_identification_start) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Copyright_identification_start = copyright_identification_start;
	}

	public virtual unsafe int Copyright_identification_start {
		[Register ("getCopyright_identification_start", "()I", "GetGetCopyright_identification_startHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getCopyright_identification_start.()I", this, null);
		}
		[Register ("setCopyright_identification_start", "(I)V", "GetSetCopyright_identification_start_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCopyright_identification_start.(I)V", this, __args);
		}
	}

	static Delegate GetGetHomeHandler () {
		if (cb_getHome == null)
			cb_getHome = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHome));
		return cb_getHome;
	}

	static int n_GetHome (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Home;
	}

	static Delegate GetSetHome_IHandler () {
		if (cb_setHome_I == null)
			cb_setHome_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHome_I));
		return cb_setHome_I;
	}

	static void n_SetHome_I (IntPtr jnienv, IntPtr native__this, int home) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Home = home;
	}

	/// <summary>
	/// Java-side home value, exposed as a virtual int property that Java can also reach when a
	/// managed subclass overrides it.
	/// </summary>
	public virtual unsafe int Home {
		[Register ("getHome", "()I", "GetGetHomeHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getHome.()I", this, null);
		}
		[Register ("setHome", "(I)V", "GetSetHome_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHome.(I)V", this, __args);
		}
	}

	static Delegate GetGetIDHandler () {
		if (cb_getID == null)
			cb_getID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetID));
		return cb_getID;
	}

	static int n_GetID (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ID;
	}

	static Delegate GetSetID_IHandler () {
		if (cb_setID_I == null)
			cb_setID_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetID_I));
		return cb_setID_I;
	}

	static void n_SetID_I (IntPtr jnienv, IntPtr native__this, int id) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ID = id;
	}

	/// <summary>
	/// Java-side ID value. The Java accessors getID and setID keep their capitalisation, so the
	/// strings here must match them exactly.
	/// </summary>
	public virtual unsafe int ID {
		[Register ("getID", "()I", "GetGetIDHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getID.()I", this, null);
		}
		[Register ("setID", "(I)V", "GetSetID_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setID.(I)V", this, __args);
		}
	}

	static Delegate GetGetLayerHandler () {
		if (cb_getLayer == null)
			cb_getLayer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLayer));
		return cb_getLayer;
	}

	static int n_GetLayer (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Layer;
	}

	static Delegate GetSetLayer_IHandler () {
		if (cb_setLayer_I == null)
			cb_setLayer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLayer_I));
		return cb_setLayer_I;
	}

	static void n_SetLayer_I (IntPtr jnienv, IntPtr native__this, int layer) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Layer = layer;
	}

	/// <summary>
	/// Layer value, forwarded to and from getLayer and setLayer without any change.
	/// </summary>
	public virtual unsafe int Layer {
		[Register ("getLayer", "()I", "GetGetLayerHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayer.()I", this, null);
		}
		[Register ("setLayer", "(I)V", "GetSetLayer_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayer.(I)V", this, __args);
		}
	}

	static Delegate GetGetNumber_of_raw_data_block_in_frameHandler () {
		if (cb_getNumber_of_raw_data_block_in_frame == null)
			cb_getNumber_of_raw_data_block_in_frame = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNumber_of_raw_data_block_in_frame));
		return cb_getNumber_of_raw_data_block_in_frame;
	}

	static int n_GetNumber_of_raw_data_block_in_frame (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Number_of_raw_data_block_in_frame;
	}

	static Delegate GetSetNumber_of_raw_data_block_in_frame_IHandler () {
		if (cb_setNumber_of_raw_data_block_in_frame_I == null)
			cb_setNumber_of_raw_data_block_in_frame_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetNumber_of_raw_data_block_in_frame_I));
		return cb_setNumber_of_raw_data_block_in_frame_I;
	}

	static void n_SetNumber_of_raw_data_block_in_frame_I (IntPtr jnienv, IntPtr native__this, int number_of_raw_data_block_in_frame) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Number_of_raw_data_block_in_frame = number_of_raw_data_block_in_frame;
	}

	/// <summary>
	/// Count held by the Java object through getNumber_of_raw_data_block_in_frame and its setter.
	/// The managed side does not limit it to any range.
	/// </summary>
	public virtual unsafe int Number_of_raw_data_block_in_frame {
		[Register ("getNumber_of_raw_data_block_in_frame", "()I", "GetGetNumber_of_raw_data_block_in_frameHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumber_of_raw_data_block_in_frame.()I", this, null);
		}
		[Register ("setNumber_of_raw_data_block_in_frame", "(I)V", "GetSetNumber_of_raw_data_block_in_frame_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumber_of_raw_data_block_in_frame.(I)V", this, __args);
		}
	}

	static Delegate GetGetOriginal_copyHandler () {
		if (cb_getOriginal_copy == null)
			cb_getOriginal_copy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetOriginal_copy));
		return cb_getOriginal_copy;
	}

	static int n_GetOriginal_copy (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Original_copy;
	}

	static Delegate GetSetOriginal_copy_IHandler () {
		if (cb_setOriginal_copy_I == null)
			cb_setOriginal_copy_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetOriginal_copy_I));
		return cb_setOriginal_copy_I;
	}

	static void n_SetOriginal_copy_I (IntPtr jnienv, IntPtr native__this, int original_copy) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Original_copy = original_copy;
	}

	/// <summary>
	/// Original/copy value, read and written through the Java getter and setter on every access.
	/// </summary>
	public virtual unsafe int Original_copy {
		[Register ("getOriginal_copy", "()I", "GetGetOriginal_copyHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getOriginal_copy.()I", this, null);
		}
		[Register ("setOriginal_copy", "(I)V", "GetSetOriginal_copy_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOriginal_copy.(I)V", this, __args);
		}
	}

	static Delegate GetGetPrivate_bitHandler () {
		if (cb_getPrivate_bit == null)
			cb_getPrivate_bit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetPrivate_bit));
		return cb_getPrivate_bit;
	}

	static int n_GetPrivate_bit (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Private_bit;
	}

	static Delegate GetSetPrivate_bit_IHandler () {
		if (cb_setPrivate_bit_I == null)
			cb_setPrivate_bit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetPrivate_bit_I));
		return cb_setPrivate_bit_I;
	}

	static void n_SetPrivate_bit_I (IntPtr jnienv, IntPtr native__this, int private_bit) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Private_bit = private_bit;
	}

	/// <summary>
	/// Private bit, passed through as an int. The managed side does not restrict it to a single
	/// bit.
	/// </summary>
	public virtual unsafe int Private_bit {
		[Register ("getPrivate_bit", "()I", "GetGetPrivate_bitHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getPrivate_bit.()I", this, null);
		}
		[Register ("setPrivate_bit", "(I)V", "GetSetPrivate_bit_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrivate_bit.(I)V", this, __args);
		}
	}

	static Delegate GetGetProfileHandler () {
		if (cb_getProfile == null)
			cb_getProfile = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProfile));
		return cb_getProfile;
	}

	static int n_GetProfile (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Profile;
	}

	static Delegate GetSetProfile_IHandler () {
		if (cb_setProfile_I == null)
			cb_setProfile_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetProfile_I));
		return cb_setProfile_I;
	}

	static void n_SetProfile_I (IntPtr jnienv, IntPtr native__this, int profile) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Profile = profile;
	}

	/// <summary>
	/// Profile value of the header, exposed through getProfile and setProfile. A subclass override
	/// is reached from Java through GetGetProfileHandler and GetSetProfile_IHandler.
	/// </summary>
	public virtual unsafe int Profile {
		[Register ("getProfile", "()I", "GetGetProfileHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getProfile.()I", this, null);
		}
		[Register ("setProfile", "(I)V", "GetSetProfile_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProfile.(I)V", this, __args);
		}
	}

	static Delegate GetGetProtection_absentHandler () {
		if (cb_getProtection_absent == null)
			cb_getProtection_absent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetProtection_absent));
		return cb_getProtection_absent;
	}

	static int n_GetProtection_absent (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Protection_absent;
	}

	static Delegate GetSetProtection_absent_IHandler () {
		if (cb_setProtection_absent_I == null)
			cb_setProtection_absent_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetProtection_absent_I));
		return cb_setProtection_absent_I;
	}

	static void n_SetProtection_absent_I (IntPtr jnienv, IntPtr native__this, int protection_absent) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Protection_absent = protection_absent;
	}

	/// <summary>
	/// Protection-absent value, forwarded unchanged to and from the Java object.
	/// </summary>
	public virtual unsafe int Protection_absent {
		[Register ("getProtection_absent", "()I", "GetGetProtection_absentHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getProtection_absent.()I", this, null);
		}
		[Register ("setProtection_absent", "(I)V", "GetSetProtection_absent_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setProtection_absent.(I)V", this, __args);
		}
	}

	static Delegate GetGetSampling_freq_indexHandler () {
		if (cb_getSampling_freq_index == null)
			cb_getSampling_freq_index = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSampling_freq_index));
		return cb_getSampling_freq_index;
	}

	static int n_GetSampling_freq_index (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Sampling_freq_index;
	}

	static Delegate GetSetSampling_freq_index_IHandler () {
		if (cb_setSampling_freq_index_I == null)
			cb_setSampling_freq_index_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSampling_freq_index_I));
		return cb_setSampling_freq_index_I;
	}

	static void n_SetSampling_freq_index_I (IntPtr jnienv, IntPtr native__this, int sampling_freq_index) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Sampling_freq_index = sampling_freq_index;
	}

	/// <summary>
	/// Sampling-frequency index as the Java object stores it. Any mapping to an actual rate is done
	/// elsewhere, not here.
	/// </summary>
	public virtual unsafe int Sampling_freq_index {
		[Register ("getSampling_freq_index", "()I", "GetGetSampling_freq_indexHandler")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSampling_freq_index.()I", this, null);
		}
		[Register ("setSampling_freq_index", "(I)V", "GetSetSampling_freq_index_IHandler")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSampling_freq_index.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Handler for getEncoded. Its delegate type returns a reference (L) rather than an int,
	/// because the Java method returns a byte array.
	/// </summary>
	static Delegate GetGetEncodedHandler () {
		if (cb_getEncoded == null)
			cb_getEncoded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEncoded));
		return cb_getEncoded;
	}

	/// <summary>
	/// Lets Java call a managed override of GetEncoded. The managed result is copied into a new
	/// Java array whose reference is returned to the Java caller.
	/// </summary>
	static IntPtr n_GetEncoded (IntPtr jnienv, IntPtr native__this) {
		var __this = global::Java.Lang.Object.GetObject<ADTSHeader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetEncoded ());
	}

	[Register ("getEncoded", "()[B", "GetGetEncodedHandler")]
	public virtual unsafe byte[] GetEncoded () {
		// Invokes the Java getEncoded, which takes no arguments and returns a byte array, and
		// receives a local reference to that array.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncoded.()[B", this, null);
		// Copies the Java bytes into a new managed array and releases the local reference because
		// of TransferLocalRef. Each call therefore returns a separate array, and changing it does
		// not change the Java object.
		return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	/// <summary>
	/// Member table behind every accessor, constructor and handle property above. Its class path
	/// must match the Register attribute on the class. It is set once in the static initializer,
	/// and because none of the cb_ cache fields has an initializer, declaring it last does not
	/// affect initialization order.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/adts/ADTSHeader", typeof (ADTSHeader));
}
