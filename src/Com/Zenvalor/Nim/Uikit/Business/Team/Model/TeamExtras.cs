/*
 * Holds string constants tied to Java static fields, which serve as keys for results passed back
 * from team screens. The internal constructor keeps code outside this assembly from subclassing
 * it, and being abstract it cannot be instantiated. TeamExtrasConsts is an alias whose use is a
 * compile error.
 */
using Android.Runtime;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Model
{
    [Register("com/zenvalor/nim/uikit/business/team/model/TeamExtras", DoNotGenerateAcw = true)]
    public abstract class TeamExtras : Java.Lang.Object
    {
        // request code and result key
        [Register("RESULT_EXTRA_REASON_DISMISS")]
        public const string ResultExtraReasonDismiss = "RESULT_EXTRA_REASON_DISMISS";
        [Register("RESULT_EXTRA_REASON_QUIT")]
        public const string ResultExtraReasonQuit = "RESULT_EXTRA_REASON_QUIT";
        [Register("RESULT_EXTRA_REASON_CREATE")]
        public const string ResultExtraReasonCreate = "RESULT_EXTRA_REASON_CREATE";
        [Register("RESULT_EXTRA_REASON")]
        public const string ResultExtraReason = "RESULT_EXTRA_REASON";
        /// <summary>
        /// The key's value is not spelled the same as the field name. Code that reads or writes
        /// this extra has to use the constant rather than retyping the name.
        /// </summary>
        [Register("RESULT_EXTRA_DATA")]
        public const string ResultExtraData = "RESULET_EXTRA_DATA";

        internal TeamExtras()
        {
        }
    }

    /// <summary>
    /// Because Obsolete is set with `true`, any use of this type fails to compile. The private
    /// constructor also blocks subclassing.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/business/team/model/TeamExtras", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'TeamExtras' type. This type will be removed in a future release.", true)]
    public abstract class TeamExtrasConsts : TeamExtras
    {
        private TeamExtrasConsts()
        {
        }
    }
}
