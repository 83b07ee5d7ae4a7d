/*
 * Declares a response callback taking two ints and two strings, an obsolete OnCmdListener
 * interface that only extends it, and an invoker for Java objects that implement it. Java reaches
 * a managed implementation through the static n_ entry, which converts both Java strings to
 * managed ones. The invoker goes the other way: it creates two Java strings for each call and
 * deletes both local references whether the call returns or throws.
 */
using System;
using System.Text;
using Android.Runtime;

using Java.Interop;

namespace Com.Hscloud.Hs.Xserialport.Listener {
	/// <summary>
	/// <para>Interface definition for a callback to be invoked.</para>
	/// </summary>
	/// <java-name>com/hscloud/hs/xserialport/listener/OnCmdListener</java-name>
	[global::Android.Runtime.Register ("com/hscloud/hs/xserialport/listener/OnCmdListener", DoNotGenerateAcw=true)]
	public partial interface IOnCmdListener : IJavaObject, IJavaPeerable {

		/// <summary>
		/// <para>Interface definition for a callback to be invoked.</para>
		/// </summary>
		[global::Android.Runtime.Register ("onResponse", "(IILjava/lang/String;Ljava/lang/String;)V", "GetOnResponse_IILjava_lang_String_Ljava_lang_String_Handler:Com.Hscloud.Hs.Xserialport.Listener.IOnCmdListenerInvoker, FenneLio")]
		void _OnResponse (int type, int resultCode, string? hex, string? @string);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.hscloud.hs.xserialport.listener']/interface[@name='OnCmdListener']"
	[global::Android.Runtime.Register ("com/hscloud/hs/xserialport/listener/OnCmdListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'IOnCmdListener' type. This type will be removed in a future release.")]
	public partial interface OnCmdListener : global::Com.Hscloud.Hs.Xserialport.Listener.IOnCmdListener {

	}

	/// <summary>
	/// Stands in for a Java object that implements OnCmdListener and forwards _OnResponse to its
	/// onResponse method.
	/// </summary>
	[global::Android.Runtime.Register ("com/hscloud/hs/xserialport/listener/OnCmdListener", DoNotGenerateAcw=true)]
	internal class IOnCmdListenerInvoker : global::Java.Lang.Object, IOnCmdListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/hscloud/hs/xserialport/listener/OnCmdListener", typeof (IOnCmdListenerInvoker));

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/hscloud/hs/xserialport/listener/OnCmdListener");

		protected override IntPtr ThresholdClass {
			get { return java_class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnCmdListenerInvoker); }
		}

		static Delegate? cb_onResponse_IILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate on first use. The interface's Register attribute names
		/// this method as the connector for onResponse.
		/// </summary>
		static Delegate GetOnResponse_IILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onResponse_IILjava_lang_String_Ljava_lang_String_ is null)
				cb_onResponse_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILL_V) n_OnResponse_IILjava_lang_String_Ljava_lang_String_);
			return cb_onResponse_IILjava_lang_String_Ljava_lang_String_;
		}

		static void n_OnResponse_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, int resultCode, IntPtr native_hex, IntPtr native_string)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnCmdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns both string references, so they are read without transfer. A null handle
			// gives a null string.
			string? hex = JNIEnv.GetString (native_hex, JniHandleOwnership.DoNotTransfer);
			string? @string = JNIEnv.GetString (native_string, JniHandleOwnership.DoNotTransfer);
			// Strings are immutable, so unlike the byte[] callbacks, nothing is copied back
			// afterwards.
			__this._OnResponse (type, resultCode, hex, @string);
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.hscloud.hs.xserialport.listener']/interface[@name='OnCmdListener']/method[@name='onResponse' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		public unsafe void _OnResponse (int type, int resultCode, string? hex, string? @string)
		{
			const string __id = "onResponse.(IILjava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try block so the finally block can delete
			// them.
			IntPtr native_hex = JNIEnv.NewString (hex);
			IntPtr native_string = JNIEnv.NewString (@string);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (resultCode);
				__args [2] = new JniArgumentValue (native_hex);
				__args [3] = new JniArgumentValue (native_string);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local references right away. JNI local references are a limited
				// per-frame resource and would otherwise stay alive until control returns to Java.
				JNIEnv.DeleteLocalRef (native_hex);
				JNIEnv.DeleteLocalRef (native_string);
			}
		}
		
	}
}
