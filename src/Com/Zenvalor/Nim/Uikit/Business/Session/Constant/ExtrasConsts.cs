using Android.Runtime;

namespace Com.Zenvalor.Nim.Uikit.Business.Session.Constant {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zenvalor.nim.uikit.business.session.constant']/class[@name='Extras']"
	[global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/session/constant/Extras", DoNotGenerateAcw=true)]
	// This base class is used instead of Extras for binding members which used Extras as a parameter type (preventing a circular type reference).
	[System.ObsoleteAttribute ("Use the 'Extras' type. This type will be removed in a future release.", true)]
	public abstract class ExtrasConsts : Extras {

		/// <summary>
		/// The private constructor together with the error-level Obsolete attribute means this type
		/// cannot be created or derived from; it is kept only so that older references to
		/// ExtrasConsts still resolve.
		/// </summary>
		private ExtrasConsts ()
		{
		}
	}
}
