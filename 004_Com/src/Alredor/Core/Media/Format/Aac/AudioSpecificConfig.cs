using System;
using Android.Runtime;
using Com.Alredor.Core.Media.Format.Bitstream;
using Java.Interop;
using Java.Lang;

namespace Com.Alredor.Core.Media.Format.Aac
{
	/// <summary>
	/// DoNotGenerateAcw binds this type to an existing Java class instead of emitting a new Java
	/// wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register("com/alredor/core/media/format/aac/AudioSpecificConfig", DoNotGenerateAcw = true)]
	public class AudioSpecificConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// Caches JNI field and method IDs for this Java class. Every lookup below passes an ID
		/// string made of the Java member name, a dot and its JNI signature, so "c.I" is int field
		/// c.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/alredor/core/media/format/aac/AudioSpecificConfig", typeof(AudioSpecificConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='c']"
		[Register("c")]
		public int C
		{
			// Each read is a JNI call, so it sees any value the Java object wrote since the last
			// read.
			get
			{
				// The "c.I" signature must match the Java field's type exactly, or the field
				// lookup fails at run time.
				return _members.InstanceFields.GetInt32Value("c.I", this);
			}
			set
			{
				// Stores straight into the Java field without calling any Java method.
				_members.InstanceFields.SetValue("c.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='d']"
		[Register("d")]
		public int D
		{
			get
			{
				// Same field pattern as C, for Java int field d.
				return _members.InstanceFields.GetInt32Value("d.I", this);
			}
			set
			{
				// Writes the Java field d directly.
				_members.InstanceFields.SetValue("d.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='e']"
		[Register("e")]
		public int E
		{
			get
			{
				// Reads Java int field e over JNI.
				return _members.InstanceFields.GetInt32Value("e.I", this);
			}
			set
			{
				// Writes Java field e directly.
				_members.InstanceFields.SetValue("e.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='f']"
		[Register("f")]
		public int F
		{
			get
			{
				// Reads Java int field f over JNI.
				return _members.InstanceFields.GetInt32Value("f.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("f.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='g']"
		[Register("g")]
		public int G
		{
			get
			{
				// Reads Java int field g over JNI.
				return _members.InstanceFields.GetInt32Value("g.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("g.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='h']"
		[Register("h")]
		public int H
		{
			get
			{
				// Reads Java int field h over JNI.
				return _members.InstanceFields.GetInt32Value("h.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("h.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/field[@name='i']"
		[Register("i")]
		public global::Com.Alredor.Core.Media.Format.Bitstream.BitStreamReader I
		{
			get
			{
				// GetObjectValue returns a fresh local reference. TransferLocalRef lets the
				// wrapper take it over and release it, so nothing leaks across repeated reads. A
				// null field yields a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Bitstream.BitStreamReader>(_members.InstanceFields.GetObjectValue("i.Lcom/alredor/core/media/format/bitstream/BitStreamReader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// Makes a new local reference for the value, which is zero when value is null,
				// because SetValue takes a JniObjectReference and not a managed object.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("i.Lcom/alredor/core/media/format/bitstream/BitStreamReader;", this, new JniObjectReference(native_value));
				}
				finally
				{
					// Frees the local reference even if SetValue throws, so that repeated sets do
					// not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by the peer member cache, for code that needs
		/// the jclass itself.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member cache to the Java.Lang.Object base, so that its JNI calls
		/// resolve against AudioSpecificConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		/// <summary>
		/// The Java class against which the base compares the runtime type when it chooses between
		/// virtual and nonvirtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type this binding declares. For an instance of a managed subclass, the
		/// InvokeVirtual calls below fall back to a nonvirtual call on this Java class, so a
		/// managed override that calls base does not recurse into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance. transfer says whether the wrapper takes over and
		/// releases javaReference.
		/// </summary>
		protected AudioSpecificConfig(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/constructor[@name='AudioSpecificConfig' and count(parameter)=1 and parameter[1][@type='com.alredor.core.media.format.bitstream.BitStreamReader']]"
		[Register(".ctor", "(Lcom/alredor/core/media/format/bitstream/BitStreamReader;)V", "")]
		public unsafe AudioSpecificConfig(global::Com.Alredor.Core.Media.Format.Bitstream.BitStreamReader bsr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself created the instance and is activating its
			// managed peer, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// One JNI argument slot on the stack. A null bsr is sent as a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((bsr == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bsr).Handle);
				// StartCreateInstance is given GetType(), so a managed subclass gets an instance
				// of its own Java peer class and not of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance(@"(Lcom/alredor/core/media/format/bitstream/BitStreamReader;)V", GetType(), __args);
				// The managed peer must own the handle before FinishCreateInstance runs the Java
				// constructor, so that callbacks made during construction can find this object.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(@"(Lcom/alredor/core/media/format/bitstream/BitStreamReader;)V", this, __args);
			}
			finally
			{
				// Keeps bsr reachable until the JNI calls that use its raw Handle have finished.
				global::System.GC.KeepAlive(bsr);
			}
		}

		/// <summary>
		/// Callback for getAudioObjectType, created on first use and reused afterwards.
		/// </summary>
		static Delegate? cb_getAudioObjectType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this handler, and the runtime calls it when
		/// it registers native methods for a managed subclass. JNINativeWrapper wraps
		/// n_GetAudioObjectType so that exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetAudioObjectTypeHandler()
		{
			if (cb_getAudioObjectType == null)
				cb_getAudioObjectType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetAudioObjectType);
			return cb_getAudioObjectType;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed peer for native__this and reads the
		/// property, which runs the subclass override if there is one.
		/// </summary>
		static int n_GetAudioObjectType(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame and must
			// not be freed here.
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioObjectType;
		}
#pragma warning restore 0169

		static Delegate? cb_setAudioObjectType_I;
#pragma warning disable 0169
		static Delegate GetSetAudioObjectType_IHandler()
		{
			if (cb_setAudioObjectType_I == null)
				cb_setAudioObjectType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAudioObjectType_I);
			return cb_setAudioObjectType_I;
		}

		/// <summary>
		/// Routes a Java setAudioObjectType call into the managed setter, which may be overridden.
		/// </summary>
		static void n_SetAudioObjectType_I(IntPtr jnienv, IntPtr native__this, int audioObjectType)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioObjectType = audioObjectType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getAudioObjectType' and count(parameter)=0]"
		public unsafe virtual int AudioObjectType
		{
			// The getter calls Java getAudioObjectType. The empty finally is there because an int
			// result has no reference to release.
			[Register("getAudioObjectType", "()I", "GetGetAudioObjectTypeHandler")]
			get
			{
				const string __id = "getAudioObjectType.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// The setter packs the int into a single JNI argument and calls Java
			// setAudioObjectType.
			[Register("setAudioObjectType", "(I)V", "GetSetAudioObjectType_IHandler")] set
			{
				const string __id = "setAudioObjectType.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getBsr, built lazily like the others.
		/// </summary>
		static Delegate? cb_getBsr;
#pragma warning disable 0169
		static Delegate GetGetBsrHandler()
		{
			if (cb_getBsr == null)
				cb_getBsr = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBsr);
			return cb_getBsr;
		}

		static IntPtr n_GetBsr(IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned into a new local reference, which Java takes as the
			// return value. A null result becomes zero.
			return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bsr);
		}
#pragma warning restore 0169

		static Delegate? cb_setBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_;
#pragma warning disable 0169
		static Delegate GetSetBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_Handler()
		{
			if (cb_setBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_ == null)
				cb_setBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_);
			return cb_setBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_;
		}

		/// <summary>
		/// Handles a Java setBsr call by wrapping both references without taking them over, then
		/// assigning through the managed property.
		/// </summary>
		static void n_SetBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_(IntPtr jnienv, IntPtr native__this, IntPtr native_bsr)
		{
			var __this = global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_bsr yields a null wrapper, which is passed on as null.
			var bsr = global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Bitstream.BitStreamReader>(native_bsr, JniHandleOwnership.DoNotTransfer);
			__this.Bsr = bsr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getBsr' and count(parameter)=0]"
		public unsafe virtual global::Com.Alredor.Core.Media.Format.Bitstream.BitStreamReader Bsr
		{
			[Register("getBsr", "()Lcom/alredor/core/media/format/bitstream/BitStreamReader;", "GetGetBsrHandler")]
			get
			{
				const string __id = "getBsr.()Lcom/alredor/core/media/format/bitstream/BitStreamReader;";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					// The local reference from the call is handed over to the wrapper. The
					// null-forgiving operator does not stop a null Java result from coming back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Alredor.Core.Media.Format.Bitstream.BitStreamReader>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				finally
				{
				}
			}
			[Register("setBsr", "(Lcom/alredor/core/media/format/bitstream/BitStreamReader;)V", "GetSetBsr_Lcom_alredor_core_media_format_bitstream_BitStreamReader_Handler")] set
			{
				const string __id = "setBsr.(Lcom/alredor/core/media/format/bitstream/BitStreamReader;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// Null is sent to Java as a null reference.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps value alive until Java has received its handle.
					global::System.GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Callback for getChannelConfiguration. The mechanism matches AudioObjectType, with the
		/// same int getter delegate type.
		/// </summary>
		static Delegate? cb_getChannelConfiguration;
#pragma warning disable 0169
		static Delegate GetGetChannelConfigurationHandler()
		{
			if (cb_getChannelConfiguration == null)
				cb_getChannelConfiguration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetChannelConfiguration);
			return cb_getChannelConfiguration;
		}

		static int n_GetChannelConfiguration(IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed property, so a subclass override answers Java callers too.
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelConfiguration;
		}
#pragma warning restore 0169

		static Delegate? cb_setChannelConfiguration_I;
#pragma warning disable 0169
		static Delegate GetSetChannelConfiguration_IHandler()
		{
			if (cb_setChannelConfiguration_I == null)
				cb_setChannelConfiguration_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetChannelConfiguration_I);
			return cb_setChannelConfiguration_I;
		}

		static void n_SetChannelConfiguration_I(IntPtr jnienv, IntPtr native__this, int channelConfiguration)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChannelConfiguration = channelConfiguration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getChannelConfiguration' and count(parameter)=0]"
		public unsafe virtual int ChannelConfiguration
		{
			// Calls Java getChannelConfiguration through virtual dispatch.
			[Register("getChannelConfiguration", "()I", "GetGetChannelConfigurationHandler")]
			get
			{
				const string __id = "getChannelConfiguration.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setChannelConfiguration with one int argument.
			[Register("setChannelConfiguration", "(I)V", "GetSetChannelConfiguration_IHandler")] set
			{
				const string __id = "setChannelConfiguration.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getExtensionAudioObjectType, built on first request.
		/// </summary>
		static Delegate? cb_getExtensionAudioObjectType;
#pragma warning disable 0169
		static Delegate GetGetExtensionAudioObjectTypeHandler()
		{
			if (cb_getExtensionAudioObjectType == null)
				cb_getExtensionAudioObjectType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetExtensionAudioObjectType);
			return cb_getExtensionAudioObjectType;
		}

		static int n_GetExtensionAudioObjectType(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtensionAudioObjectType;
		}
#pragma warning restore 0169

		static Delegate? cb_setExtensionAudioObjectType_I;
#pragma warning disable 0169
		static Delegate GetSetExtensionAudioObjectType_IHandler()
		{
			if (cb_setExtensionAudioObjectType_I == null)
				cb_setExtensionAudioObjectType_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetExtensionAudioObjectType_I);
			return cb_setExtensionAudioObjectType_I;
		}

		static void n_SetExtensionAudioObjectType_I(IntPtr jnienv, IntPtr native__this, int extensionAudioObjectType)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtensionAudioObjectType = extensionAudioObjectType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getExtensionAudioObjectType' and count(parameter)=0]"
		public unsafe virtual int ExtensionAudioObjectType
		{
			// Calls Java getExtensionAudioObjectType.
			[Register("getExtensionAudioObjectType", "()I", "GetGetExtensionAudioObjectTypeHandler")]
			get
			{
				const string __id = "getExtensionAudioObjectType.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setExtensionAudioObjectType with one int argument.
			[Register("setExtensionAudioObjectType", "(I)V", "GetSetExtensionAudioObjectType_IHandler")] set
			{
				const string __id = "setExtensionAudioObjectType.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getExtensionSampleFrequency, built on first request.
		/// </summary>
		static Delegate? cb_getExtensionSampleFrequency;
#pragma warning disable 0169
		static Delegate GetGetExtensionSampleFrequencyHandler()
		{
			if (cb_getExtensionSampleFrequency == null)
				cb_getExtensionSampleFrequency = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetExtensionSampleFrequency);
			return cb_getExtensionSampleFrequency;
		}

		static int n_GetExtensionSampleFrequency(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtensionSampleFrequency;
		}
#pragma warning restore 0169

		static Delegate? cb_setExtensionSampleFrequency_I;
#pragma warning disable 0169
		static Delegate GetSetExtensionSampleFrequency_IHandler()
		{
			if (cb_setExtensionSampleFrequency_I == null)
				cb_setExtensionSampleFrequency_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetExtensionSampleFrequency_I);
			return cb_setExtensionSampleFrequency_I;
		}

		static void n_SetExtensionSampleFrequency_I(IntPtr jnienv, IntPtr native__this, int extensionSampleFrequency)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtensionSampleFrequency = extensionSampleFrequency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getExtensionSampleFrequency' and count(parameter)=0]"
		public unsafe virtual int ExtensionSampleFrequency
		{
			// Calls Java getExtensionSampleFrequency and returns its int result.
			[Register("getExtensionSampleFrequency", "()I", "GetGetExtensionSampleFrequencyHandler")]
			get
			{
				const string __id = "getExtensionSampleFrequency.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setExtensionSampleFrequency with one int argument.
			[Register("setExtensionSampleFrequency", "(I)V", "GetSetExtensionSampleFrequency_IHandler")] set
			{
				const string __id = "setExtensionSampleFrequency.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getExtensionSampleFrequencyIndex, built on first request.
		/// </summary>
		static Delegate? cb_getExtensionSampleFrequencyIndex;
#pragma warning disable 0169
		static Delegate GetGetExtensionSampleFrequencyIndexHandler()
		{
			if (cb_getExtensionSampleFrequencyIndex == null)
				cb_getExtensionSampleFrequencyIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetExtensionSampleFrequencyIndex);
			return cb_getExtensionSampleFrequencyIndex;
		}

		static int n_GetExtensionSampleFrequencyIndex(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtensionSampleFrequencyIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setExtensionSampleFrequencyIndex_I;
#pragma warning disable 0169
		static Delegate GetSetExtensionSampleFrequencyIndex_IHandler()
		{
			if (cb_setExtensionSampleFrequencyIndex_I == null)
				cb_setExtensionSampleFrequencyIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetExtensionSampleFrequencyIndex_I);
			return cb_setExtensionSampleFrequencyIndex_I;
		}

		static void n_SetExtensionSampleFrequencyIndex_I(IntPtr jnienv, IntPtr native__this, int extensionSampleFrequencyIndex)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExtensionSampleFrequencyIndex = extensionSampleFrequencyIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getExtensionSampleFrequencyIndex' and count(parameter)=0]"
		public unsafe virtual int ExtensionSampleFrequencyIndex
		{
			// Calls Java getExtensionSampleFrequencyIndex. It is a separate Java property from
			// ExtensionSampleFrequency, and nothing here keeps the two in step.
			[Register("getExtensionSampleFrequencyIndex", "()I", "GetGetExtensionSampleFrequencyIndexHandler")]
			get
			{
				const string __id = "getExtensionSampleFrequencyIndex.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setExtensionSampleFrequencyIndex with one int argument.
			[Register("setExtensionSampleFrequencyIndex", "(I)V", "GetSetExtensionSampleFrequencyIndex_IHandler")] set
			{
				const string __id = "setExtensionSampleFrequencyIndex.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getSampleFrequency, built on first request.
		/// </summary>
		static Delegate? cb_getSampleFrequency;
#pragma warning disable 0169
		static Delegate GetGetSampleFrequencyHandler()
		{
			if (cb_getSampleFrequency == null)
				cb_getSampleFrequency = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSampleFrequency);
			return cb_getSampleFrequency;
		}

		static int n_GetSampleFrequency(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleFrequency;
		}
#pragma warning restore 0169

		static Delegate? cb_setSampleFrequency_I;
#pragma warning disable 0169
		static Delegate GetSetSampleFrequency_IHandler()
		{
			if (cb_setSampleFrequency_I == null)
				cb_setSampleFrequency_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetSampleFrequency_I);
			return cb_setSampleFrequency_I;
		}

		static void n_SetSampleFrequency_I(IntPtr jnienv, IntPtr native__this, int sampleFrequency)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleFrequency = sampleFrequency;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getSampleFrequency' and count(parameter)=0]"
		public unsafe virtual int SampleFrequency
		{
			// Calls Java getSampleFrequency.
			[Register("getSampleFrequency", "()I", "GetGetSampleFrequencyHandler")]
			get
			{
				const string __id = "getSampleFrequency.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setSampleFrequency. It does not touch SampleFrequencyIndex.
			[Register("setSampleFrequency", "(I)V", "GetSetSampleFrequency_IHandler")] set
			{
				const string __id = "setSampleFrequency.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getSampleFrequencyIndex, built on first request.
		/// </summary>
		static Delegate? cb_getSampleFrequencyIndex;
#pragma warning disable 0169
		static Delegate GetGetSampleFrequencyIndexHandler()
		{
			if (cb_getSampleFrequencyIndex == null)
				cb_getSampleFrequencyIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSampleFrequencyIndex);
			return cb_getSampleFrequencyIndex;
		}

		static int n_GetSampleFrequencyIndex(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleFrequencyIndex;
		}
#pragma warning restore 0169

		static Delegate? cb_setSampleFrequencyIndex_I;
#pragma warning disable 0169
		static Delegate GetSetSampleFrequencyIndex_IHandler()
		{
			if (cb_setSampleFrequencyIndex_I == null)
				cb_setSampleFrequencyIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetSampleFrequencyIndex_I);
			return cb_setSampleFrequencyIndex_I;
		}

		static void n_SetSampleFrequencyIndex_I(IntPtr jnienv, IntPtr native__this, int sampleFrequencyIndex)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SampleFrequencyIndex = sampleFrequencyIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getSampleFrequencyIndex' and count(parameter)=0]"
		public unsafe virtual int SampleFrequencyIndex
		{
			// Calls Java getSampleFrequencyIndex.
			[Register("getSampleFrequencyIndex", "()I", "GetGetSampleFrequencyIndexHandler")]
			get
			{
				const string __id = "getSampleFrequencyIndex.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setSampleFrequencyIndex with one int argument.
			[Register("setSampleFrequencyIndex", "(I)V", "GetSetSampleFrequencyIndex_IHandler")] set
			{
				const string __id = "setSampleFrequencyIndex.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Callback for getSbrPresentFlag. The flag travels as an int, not a bool.
		/// </summary>
		static Delegate? cb_getSbrPresentFlag;
#pragma warning disable 0169
		static Delegate GetGetSbrPresentFlagHandler()
		{
			if (cb_getSbrPresentFlag == null)
				cb_getSbrPresentFlag = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSbrPresentFlag);
			return cb_getSbrPresentFlag;
		}

		static int n_GetSbrPresentFlag(IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SbrPresentFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setSbrPresentFlag_I;
#pragma warning disable 0169
		static Delegate GetSetSbrPresentFlag_IHandler()
		{
			if (cb_setSbrPresentFlag_I == null)
				cb_setSbrPresentFlag_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetSbrPresentFlag_I);
			return cb_setSbrPresentFlag_I;
		}

		static void n_SetSbrPresentFlag_I(IntPtr jnienv, IntPtr native__this, int sbrPresentFlag)
		{
			global::Java.Lang.Object.GetObject<AudioSpecificConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SbrPresentFlag = sbrPresentFlag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='getSbrPresentFlag' and count(parameter)=0]"
		public unsafe virtual int SbrPresentFlag
		{
			// Calls Java getSbrPresentFlag and returns the int unchanged.
			[Register("getSbrPresentFlag", "()I", "GetGetSbrPresentFlagHandler")]
			get
			{
				const string __id = "getSbrPresentFlag.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
			// Calls Java setSbrPresentFlag. The value is not checked on the managed side.
			[Register("setSbrPresentFlag", "(I)V", "GetSetSbrPresentFlag_IHandler")] set
			{
				const string __id = "setSbrPresentFlag.(I)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='a' and count(parameter)=0]"
		[Register("a", "()V", "")]
		public unsafe void A()
		{
			// The empty connector in Register means no managed override of a can be reached from
			// Java.
			const string __id = "a.()V";
			try
			{
				// The call is nonvirtual, so this Java class's a runs even when the object is a
				// subclass instance.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.aac']/class[@name='AudioSpecificConfig']/method[@name='b' and count(parameter)=0]"
		[Register("b", "()V", "")]
		public unsafe void B()
		{
			// Same pattern as A, for the Java method b with no arguments and no result.
			const string __id = "b.()V";
			try
			{
				// The call is nonvirtual, so this class's Java b runs whatever the runtime type
				// is.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}
	}
}
