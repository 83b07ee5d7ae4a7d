/*
 * Test helpers that act as a caller of the SDK. A reader subclass and two listeners record each
 * callback in concurrent queues, so a test thread can read values that arrive on another thread.
 * Wait polls a condition against a deadline, and it builds a scanner that is already connected.
 * Each listener's HandlesKeys field is the answer its key callbacks give, so a test decides
 * whether a key counts as handled.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using Com.Velvivel.Slim;
using Com.Velvivel.Slim.Barcode;
using Com.Velvivel.Slim.Barcode.Event;
using Com.Velvivel.Slim.Barcode.Protocol.Event;
using Com.Velvivel.Slim.Barcode.Type;
using Com.Velvivel.Slim.Device.Type;
using Scanner;

namespace FenneLio.Tests {

	/// <summary>A caller's reader: the SDK's reader is made by subclassing it.</summary>
	class Reader : VelviVelSLIM {
	}

	/// <summary>A caller's own reader listener, recording what it is told.</summary>
	class Listener : Java.Lang.Object, IVelviVelSLIMEventListener {
		/// <summary>
		/// Keeps the reader with each barcode, so a test can check which reader raised it.
		/// </summary>
		public readonly ConcurrentQueue<(VelviVelSLIM Reader, VelviVelSLIMBarcodeType Type, string Barcode)> Barcodes = new ();
		public readonly ConcurrentQueue<byte []> Data = new ();
		public readonly ConcurrentQueue<VelviVelSLIMActionState> Actions = new ();
		public readonly ConcurrentQueue<VelviVelSLIMKeyState> Keys = new ();
		public readonly ConcurrentQueue<VelviVelSLIMConnectionState> States = new ();
		/// <summary>
		/// Starts false, so keys are reported as unhandled until a test sets it.
		/// </summary>
		public bool HandlesKeys;

		public void OnActionChanged (VelviVelSLIM p0, VelviVelSLIMActionState p1) => Actions.Enqueue (p1);

		public bool OnKeyEvent (VelviVelSLIM p0, VelviVelSLIMKeyState p1)
		{
			Keys.Enqueue (p1);
			return HandlesKeys;
		}

		public void OnReadBarcode (VelviVelSLIM p0, VelviVelSLIMBarcodeType p1, string p2) => Barcodes.Enqueue ((p0, p1, p2));

		public void OnReadBarcodeData (VelviVelSLIM p0, VelviVelSLIMBarcodeType p1, byte [] p2) => Data.Enqueue (p2);

		public void OnStateChanged (VelviVelSLIM p0, VelviVelSLIMConnectionState p1) => States.Enqueue (p1);
	}

	/// <summary>A caller's own listener of a module or protocol, recording what it is told.</summary>
	class ProtocolListener : Java.Lang.Object, IVelviVelSLIMProtocolRfidEventListener {
		/// <summary>
		/// The protocol interface's parameters are nullable, so a null is recorded as it arrives
		/// rather than dropped.
		/// </summary>
		public readonly ConcurrentQueue<(VelviVelSLIMBarcodeType? Type, string? Barcode)> Barcodes = new ();
		public readonly ConcurrentQueue<byte []?> Data = new ();
		public readonly ConcurrentQueue<VelviVelSLIMActionState?> Actions = new ();
		public readonly ConcurrentQueue<VelviVelSLIMKeyState?> Triggers = new ();
		public readonly ConcurrentQueue<VelviVelSLIMKeyState?> Modes = new ();
		/// <summary>
		/// Both key callbacks answer with this; ProtocolTests shows that a false answer lets a
		/// trigger start a decode.
		/// </summary>
		public bool HandlesKeys;

		public void OnActionChanged (VelviVelSLIMActionState? p0) => Actions.Enqueue (p0);

		public bool OnModeKeyChanged (VelviVelSLIMKeyState? p0)
		{
			Modes.Enqueue (p0);
			return HandlesKeys;
		}

		public void OnReadBarcode (VelviVelSLIMBarcodeType? p0, string? p1) => Barcodes.Enqueue ((p0, p1));

		public void OnReadBarcodeData (VelviVelSLIMBarcodeType? p0, byte []? p1) => Data.Enqueue (p1);

		public bool OnTriggerKeyChanged (VelviVelSLIMKeyState? p0)
		{
			Triggers.Enqueue (p0);
			return HandlesKeys;
		}
	}

	static class Wait {
		/// <summary>Waits for what the scanner sends to arrive.</summary>
		public static void Until (Func<bool> condition)
		{
			// The condition is checked before the deadline, so one that is already true returns at
			// once; otherwise it fails after 10 seconds.
			var deadline = DateTime.UtcNow.AddSeconds (10);
			while (!condition ()) {
				if (DateTime.UtcNow > deadline)
					throw new TimeoutException ();
				// Polls every 5 ms rather than waiting on a signal, since the listeners only fill
				// queues.
				Thread.Sleep (5);
			}
		}

		/// <summary>A scanner connected on its own, as a module or protocol is given it.</summary>
		public static SimulatedScanner Connected ()
		{
			var scanner = new SimulatedScanner ();
			// Without this connect the scanner has no stream, and
			// ADeviceWithoutAStreamIsNotConnected shows that Start then throws NotConnected.
			scanner.Connect (scanner.Address);
			return scanner;
		}
	}
}
