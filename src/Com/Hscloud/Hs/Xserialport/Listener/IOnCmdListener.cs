using System;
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
}
