// Stand-in for the SDK's class com.velvivel.slim.event.VelviVelSLIMEventListenerT: a list of listeners.
using System.Linq;
namespace com.velvivel.slim.@event {

	/// <summary>Listeners in the order they were added, each once; found again by identity.</summary>
	class VelviVelSLIMEventListenerT : java.lang.Object {
		protected java.util.ArrayList mListeners = new ();

		public void addEventListener (object? listener)
		{
			lock (this)
				if (listener != null && !mListeners.Exists (l => l == listener))
					mListeners.Add (listener);
		}

		public void removeEventListener (object? listener)
		{
			lock (this)
				mListeners.RemoveAll (l => l == listener);
		}

		public void removeAll ()
		{
			lock (this)
				mListeners.Clear ();
		}

		protected int getLastIndex ()
		{
			lock (this)
				return mListeners.Count - 1;
		}

		/// <summary>The listeners now, to call without holding the list.</summary>
		protected L[] listeners<L> ()
		{
			lock (this)
				return mListeners.OfType<L> ().ToArray ();
		}
	}
}
