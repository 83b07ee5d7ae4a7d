/*
 * Wraps a Java listener-list class so managed code can read and replace its mListeners field, read
 * getLastIndex, and add, remove or clear listeners. Outgoing calls go through _members by name and
 * signature, and object arguments travel as temporary local JNI references that are freed in
 * finally. Each virtual member also has a Get…Handler method that lazily builds and caches a
 * delegate to a static n_ method. When Java calls that method on an object of a managed subclass,
 * the n_ method finds the managed wrapper and calls the virtual member, so the managed override
 * runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Slim.Event
{
	/// <summary>
	/// <para>Class VelviVelSLIMEventListenerT</para>
	/// </summary>
	/// <java-name>
	/// com/velvivel/slim/event/VelviVelSLIMEventListenerT
	/// </java-name>
	[global::Android.Runtime.Register ("com/velvivel/slim/event/VelviVelSLIMEventListenerT", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TEventEventListener"})]

	public class VelviVelSLIMEventListenerT : global::Java.Lang.Object
	{
		// Reads and writes the Java instance field mListeners, typed java.util.ArrayList. Each get
		// wraps the field's current Java list in a new JavaList, so the returned IList works on
		// the Java list the field points to.
		[Register ("mListeners")]
		protected global::System.Collections.IList MListeners {
			get {
				const string __id = "mListeners.Ljava/util/ArrayList;";
		
				var handleValue = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is handed to the JavaList, which takes
				// ownership of it.
				return global::Android.Runtime.JavaList.FromJniHandle (handleValue.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "mListeners.Ljava/util/ArrayList;";
		
				// The Java reference for value is only needed during this call, because once set,
				// the field holds its own reference. That is why the local reference is deleted in
				// finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// JNI class handle for this Java type from the member table; it hides the base class's
		// class_ref.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the base class this type's member table for field and method lookups.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Java class handle the base class treats as this type's boundary; it is the same handle
		// class_ref returns.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed type registered with _members, paired with ThresholdClass.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java object; transfer decides whether this
		// wrapper takes over the given reference.
		protected VelviVelSLIMEventListenerT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Member table for the Java class; every field and method access below looks up its member
		// here by a name-and-signature string.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/slim/event/VelviVelSLIMEventListenerT", typeof (VelviVelSLIMEventListenerT));

		// Creates the Java object for the actual runtime type, takes over its local reference with
		// SetHandle, then runs the Java ()V constructor on it through FinishCreateInstance.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VelviVelSLIMEventListenerT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached delegate for the getLastIndex callback; it is built once and kept in this static
		// field so it stays alive for Java to call.
		static Delegate? cb_getLastIndex;
		// Reads Java getLastIndex() with virtual dispatch, so a Java subclass's override answers.
		// The Register attribute on the getter names GetGetLastIndexHandler, which links a managed
		// override of this property to Java's getLastIndex.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		protected virtual unsafe int LastIndex {
			[global::Android.Runtime.Register ("getLastIndex", "()I", "GetGetLastIndexHandler")]
			get {
				const string __id = "getLastIndex.()I";
		
			try {
					// When this object is a managed subclass, the virtual-invoke helper calls this
					// class's Java method directly instead of dispatching. A managed override that
					// calls base.LastIndex therefore does not loop back through n_GetLastIndex
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			} finally {
			}
			}
		}

		// Returns the delegate Java's getLastIndex is bound to for managed subclasses; the first
		// call builds it and later calls return the cached one.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		static Delegate GetGetLastIndexHandler ()
		{
			if (cb_getLastIndex == null)
				cb_getLastIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastIndex);
			return cb_getLastIndex;
		}

		// Entry point Java calls with the JNI environment and the Java object. GetObject finds or
		// makes the managed wrapper without taking over native__this, and reading LastIndex
		// dispatches to any managed override.
		static int n_GetLastIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.LastIndex;
			return __ret;
		}

		// Cached delegate for the addEventListener callback, filled on first use by its handler
		// method below.
		static Delegate? cb_addEventListener_Ljava_lang_Object_;
		// Passes listener to Java addEventListener(Object), and a null listener reaches Java as
		// null. The temporary local reference is deleted in finally whether the call returns or
		// throws. KeepAlive keeps listener from being collected while Java is still using its
		// handle during the call.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		[global::Android.Runtime.Register ("addEventListener", "(Ljava/lang/Object;)V", "GetAddEventListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void AddEventListener (global::Java.Lang.Object? listener)
		{
			const string __id = "addEventListener.(Ljava/lang/Object;)V";
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_listener);
			try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Builds the addEventListener delegate on first request and returns the cached one
		// afterwards.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		static Delegate GetAddEventListener_Ljava_lang_Object_Handler ()
		{
			if (cb_addEventListener_Ljava_lang_Object_ == null)
				cb_addEventListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddEventListener_Ljava_lang_Object_);
			return cb_addEventListener_Ljava_lang_Object_;
		}

		// Java-to-managed bridge for addEventListener: the target and the argument are looked up
		// without taking ownership of either reference, then the virtual AddEventListener runs, so
		// a managed override receives the listener as a Java.Lang.Object wrapper.
		static void n_AddEventListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddEventListener (listener);
		}

		// Cached delegate for the removeAll callback.
		static Delegate? cb_removeAll;
		// Calls Java removeAll() on this object; it takes no arguments, so there are no references
		// to free afterwards.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
		
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Builds the removeAll delegate on first request and reuses it after that.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_removeAll;
		}

		// Finds the managed wrapper for the Java object without taking over its reference, then
		// calls the virtual RemoveAll so a managed override runs.
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}

		// Cached delegate for the removeEventListener callback.
		static Delegate? cb_removeEventListener_Ljava_lang_Object_;
		// Mirror of AddEventListener for Java removeEventListener(Object), with the same reference
		// handling and the same treatment of a null listener.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		[global::Android.Runtime.Register ("removeEventListener", "(Ljava/lang/Object;)V", "GetRemoveEventListener_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveEventListener (global::Java.Lang.Object? listener)
		{
			const string __id = "removeEventListener.(Ljava/lang/Object;)V";
			IntPtr native_listener = JNIEnv.ToLocalJniHandle (listener);
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_listener);
			try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listener);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Builds the removeEventListener delegate on first request and reuses it after that.
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "_members.ManagedPeerType's Type.GetType () call has DynamicallyAccessedMembers.All which is a superset of the trimming annotations on the ctor.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		                 Justification = "Delegate construction of an unreferenced type may happen during Type.GetType, with the cost being preserving it.")]
		static Delegate GetRemoveEventListener_Ljava_lang_Object_Handler ()
		{
			if (cb_removeEventListener_Ljava_lang_Object_ == null)
				cb_removeEventListener_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveEventListener_Ljava_lang_Object_);
			return cb_removeEventListener_Ljava_lang_Object_;
		}

		// Java-to-managed bridge for removeEventListener: both references are looked up without
		// ownership, then the virtual RemoveEventListener is called.
		static void n_RemoveEventListener_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT __this = global::Java.Lang.Object.GetObject<global::Com.Velvivel.Slim.Event.VelviVelSLIMEventListenerT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveEventListener (listener);
		}
	}
}
