#pragma warning disable 1591

namespace Com.Ixnotec.NimSDK.Android
{
	// Generated from the file: Resources/values/Strings.xml
	public partial class Resource
	{
		
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f020000
			public const int action_settings = 2130837504;
		}
	}
}
#pragma warning restore 1591
