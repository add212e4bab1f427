/*
 * Lets .NET code drive a Java player object through the managed MediaPlayer base when only the
 * Java side supplies the concrete class: the runtime wraps such an object's handle in this
 * invoker. Each override builds a key from the Java method name and JNI signature, packs any
 * arguments into a stack buffer, and dispatches through the shared _members table. Dispatch is
 * virtual, so the Java object's own implementation runs. No managed state is kept, so every
 * property read is a fresh call into Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Miredex.Player
{
	[Register("com/miredex/player/MediaPlayer", DoNotGenerateAcw = true)]
	internal class MediaPlayerInvoker : MediaPlayer
	{
		/// <summary>
		/// Caches the Java class and the method IDs looked up by keys such as "getDuration.()I";
		/// the name and signature in each __id must match the Java method exactly, or the lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/miredex/player/MediaPlayer", typeof(MediaPlayerInvoker));

		/// <summary>
		/// Routes the base class's binding machinery to this type's member table instead of the
		/// base one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers? JniPeerMembers => _members;

		/// <summary>
		/// The base compares this type against the runtime type to decide between virtual and
		/// non-virtual calls; here it is the invoker type itself.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type? ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes over the caller's reference or makes its own.
		/// </summary>
		public MediaPlayerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		/// <summary>
		/// The "I" in the signature means the Java method returns int, mapped straight to a .NET
		/// int with no caching.
		/// </summary>
		public override unsafe int Duration
		{
			[Register("getDuration", "()I", "GetGetDurationHandler")]
			get
			{
				const string __id = "getDuration.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsEventLoggingEnabled
		{
			[Register("isEventLoggingEnabled", "()Z", "GetIsEventLoggingEnabledHandler")]
			get
			{
				const string __id = "isEventLoggingEnabled.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsTimeshiftStreaming
		{
			[Register("isTimeshiftStreaming", "()Z", "GetIsTimeshiftStreamingHandler")]
			get
			{
				const string __id = "isTimeshiftStreaming.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		public override unsafe int Position
		{
			[Register("getPosition", "()I", "GetGetPositionHandler")]
			get
			{
				const string __id = "getPosition.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Getter and setter are separate Java methods, getVolume ()F and setVolume (F)V, each with
		/// its own key.
		/// </summary>
		public override unsafe float Volume
		{
			[Register("getVolume", "()F", "GetGetVolumeHandler")]
			get
			{
				const string __id = "getVolume.()F";

				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod(__id, this, null);
				return __rm;
			}
			[Register("setVolume", "(F)V", "GetSetVolume_FHandler")]
			set
			{
				const string __id = "setVolume.(F)V";

				// A one-slot stack buffer avoids heap allocation; it only has to live until the
				// synchronous call below returns.
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __w);

			}
		}

		/// <summary>
		/// The parameter is a boxed java.lang.Float rather than a primitive, so callers can pass
		/// null, which reaches Java as a null reference (IntPtr.Zero).
		/// </summary>
		[Register("internalChangeSpeed", "(Ljava/lang/Float;)V", "GetInternalChangeSpeed_Ljava_lang_Float_Handler")]
		public override unsafe void InternalChangeSpeed(Java.Lang.Float? p0)
		{
			const string __id = "internalChangeSpeed.(Ljava/lang/Float;)V";

			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __w);
			} finally {
				// Keeps the managed Float wrapper reachable until the Java call finishes, so its
				// Java handle cannot be collected while Java is still using it.
				GC.KeepAlive(p0);
			}
		}

		[Register("internalGetCloudStreamInfo", "()V", "GetInternalGetCloudStreamInfoHandler")]
		public override unsafe void InternalGetCloudStreamInfo()
		{
			const string __id = "internalGetCloudStreamInfo.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("internalPause", "()V", "GetInternalPauseHandler")]
		public override unsafe void InternalPause()
		{
			const string __id = "internalPause.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("internalPlay", "()V", "GetInternalPlayHandler")]
		public override unsafe void InternalPlay()
		{
			const string __id = "internalPlay.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		/// <summary>
		/// Shares the Java name internalPlay with the no-argument overload; only the "(Z)V"
		/// signature in __id selects this method.
		/// </summary>
		[Register("internalPlay", "(Z)V", "GetInternalPlay_ZHandler")]
		public override unsafe void InternalPlay(bool p0)
		{
			const string __id = "internalPlay.(Z)V";

			JniArgumentValue* __w = stackalloc JniArgumentValue[1];
			__w[0] = new JniArgumentValue(p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __w);
		}

		[Register("internalPlayProgram", "(Ljava/lang/String;)V", "GetInternalPlayProgram_Ljava_lang_String_Handler")]
		public override unsafe void InternalPlayProgram(string? p0)
		{
			// Converts the .NET string into a new local Java String reference, which the finally
			// block releases after the call.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			const string __id = "internalPlayProgram.(Ljava/lang/String;)V";
			try
			{
				JniArgumentValue* __w = stackalloc JniArgumentValue[1];
				__w[0] = new JniArgumentValue(native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __w);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		[Register("internalRelease", "()V", "GetInternalReleaseHandler")]
		public override unsafe void InternalRelease()
		{
			const string __id = "internalRelease.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("internalSeekTo", "(II)V", "GetInternalSeekTo_IIHandler")]
		public override unsafe void InternalSeekTo(int p0, int p1)
		{
			const string __id = "internalSeekTo.(II)V";
			// Argument order matters: p0 fills the first int of the "(II)V" signature and p1 the
			// second.
			JniArgumentValue* __w = stackalloc JniArgumentValue[2];
			__w[0] = new JniArgumentValue(p0);
			__w[1] = new JniArgumentValue(p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __w);
		}

		[Register("internalStop", "()V", "GetInternalStopHandler")]
		public override unsafe void InternalStop()
		{
			const string __id = "internalStop.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
		}

		[Register("makeTag", "()Ljava/lang/String;", "GetMakeTagHandler")]
		public override unsafe string MakeTag()
		{
			const string __id = "makeTag.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
			// TransferLocalRef makes the conversion free the returned local reference, so nothing
			// else needs releasing here.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
