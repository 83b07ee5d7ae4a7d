using System;
using Android.Runtime;

using Java.Interop;

namespace Com.Hscloud.Hs.Xserialport.Listener {
	[global::Android.Runtime.RegisterAttribute ("com/hscloud/hs/xserialport/listener/OnCmdListener", DoNotGenerateAcw=true)]
	public partial class IOnCmdListenerImplementor : global::Java.Lang.Object {

		/// <summary>
		/// <para>Interface definition for a callback to be invoked.</para>
		/// </summary>
		[global::Android.Runtime.Register ("onResponse", "(IILjava/lang/String;Ljava/lang/String;)V", "GetOnResponse_IILjava_lang_String_Ljava_lang_String_Handler:Com.Hscloud.Hs.Xserialport.Listener.IOnCmdListenerInvoker, FenneLio")]
		public virtual void _OnResponse (int type, int resultCode, string? hex, string? @string) {}
	}
}
