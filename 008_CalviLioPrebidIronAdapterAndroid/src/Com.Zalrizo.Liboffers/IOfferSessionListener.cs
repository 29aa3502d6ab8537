using System;
using Android.Runtime;

namespace Com.Zalrizo.Liboffers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSessionListener']"
	[Register ("com/zalrizo/liboffers/OfferSessionListener", "", "Com.Zalrizo.Liboffers.IOfferSessionListenerInvoker")]
	public interface IOfferSessionListener : IJavaObject, IDisposable {
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSessionListener']/method[@name='offersClosed' and count(parameter)=0]"
		[Register ("offersClosed", "()V", "GetOffersClosedHandler:Com.Zalrizo.Liboffers.IOfferSessionListenerInvoker, TelneVex.Android")]
		void OffersClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSessionListener']/method[@name='offersReleased' and count(parameter)=0]"
		[Register ("offersReleased", "()V", "GetOffersReleasedHandler:Com.Zalrizo.Liboffers.IOfferSessionListenerInvoker, TelneVex.Android")]
		void OffersReleased ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSessionListener']/method[@name='pauseDrawing' and count(parameter)=0]"
		[Register ("pauseDrawing", "()V", "GetPauseDrawingHandler:Com.Zalrizo.Liboffers.IOfferSessionListenerInvoker, TelneVex.Android")]
		void PauseDrawing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrizo.liboffers']/interface[@name='OfferSessionListener']/method[@name='restartDrawing' and count(parameter)=0]"
		[Register ("restartDrawing", "()V", "GetRestartDrawingHandler:Com.Zalrizo.Liboffers.IOfferSessionListenerInvoker, TelneVex.Android")]
		void RestartDrawing ();
	
	}
}
