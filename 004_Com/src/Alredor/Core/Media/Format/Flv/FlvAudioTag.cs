/*
 * Exposes a Java FLV audio tag object to managed code: its sound format, sample rate, sample size,
 * sound type and AAC packet type, plus a media-frame setter. Each managed call packs its arguments
 * as JNI values and forwards them to the Java method or field through the per-type member table
 * _members, then wraps any returned Java reference in a managed peer. In the other direction, the
 * n_ callbacks let Java reach managed overrides of the virtual getters and setters. Five nested
 * sealed classes wrap the matching Java enums. An instance needs a Java handle, from a constructor
 * or the runtime, before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Flv
{
	/// <summary>
	/// FLV audio tag: sound format, sample rate, sample size, sound type and AAC packet type.
	/// </summary>
	[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvAudioTag", DoNotGenerateAcw=true)]
	public class FlvAudioTag : global::Com.Alredor.Core.Media.Format.Flv.FlvTag {
		/// <summary>
		/// Raw JNI class handle for the Java type, read from the peer-member table rather than
		/// stored separately. The new modifier hides the base class's own class_ref, so lookups
		/// made through this type resolve to the audio tag's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, method and field
		/// access below goes through this table, and it resolves method and field IDs from the
		/// name-and-signature strings. A mismatch in any of those strings shows up only at run
		/// time, as a failed lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvAudioTag", typeof (FlvAudioTag));
		#pragma warning disable 0649

		/// <summary>
		/// Points the runtime at this type's member table, so per-instance lookups use the audio
		/// tag's Java class and not the base class's.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this binding declares. Together with ThresholdType, it lets the
		/// runtime tell whether an instance is exactly this type or a managed subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. When an instance's GetType() differs from it,
		/// the instance is a managed subclass, which changes how the virtual members below dispatch
		/// into Java.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking or sharing its reference as transfer
		/// says. The runtime can use this when a Java reference has to surface as a managed
		/// FlvAudioTag, for example the __this of the n_ callbacks below.
		/// </summary>
		protected FlvAudioTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/constructor[@name='FlvAudioTag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
		public unsafe FlvAudioTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means the runtime has
			// already bound this object to a Java instance. Returning early keeps that binding
			// instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor with no parameters and a void result.
			const string __id = "()V";
			try {
				// Allocates the Java object for GetType() rather than for this class alone, so a
				// managed subclass gets an instance of the Java class registered for it. The
				// constructor takes no arguments, hence the null buffer.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes ownership of the returned local reference: the wrapper replaces it with
				// its own global reference and releases the local one. From here on, Handle is
				// non-zero.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction on the new Java object with the same signature. It must
				// follow SetHandle, because it works on the object this peer now holds.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/constructor[@name='FlvAudioTag' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaInputStream']]"
		[Register (".ctor", "(Lcom/alredor/core/media/format/MediaInputStream;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
		public unsafe FlvAudioTag (global::Com.Alredor.Core.Media.Format.MediaInputStream? stream) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the no-argument constructor: a handle the runtime has already
			// set is kept.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature for a constructor that takes one MediaInputStream object and returns
			// void. It has to match the Java constructor exactly, or the lookup fails.
			const string __id = "(Lcom/alredor/core/media/format/MediaInputStream;)V";
			try {
				// One-slot argument buffer on the stack. It is valid only during this call, which
				// is why the constructor is marked unsafe.
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null stream is sent as a zero handle, which Java receives as null. Otherwise
				// the stream's existing handle is copied without making a new reference, so the
				// stream must stay alive until the call returns.
				__dispatch [0] = new JniArgumentValue ((stream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
				// The same argument buffer goes to both StartCreateInstance and
				// FinishCreateInstance, because whichever step actually runs the Java constructor
				// needs the stream argument.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dispatch);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __dispatch);
			} finally {
				// Keeps the managed stream reachable until both JNI calls are done, even if
				// construction throws. Without it, the collector could finalize the stream while
				// Java is still reading the handle that was copied into __dispatch.
				global::System.GC.KeepAlive (stream);
			}
		}

		/// <summary>
		/// Cached marshalling delegate that Java uses for getAacPacketType when a managed subclass
		/// overrides GetAacPacketType. It starts null and is built on the first request.
		/// </summary>
		static Delegate? cb_getAacPacketType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of GetAacPacketType. The runtime looks it up
		/// by that name when it registers native methods for a managed subclass, so renaming it
		/// breaks the link with Java.
		/// </summary>
		static Delegate GetGetAacPacketTypeHandler ()
		{
			// Builds the delegate only on the first call and returns the same one afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetAacPacketType so that a managed exception
			// is handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_getAacPacketType == null)
				cb_getAacPacketType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAacPacketType);
			return cb_getAacPacketType;
		}

		/// <summary>
		/// Entry point Java calls for getAacPacketType on a managed subclass. It turns the raw JNI
		/// pointers into managed objects, runs the managed method and hands the result back as a
		/// JNI handle.
		/// </summary>
		static IntPtr n_GetAacPacketType (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up, or creates, the managed peer for the Java this pointer. DoNotTransfer is
			// used because the reference belongs to the JNI caller and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a managed override runs. If that override calls the base method,
			// the call goes back to Java's own getAacPacketType.
			global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType __ret = __this.GetAacPacketType ();
			// Returns a new local reference for Java to receive as the method result. JNI releases
			// it when the native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSoundFormat callback. GetGetSoundFormatHandler fills it on
		/// first use, in the same way as cb_getAacPacketType.
		/// </summary>
		static Delegate? cb_getSoundFormat;
#pragma warning disable 0169
		/// <summary>
		/// Connector referenced by name from GetSoundFormat's Register attribute. It creates the
		/// wrapped delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetSoundFormatHandler ()
		{
			if (cb_getSoundFormat == null)
				cb_getSoundFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundFormat);
			return cb_getSoundFormat;
		}

		/// <summary>
		/// Java-to-managed bridge for getSoundFormat. It resolves the peer without taking
		/// ownership, calls the possibly overridden GetSoundFormat and returns the result as a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetSoundFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat __ret = __this.GetSoundFormat ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSoundRate callback, built lazily by the handler below.
		/// </summary>
		static Delegate? cb_getSoundRate;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetSoundRate's Register attribute. It returns the cached delegate
		/// after the first call.
		/// </summary>
		static Delegate GetGetSoundRateHandler ()
		{
			if (cb_getSoundRate == null)
				cb_getSoundRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundRate);
			return cb_getSoundRate;
		}

		/// <summary>
		/// Bridge Java calls when getSoundRate runs on a managed subclass. The this pointer is
		/// borrowed from the caller, and only the new local result reference is handed back.
		/// </summary>
		static IntPtr n_GetSoundRate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate __ret = __this.GetSoundRate ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSoundSize callback, filled on first use.
		/// </summary>
		static Delegate? cb_getSoundSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector matching the name in GetSoundSize's Register attribute.
		/// </summary>
		static Delegate GetGetSoundSizeHandler ()
		{
			if (cb_getSoundSize == null)
				cb_getSoundSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundSize);
			return cb_getSoundSize;
		}

		/// <summary>
		/// Java-to-managed bridge for getSoundSize. It follows the same borrow, call and
		/// return-local-reference steps as n_GetSoundRate.
		/// </summary>
		static IntPtr n_GetSoundSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize __ret = __this.GetSoundSize ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getSoundType callback, filled on first use.
		/// </summary>
		static Delegate? cb_getSoundType;
#pragma warning disable 0169
		/// <summary>
		/// Connector matching the name in GetSoundType's Register attribute.
		/// </summary>
		static Delegate GetGetSoundTypeHandler ()
		{
			if (cb_getSoundType == null)
				cb_getSoundType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSoundType);
			return cb_getSoundType;
		}

		/// <summary>
		/// Java-to-managed bridge for getSoundType. The managed override, if any, decides the
		/// returned constant.
		/// </summary>
		static IntPtr n_GetSoundType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType __ret = __this.GetSoundType ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java instance field registered as "a", whose declared type is
		/// SoundType, directly through JNI. Unlike GetSoundType and SetSoundType, this skips the
		/// Java methods and any managed override, so logic inside those methods does not run here.
		/// </summary>
		[Register ("a")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType SoundTypeValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			get {
				// The field ID comes from the name-and-signature string. The returned local
				// reference goes to the wrapper with TransferLocalRef so it is released, and the
				// peer lookup can reuse an existing managed wrapper for the same Java constant.
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> (_members.InstanceFields.GetObjectValue ("a.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			set {
				// Makes a new local reference to the value's Java object, used only for the
				// duration of the field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("a.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", this, new JniObjectReference (native_value));
				} finally {
					// Frees that temporary local reference whether or not SetValue throws; the
					// field itself keeps referring to the Java object. Leaking such locals, for
					// example in a loop, could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field registered as "b", of type SoundSize, with the same
		/// release pattern as SoundTypeValue. Writes here do not go through setSoundSize.
		/// </summary>
		[Register ("b")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize SoundSizeValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			get {
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> (_members.InstanceFields.GetObjectValue ("b.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("b.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field registered as "c", of type SoundRate. Reads and writes
		/// bypass getSoundRate and setSoundRate.
		/// </summary>
		[Register ("c")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate SoundRateValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			get {
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (_members.InstanceFields.GetObjectValue ("c.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("c.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field registered as "d", of type SoundFormat. Reads and writes
		/// bypass getSoundFormat and setSoundFormat.
		/// </summary>
		[Register ("d")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat SoundFormatValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			get {
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.InstanceFields.GetObjectValue ("d.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("d.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the Java field registered as "e", of type AacPacketType. Reads and
		/// writes bypass getAacPacketType and setAacPacketType.
		/// </summary>
		[Register ("e")]
		public global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType AacPacketTypeValue {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			get {
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> (_members.InstanceFields.GetObjectValue ("e.Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("e.Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		#pragma warning restore 0649

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='getAacPacketType' and count(parameter)=0]"
		[Register ("getAacPacketType", "()Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", "GetGetAacPacketTypeHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType GetAacPacketType ()
		{
			// Lookup key: the Java method name, a dot, then the JNI signature that takes no
			// arguments and returns the nested AacPacketType enum, with $ marking the nested
			// class.
			const string __id = "getAacPacketType.()Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;";
			try {
				// Dispatches virtually only when this object is exactly an FlvAudioTag. For a
				// managed subclass, the Java implementation is called non-virtually, so a managed
				// override that calls base.GetAacPacketType reaches Java's code instead of looping
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and takes ownership of the local reference. The !
				// only silences nullable warnings and adds no runtime check.
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='getSoundFormat' and count(parameter)=0]"
		[Register ("getSoundFormat", "()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", "GetGetSoundFormatHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat GetSoundFormat ()
		{
			// Lookup key for getSoundFormat, whose signature returns the nested SoundFormat enum.
			const string __id = "getSoundFormat.()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;";
			try {
				// Same virtual or non-virtual choice as GetAacPacketType, based on whether the
				// runtime type is exactly FlvAudioTag.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='getSoundRate' and count(parameter)=0]"
		[Register ("getSoundRate", "()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", "GetGetSoundRateHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate GetSoundRate ()
		{
			// Lookup key for getSoundRate, whose signature returns the nested SoundRate enum.
			const string __id = "getSoundRate.()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;";
			try {
				// Calls through the same dispatch rule as the other getters. The result is wrapped
				// with ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='getSoundSize' and count(parameter)=0]"
		[Register ("getSoundSize", "()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", "GetGetSoundSizeHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize GetSoundSize ()
		{
			// Lookup key for getSoundSize, whose signature returns the nested SoundSize enum.
			const string __id = "getSoundSize.()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;";
			try {
				// Same dispatch and wrapping as the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='getSoundType' and count(parameter)=0]"
		[Register ("getSoundType", "()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", "GetGetSoundTypeHandler")]
		public virtual unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType GetSoundType ()
		{
			// Lookup key for getSoundType, whose signature returns the nested SoundType enum.
			const string __id = "getSoundType.()Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;";
			try {
				// Same dispatch and wrapping as the other getters. Unlike SoundTypeValue, this
				// goes through the Java method, so any logic in it runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java's setAacPacketType callback. Its name carries the JNI parameter
		/// type and matches the connector string in SetAacPacketType's Register attribute.
		/// </summary>
		static Delegate? cb_setAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector the runtime finds by name when a managed subclass overrides SetAacPacketType.
		/// It creates the void-returning wrapper once.
		/// </summary>
		static Delegate GetSetAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_Handler ()
		{
			if (cb_setAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_ == null)
				cb_setAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_);
			return cb_setAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_;
		}

		/// <summary>
		/// Bridge Java calls when setAacPacketType runs on a managed subclass. Both pointers belong
		/// to the caller and are not released here.
		/// </summary>
		static void n_SetAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aacPacketType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as the managed enum peer without taking ownership of its
			// reference, then passes it to the possibly overridden setter.
			var aacPacketType = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> (native_aacPacketType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAacPacketType (aacPacketType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setMediaFrame callback. This setter takes a MediaFrame from the
		/// parent package rather than one of the nested enums.
		/// </summary>
		static Delegate? cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
#pragma warning disable 0169
		static Delegate GetSetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler ()
		{
			if (cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ == null)
				cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_);
			return cb_setMediaFrame_Lcom_alredor_core_media_format_MediaFrame_;
		}

		/// <summary>
		/// Java-to-managed bridge for setMediaFrame. The target and the frame are both resolved as
		/// peers without taking their references.
		/// </summary>
		static void n_SetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var frame = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.MediaFrame> (native_frame, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaFrame (frame);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSoundFormat callback, filled on first use by its connector.
		/// </summary>
		static Delegate? cb_setSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_;
#pragma warning disable 0169
		static Delegate GetSetSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_Handler ()
		{
			if (cb_setSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_ == null)
				cb_setSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_);
			return cb_setSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_;
		}

		/// <summary>
		/// Bridge for setSoundFormat. It borrows the target and argument references and forwards
		/// them to the virtual managed setter.
		/// </summary>
		static void n_SetSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var soundFormat = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (native_soundFormat, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoundFormat (soundFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSoundRate callback, filled on first use.
		/// </summary>
		static Delegate? cb_setSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_;
#pragma warning disable 0169
		static Delegate GetSetSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_Handler ()
		{
			if (cb_setSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_ == null)
				cb_setSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_);
			return cb_setSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_;
		}

		/// <summary>
		/// Bridge for setSoundRate, with the same borrow-and-forward steps as the other setter
		/// callbacks.
		/// </summary>
		static void n_SetSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var soundRate = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (native_soundRate, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoundRate (soundRate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSoundSize callback, filled on first use.
		/// </summary>
		static Delegate? cb_setSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_;
#pragma warning disable 0169
		static Delegate GetSetSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_Handler ()
		{
			if (cb_setSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_ == null)
				cb_setSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_);
			return cb_setSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_;
		}

		/// <summary>
		/// Bridge for setSoundSize. Java's argument is wrapped, not copied, before the managed
		/// setter runs.
		/// </summary>
		static void n_SetSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var soundSize = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> (native_soundSize, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoundSize (soundSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setSoundType callback, filled on first use.
		/// </summary>
		static Delegate? cb_setSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_;
#pragma warning disable 0169
		static Delegate GetSetSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_Handler ()
		{
			if (cb_setSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_ == null)
				cb_setSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_);
			return cb_setSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_;
		}

		/// <summary>
		/// Bridge for setSoundType, which forwards the borrowed argument to the possibly overridden
		/// SetSoundType.
		/// </summary>
		static void n_SetSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var soundType = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> (native_soundType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoundType (soundType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='setAacPacketType' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvAudioTag.AacPacketType']]"
		[Register ("setAacPacketType", "(Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;)V", "GetSetAacPacketType_Lcom_alredor_core_media_format_flv_FlvAudioTag_AacPacketType_Handler")]
		public virtual unsafe void SetAacPacketType (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType? aacPacketType)
		{
			// Key naming setAacPacketType, with one AacPacketType argument and a void result.
			const string __id = "setAacPacketType.(Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;)V";
			try {
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument goes to Java as a zero handle, which Java receives as null.
				// Otherwise the argument's handle is copied as is.
				__dispatch [0] = new JniArgumentValue ((aacPacketType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aacPacketType).Handle);
				// Follows the same rule as the getters: an exact FlvAudioTag dispatches virtually,
				// and a managed subclass reaches the Java implementation non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch);
			} finally {
				// Keeps the argument's managed peer alive until the Java call has returned,
				// because only its raw handle was copied into the buffer.
				global::System.GC.KeepAlive (aacPacketType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='setMediaFrame' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.MediaFrame']]"
		[Register ("setMediaFrame", "(Lcom/alredor/core/media/format/MediaFrame;)V", "GetSetMediaFrame_Lcom_alredor_core_media_format_MediaFrame_Handler")]
		public virtual unsafe void SetMediaFrame (global::Com.Alredor.Core.Media.Format.MediaFrame? frame)
		{
			// Key naming setMediaFrame, with one MediaFrame argument and a void result.
			const string __id = "setMediaFrame.(Lcom/alredor/core/media/format/MediaFrame;)V";
			try {
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the frame's handle, or zero for a null frame. No new JNI reference is
				// created for the argument.
				__dispatch [0] = new JniArgumentValue ((frame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frame).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch);
			} finally {
				// Keeps the frame reachable until Java has finished with its handle, even if the
				// call throws.
				global::System.GC.KeepAlive (frame);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='setSoundFormat' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvAudioTag.SoundFormat']]"
		[Register ("setSoundFormat", "(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;)V", "GetSetSoundFormat_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundFormat_Handler")]
		public virtual unsafe void SetSoundFormat (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? soundFormat)
		{
			// Key naming setSoundFormat, with one SoundFormat argument.
			const string __id = "setSoundFormat.(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;)V";
			try {
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				__dispatch [0] = new JniArgumentValue ((soundFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundFormat).Handle);
				// Calls the Java setter, which runs any logic it has, unlike writing
				// SoundFormatValue.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch);
			} finally {
				global::System.GC.KeepAlive (soundFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='setSoundRate' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvAudioTag.SoundRate']]"
		[Register ("setSoundRate", "(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;)V", "GetSetSoundRate_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundRate_Handler")]
		public virtual unsafe void SetSoundRate (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate? soundRate)
		{
			// Key naming setSoundRate, with one SoundRate argument.
			const string __id = "setSoundRate.(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;)V";
			try {
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				__dispatch [0] = new JniArgumentValue ((soundRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundRate).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch);
			} finally {
				// Keeps the rate constant's managed peer alive across the JNI call.
				global::System.GC.KeepAlive (soundRate);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='setSoundSize' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvAudioTag.SoundSize']]"
		[Register ("setSoundSize", "(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;)V", "GetSetSoundSize_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundSize_Handler")]
		public virtual unsafe void SetSoundSize (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize? soundSize)
		{
			// Key naming setSoundSize, with one SoundSize argument.
			const string __id = "setSoundSize.(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;)V";
			try {
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				__dispatch [0] = new JniArgumentValue ((soundSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch);
			} finally {
				// Keeps the size constant's managed peer alive across the JNI call.
				global::System.GC.KeepAlive (soundSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag']/method[@name='setSoundType' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.flv.FlvAudioTag.SoundType']]"
		[Register ("setSoundType", "(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;)V", "GetSetSoundType_Lcom_alredor_core_media_format_flv_FlvAudioTag_SoundType_Handler")]
		public virtual unsafe void SetSoundType (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType? soundType)
		{
			// Key naming setSoundType, with one SoundType argument.
			const string __id = "setSoundType.(Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;)V";
			try {
				var __dispatch = stackalloc global::Java.Interop.JniArgumentValue [1];
				__dispatch [0] = new JniArgumentValue ((soundType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dispatch);
			} finally {
				// Keeps the type constant's managed peer alive across the JNI call.
				global::System.GC.KeepAlive (soundType);
			}
		}
		
		/// <summary>
		/// Managed wrapper for the Java enum nested in the audio tag class. It is sealed, and its
		/// values are Java enum constants reached through the static properties below.
		/// </summary>
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvAudioTag$AacPacketType", DoNotGenerateAcw=true)]
		public sealed class AacPacketType : global::Java.Lang.Enum {
			/// <summary>
			/// Reads the static field registered as "a", whose JNI type is an array of
			/// AacPacketType, and presents it as a list.
			/// </summary>
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> AllValues {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
				get {
					// JavaArray.FromJniHandle wraps the Java array the field refers to instead of
					// copying it into a managed array. Each read of this property makes a new
					// wrapper with its own reference.
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Reads the static RawData constant from Java on every access. Nothing is cached on
			/// the managed side, so each read costs a JNI field read and a peer lookup.
			/// </summary>
			[Register ("RawData")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType? RawData {
				get {
					// The local reference from the field read goes to the wrapper. There is no !,
					// so the nullable return type is kept as declared.
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> (_members.StaticFields.GetObjectValue ("RawData.Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The static SequenceHeader constant, fetched the same way as RawData. Equals forwards
			/// to Java's equals, which for enum constants compares identity.
			/// </summary>
			[Register ("SequenceHeader")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType? SequenceHeader {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> (_members.StaticFields.GetObjectValue ("SequenceHeader.Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle of the nested enum, taken from this class's own member table and
			/// not from the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Member table for the nested class. The $ in the class name is how JNI writes a
			/// nested Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvAudioTag$AacPacketType", typeof (AacPacketType));
			#pragma warning disable 0649

			/// <summary>
			/// Returns the enum's member table, so per-instance lookups use the nested class.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle used with ThresholdType to tell this exact type from a subclass.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. Because it is internal, code outside this
			/// assembly cannot call it.
			/// </summary>
			internal AacPacketType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.AacPacketType']/constructor[@name='FlvAudioTag.AacPacketType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
			public unsafe AacPacketType (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructors, a handle the runtime has already attached means no
				// new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java string from the name. The outer finally deletes this local
				// reference after the JNI calls, including when construction throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "(Ljava/lang/String;I)V";
					try {
						// Two-slot argument buffer: the Java string first, then the int.
						var __dispatch = stackalloc JniArgumentValue[2];
						__dispatch [0] = new JniArgumentValue (native_p0);
						__dispatch [1] = new JniArgumentValue (p1);
						// Same two-step creation as the audio tag constructors, using the (String,
						// int) signature in __id.
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dispatch);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __dispatch);
					} finally {
					}
				} finally {
					// Releases the string's local reference after both creation steps have
					// received it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.AacPacketType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType ValueOf (string? name)
			{
				// Converts the managed name to a Java string. The finally below deletes that local
				// reference after the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __dispatch = stackalloc JniArgumentValue[1];
					__dispatch [0] = new JniArgumentValue (native_name);
					// Calls the enum's static valueOf. A name that matches no constant makes Java
					// throw, and that exception reaches the managed caller instead of a null
					// result.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", __dispatch);
					// Wraps the returned constant and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.AacPacketType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType[] Values ()
			{
				// Invokes the static values() with no arguments. Java returns a fresh copy of the
				// constant array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alredor/core/media/format/flv/FlvAudioTag$AacPacketType;", null);
				// JNIEnv.GetArray builds a new managed array of wrappers from the Java array and
				// takes over the local reference, so the result is a managed snapshot.
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.AacPacketType));
			}
			#pragma warning restore 0649

		}
		
		/// <summary>
		/// Managed wrapper for the nested SoundFormat Java enum. It is sealed, with constants,
		/// valueOf and values as in AacPacketType.
		/// </summary>
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvAudioTag$SoundFormat", DoNotGenerateAcw=true)]
		public sealed class SoundFormat : global::Java.Lang.Enum {
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> AllValues {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
				get {
					// Wraps the array held in the static field registered as "a" without copying
					// it. Each access creates a new wrapper.
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The AAC constant. Its managed name is Aac, but the Register string and the JNI field
			/// name keep the Java spelling, which the lookup needs.
			/// </summary>
			[Register ("AAC")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? Aac {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("AAC.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The ADPCM constant. Like every constant here, it is read from Java on each access
			/// and not cached.
			/// </summary>
			[Register ("ADPCM")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? Adpcm {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("ADPCM.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The MP3 constant, looked up under its Java field name.
			/// </summary>
			[Register ("MP3")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? Mp3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("MP3.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Nellymoser constant, looked up under its Java field name.
			/// </summary>
			[Register ("Nellymoser")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? Nellymoser {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("Nellymoser.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The NellymoserMono constant, looked up under its Java field name.
			/// </summary>
			[Register ("NellymoserMono")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? NellymoserMono {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("NellymoserMono.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Uncompressed constant, looked up under its Java field name.
			/// </summary>
			[Register ("Uncompressed")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? Uncompressed {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("Uncompressed.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown is an ordinary constant of the enum. Nothing in this binding maps
			/// unrecognized values to it.
			/// </summary>
			[Register ("Unknown")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat? Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Member table for the nested SoundFormat class, which all its static and instance
			/// lookups use.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvAudioTag$SoundFormat", typeof (SoundFormat));
			#pragma warning disable 0649

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SoundFormat Java constant; not callable from outside this
			/// assembly.
			/// </summary>
			internal SoundFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundFormat']/constructor[@name='FlvAudioTag.SoundFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
			public unsafe SoundFormat (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle the runtime has already attached instead of creating another Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// The Java name string is released in the outer finally, after both creation
				// steps.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "(Ljava/lang/String;I)V";
					try {
						var __dispatch = stackalloc JniArgumentValue[2];
						__dispatch [0] = new JniArgumentValue (native_p0);
						__dispatch [1] = new JniArgumentValue (p1);
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dispatch);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __dispatch);
					} finally {
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat ValueOf (string? name)
			{
				// Converts the name to a Java string for valueOf and frees it once the call is
				// done.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __dispatch = stackalloc JniArgumentValue[1];
					__dispatch [0] = new JniArgumentValue (native_name);
					// A name with no matching constant makes Java throw instead of returning null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", __dispatch);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat[] Values ()
			{
				// Each call asks Java for a fresh constant array and converts it into a new
				// managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundFormat;", null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundFormat));
			}
			#pragma warning restore 0649

		}
		
		/// <summary>
		/// Managed wrapper for the nested SoundRate Java enum. It has the same structure as the
		/// other nested enums.
		/// </summary>
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvAudioTag$SoundRate", DoNotGenerateAcw=true)]
		public sealed class SoundRate : global::Java.Lang.Enum {
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> AllValues {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
				get {
					// List view over the Java array in the static field registered as "a", not a
					// managed copy.
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The R11KHz constant, read from Java by its field name on each access.
			/// </summary>
			[Register ("R11KHz")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate? R11KHz {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (_members.StaticFields.GetObjectValue ("R11KHz.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The R22KHz constant, read from Java on each access.
			/// </summary>
			[Register ("R22KHz")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate? R22KHz {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (_members.StaticFields.GetObjectValue ("R22KHz.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The R44KHz constant, read from Java on each access.
			/// </summary>
			[Register ("R44KHz")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate? R44KHz {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (_members.StaticFields.GetObjectValue ("R44KHz.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The R55KHz constant, read from Java on each access.
			/// </summary>
			[Register ("R55KHz")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate? R55KHz {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (_members.StaticFields.GetObjectValue ("R55KHz.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Unknown constant of this enum, separate from SoundFormat.Unknown although the
			/// two share a name.
			/// </summary>
			[Register ("Unknown")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate? Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Member table for the nested SoundRate class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvAudioTag$SoundRate", typeof (SoundRate));
			#pragma warning disable 0649

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SoundRate Java constant; internal to this assembly.
			/// </summary>
			internal SoundRate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundRate']/constructor[@name='FlvAudioTag.SoundRate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
			public unsafe SoundRate (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle the runtime has already attached instead of creating another Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// The name string's local reference is freed in the outer finally, even if
				// creation fails.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "(Ljava/lang/String;I)V";
					try {
						var __dispatch = stackalloc JniArgumentValue[2];
						__dispatch [0] = new JniArgumentValue (native_p0);
						__dispatch [1] = new JniArgumentValue (p1);
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dispatch);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __dispatch);
					} finally {
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundRate']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate ValueOf (string? name)
			{
				// Converts the name for valueOf. The finally frees it after the call, whether or
				// not Java throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __dispatch = stackalloc JniArgumentValue[1];
					__dispatch [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", __dispatch);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundRate']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate[] Values ()
			{
				// Fetches a fresh Java array of all constants and converts it into a new managed
				// array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundRate;", null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundRate));
			}
			#pragma warning restore 0649

		}
		
		/// <summary>
		/// Managed wrapper for the nested SoundSize Java enum, with two constants exposed below.
		/// </summary>
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvAudioTag$SoundSize", DoNotGenerateAcw=true)]
		public sealed class SoundSize : global::Java.Lang.Enum {
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> AllValues {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
				get {
					// List view over the Java array in the static field registered as "a".
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The S16bit constant. The Register string must match the Java field name exactly,
			/// including case.
			/// </summary>
			[Register ("S16bit")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize? S16bit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> (_members.StaticFields.GetObjectValue ("S16bit.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field is named S8Bit with a capital B, unlike S16bit. The lookup string
			/// follows the Java name exactly.
			/// </summary>
			[Register ("S8Bit")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize? S8Bit {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> (_members.StaticFields.GetObjectValue ("S8Bit.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Member table for the nested SoundSize class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvAudioTag$SoundSize", typeof (SoundSize));
			#pragma warning disable 0649

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SoundSize Java constant; internal to this assembly.
			/// </summary>
			internal SoundSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundSize']/constructor[@name='FlvAudioTag.SoundSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
			public unsafe SoundSize (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle the runtime has already attached instead of creating another Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java name string, which the outer finally releases after both
				// creation steps.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "(Ljava/lang/String;I)V";
					try {
						var __dispatch = stackalloc JniArgumentValue[2];
						__dispatch [0] = new JniArgumentValue (native_p0);
						__dispatch [1] = new JniArgumentValue (p1);
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dispatch);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __dispatch);
					} finally {
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize ValueOf (string? name)
			{
				// Converts the name for valueOf and frees the local string reference once Java
				// returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __dispatch = stackalloc JniArgumentValue[1];
					__dispatch [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", __dispatch);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize[] Values ()
			{
				// Returns a new managed array built from Java's fresh copy of the constants.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundSize;", null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundSize));
			}
			#pragma warning restore 0649

		}
		
		/// <summary>
		/// Managed wrapper for the nested SoundType Java enum, with the Mono and Stereo constants.
		/// </summary>
		[global::Android.Runtime.Register ("com/alredor/core/media/format/flv/FlvAudioTag$SoundType", DoNotGenerateAcw=true)]
		public sealed class SoundType : global::Java.Lang.Enum {
			[Register ("a")]
			public static global::System.Collections.Generic.IList<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> AllValues {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "'get' prefixes are not allowed in C# Android callback implementations, so renaming to conform to C# standards.")]
				get {
					// List view over the Java array in the static field registered as "a".
					return global::Android.Runtime.JavaArray<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType>.FromJniHandle (_members.StaticFields.GetObjectValue ("a.[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// The Mono constant, read from Java on each access.
			/// </summary>
			[Register ("Mono")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType? Mono {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> (_members.StaticFields.GetObjectValue ("Mono.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Stereo constant, read from Java on each access.
			/// </summary>
			[Register ("Stereo")]
			public static global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType? Stereo {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> (_members.StaticFields.GetObjectValue ("Stereo.Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr class_ref {
				get => _members.JniPeerType.PeerReference.Handle;
			}

			/// <summary>
			/// Member table for the nested SoundType class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/flv/FlvAudioTag$SoundType", typeof (SoundType));
			#pragma warning disable 0649

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing SoundType Java constant; internal to this assembly.
			/// </summary>
			internal SoundType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundType']/constructor[@name='FlvAudioTag.SoundType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Avoid breaking change in .NET bindings.")]
			public unsafe SoundType (string p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps a handle the runtime has already attached instead of creating another Java
				// object.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java name string, which the outer finally releases even when
				// construction throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					const string __id = "(Ljava/lang/String;I)V";
					try {
						var __dispatch = stackalloc JniArgumentValue[2];
						__dispatch [0] = new JniArgumentValue (native_p0);
						__dispatch [1] = new JniArgumentValue (p1);
						var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __dispatch);
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __dispatch);
					} finally {
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType ValueOf (string? name)
			{
				// Converts the name for valueOf and frees the local string reference afterwards.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __dispatch = stackalloc JniArgumentValue[1];
					__dispatch [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", __dispatch);
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.flv']/class[@name='FlvAudioTag.SoundType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", "")]
			public static unsafe global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType[] Values ()
			{
				// Asks Java for a fresh array of the SoundType constants and converts it into a
				// new managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/alredor/core/media/format/flv/FlvAudioTag$SoundType;", null);
				return (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Alredor.Core.Media.Format.Flv.FlvAudioTag.SoundType));
			}
			#pragma warning restore 0649

		}
		
	}
}
