/*
 * Checks three things about the listener manager: every raised event reaches each registered
 * listener, a removed listener hears nothing more, and a key event is reported as handled when a
 * listener answers true. xUnit makes a new instance for each test, so both listeners start
 * registered and empty.
 */
using System.Linq;
using Com.Velvivel.Slim.Barcode;
using Com.Velvivel.Slim.Barcode.Event;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Type;
using Xunit;

namespace FenneLio.Tests {
	public class ListenerTests {
		readonly Reader reader = new ();
		readonly VelviVelSLIMEventListenerManager manager = new ();
		readonly Listener first = new (), second = new ();

		public ListenerTests ()
		{
			manager.AddEventListener (first);
			manager.AddEventListener (second);
		}

		[Fact]
		public void ManagerRaisesEachEventOnEveryListener ()
		{
			// One of each event kind; the loop below expects each listener to have recorded
			// exactly one.
			manager.RaiseReadBarcode (reader, VelviVelSLIMBarcodeType.BarcodeTypeQR, "one");
			manager.RaiseReadBarcodeData (reader, VelviVelSLIMBarcodeType.BarcodeTypeQR, new byte [] { 0x6F });
			manager.RaiseActionChanged (reader, VelviVelSLIMActionState.Decoding);
			manager.RaiseStateChanged (reader, VelviVelSLIMConnectionState.Connected);
			foreach (var listener in new [] { first, second }) {
				Assert.Equal ((reader, VelviVelSLIMBarcodeType.BarcodeTypeQR, "one"), Assert.Single (listener.Barcodes));
				Assert.Equal (new byte [] { 0x6F }, Assert.Single (listener.Data));
				Assert.Same (VelviVelSLIMActionState.Decoding, Assert.Single (listener.Actions));
				Assert.Same (VelviVelSLIMConnectionState.Connected, Assert.Single (listener.States));
			}

			// Only the first is removed, so the second still receives "two".
			manager.RemoveEventListener (first);
			manager.RaiseReadBarcode (reader, VelviVelSLIMBarcodeType.BarcodeTypeQR, "two");
			Assert.Equal (new [] { "one" }, first.Barcodes.Select (b => b.Barcode));
			Assert.Equal (new [] { "one", "two" }, second.Barcodes.Select (b => b.Barcode));

			// After RemoveAll nothing is delivered, so the second listener's count stays at 2.
			manager.RemoveAll ();
			manager.RaiseReadBarcode (reader, VelviVelSLIMBarcodeType.BarcodeTypeQR, "three");
			Assert.Equal (2, second.Barcodes.Count);
		}

		[Fact]
		public void AKeyIsHandledWhenAListenerHandlesIt ()
		{
			// Neither listener handles keys yet, so the manager answers false.
			Assert.False (manager.RaiseKeyEvent (reader, VelviVelSLIMKeyState.KeyDown));
			second.HandlesKeys = true;
			// The second listener answering true is enough to make the result true.
			Assert.True (manager.RaiseKeyEvent (reader, VelviVelSLIMKeyState.KeyUp));
			// Both listeners saw both keys, so the first one's false answer did not keep the key
			// from the second.
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown, VelviVelSLIMKeyState.KeyUp }, first.Keys);
			Assert.Equal (new [] { VelviVelSLIMKeyState.KeyDown, VelviVelSLIMKeyState.KeyUp }, second.Keys);
		}
	}
}
