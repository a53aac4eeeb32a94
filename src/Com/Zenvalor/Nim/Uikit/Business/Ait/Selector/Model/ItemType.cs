/*
 * Exposes the Java item kinds as C# int constants: SimpleLabel is 0, Robot is 1 and TeamMember is
 * 2. ItemTypeConsts is marked obsolete with the error flag set, so any use of it fails to compile.
 */
namespace Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model {
	
	/// <java-name>
    /// com/zenvalor/nim/uikit/business/ait/selector/model/ItemType
    /// </java-name>
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/selector/model/ItemType", DoNotGenerateAcw=true)]
    public abstract class ItemType : global::Java.Lang.Object {
        
        [global::Android.Runtime.Register ("SIMPLE_LABEL")]
        public const int SimpleLabel = (int) 0;
        
        [global::Android.Runtime.Register ("ROBOT")]
        public const int Robot = (int) 1;
        
        [global::Android.Runtime.Register ("TEAM_MEMBER")]
        public const int TeamMember = (int) 2;
        
        
        /// <summary>
        /// The internal constructor keeps code outside this assembly from deriving from ItemType;
        /// only its constants are meant to be used.
        /// </summary>
        internal ItemType () {}
    }
    
    [global::System.ObsoleteAttribute ("Use the 'ItemType' type. This type will be removed in a future release.", true)]
    [global::Android.Runtime.Register ("com/zenvalor/nim/uikit/business/ait/selector/model/ItemType", DoNotGenerateAcw=true)]
    public abstract class ItemTypeConsts : global::Com.Zenvalor.Nim.Uikit.Business.Ait.Selector.Model.ItemType {
        
        private ItemTypeConsts () {}
    }
}
