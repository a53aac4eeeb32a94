using Android.Runtime;

namespace Org.Apache.Lucene.Util
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.lucene.util']/interface[@name='Bits']"
	[global::Android.Runtime.Register("org/apache/lucene/util/Bits", "", "Org.Apache.Lucene.Util.IBitsInvoker")]
	public interface IBits : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/interface[@name='Bits']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Z", "GetGet_IHandler:Org.Apache.Lucene.Util.IBitsInvoker, Com.Ixnotec.NimSDK.Android")]
		bool Get (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.lucene.util']/interface[@name='Bits']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler:Org.Apache.Lucene.Util.IBitsInvoker, Com.Ixnotec.NimSDK.Android")]
		int Length ();

	}
}
