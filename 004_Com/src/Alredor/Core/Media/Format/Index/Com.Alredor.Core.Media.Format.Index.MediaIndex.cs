/*
 * Wraps a Java MediaIndex object so C# code can read its sizes and frame counts and look up values
 * per frame or per seek time. Every member builds a JNI id of the form name.signature, passes it
 * with this instance to the shared _members cache, and returns the Java primitive result as the
 * matching C# type. A wrapper must hold a Java handle before any member is used. The parameterless
 * constructor creates a new Java object, while the protected constructor adopts one that already
 * exists. Each call is nonvirtual, so the Java implementation declared on MediaIndex runs even if
 * a Java subclass overrides it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alredor.Core.Media.Format.Index {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']"
	[global::Android.Runtime.Register ("com/alredor/core/media/format/index/MediaIndex", DoNotGenerateAcw=true)]
	public class MediaIndex : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the JNI class, method and field IDs for the Java type named here.
		/// Every member below looks up its target through this one instance, so the string must
		/// match the Java class path exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alredor/core/media/format/index/MediaIndex", typeof (MediaIndex));

		/// <summary>
		/// Raw JNI class handle. The new modifier hides the base member of the same name, so code
		/// typed as MediaIndex gets this class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member cache, so JNI calls made by the base
		/// resolve against MediaIndex rather than a parent type.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MediaIndex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/constructor[@name='MediaIndex' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaIndex ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a peer was already attached during base construction, so a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start returns a reference to the new Java object; GetType() lets a managed
				// subclass be constructed as well as MediaIndex itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must come before FinishCreateInstance, which works through this
				// wrapper's handle. TransferLocalRef makes the wrapper own the local reference
				// returned by Start.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe long FileSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getFileSize' and count(parameter)=0]"
			[Register ("getFileSize", "()J", "")]
			get {
				// Descriptor ()J means no arguments and a Java long result, returned as a C# long.
				const string __id = "getFileSize.()J";
			
				try {
					// A null argument pointer is how a call with no arguments is made.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int FrameCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getFrameCount' and count(parameter)=0]"
			[Register ("getFrameCount", "()I", "")]
			get {
				const string __id = "getFrameCount.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int HeaderSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getHeaderSize' and count(parameter)=0]"
			[Register ("getHeaderSize", "()I", "")]
			get {
				const string __id = "getHeaderSize.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsSeekable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='isSeekable' and count(parameter)=0]"
			[Register ("isSeekable", "()Z", "")]
			get {
				// Descriptor ()Z: the Java boolean is converted to a C# bool by the Boolean
				// invoker.
				const string __id = "isSeekable.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe int KeyFrameCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getKeyFrameCount' and count(parameter)=0]"
			[Register ("getKeyFrameCount", "()I", "")]
			get {
				const string __id = "getKeyFrameCount.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getFileOffsetForFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFileOffsetForFrame", "(I)I", "")]
		public unsafe int GetFileOffsetForFrame (int index)
		{
			// Descriptor (I)I: one Java int in, one int out. index is passed unchanged, so its
			// valid range is whatever the Java method accepts.
			const string __id = "getFileOffsetForFrame.(I)I";
		
			try {
				// The single argument slot lives on the stack, so there is no heap allocation and
				// nothing to release. It stays valid until the Java call has returned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getFileSizeAfterSeek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFileSizeAfterSeek", "(I)J", "")]
		public unsafe long GetFileSizeAfterSeek (int seekInMilli)
		{
			// Descriptor (I)J: an int in, a long out. seekInMilli crosses as a 32-bit int, so the
			// largest seek that can be passed is 2147483647 ms.
			const string __id = "getFileSizeAfterSeek.(I)J";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seekInMilli);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getIndexPositionForSeek' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIndexPositionForSeek", "(I)I", "")]
		public unsafe int GetIndexPositionForSeek (int seekInMilli)
		{
			// Marshals its argument the same way as GetFileSizeAfterSeek, but the result is a Java
			// int read by the Int32 invoker.
			const string __id = "getIndexPositionForSeek.(I)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (seekInMilli);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='getMillisOffsetForFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMillisOffsetForFrame", "(I)I", "")]
		public unsafe int GetMillisOffsetForFrame (int index)
		{
			// Takes a frame index and returns a Java int, using the same one-slot argument pattern
			// as GetFileOffsetForFrame.
			const string __id = "getMillisOffsetForFrame.(I)I";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.alredor.core.media.format.index']/class[@name='MediaIndex']/method[@name='isKeyFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isKeyFrame", "(I)Z", "")]
		public unsafe bool IsKeyFrame (int frameIndex)
		{
			// Descriptor (I)Z: frameIndex goes in and a Java boolean comes back as a C# bool.
			const string __id = "isKeyFrame.(I)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (frameIndex);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
