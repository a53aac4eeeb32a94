/*
 * Defines integer request codes tied to Java static fields. The values 4, 8, 16 and 32 are
 * distinct powers of two. As with TeamExtras, an internal constructor and an alias that fails to
 * compile limit how the type is used.
 */
using Android.Runtime;
using System;

namespace Com.Zenvalor.Nim.Uikit.Business.Team.Model
{
    [Register("com/zenvalor/nim/uikit/business/team/model/TeamRequestCode", DoNotGenerateAcw = true)]
    public abstract class TeamRequestCode : Java.Lang.Object
    {
        // request code
        [Register("REQUEST_CODE")]
        public const int RequestCode = 4;

        // 群成员
        [Register("REQUEST_TEAM_MEMBER")]
        public const int RequestTeamMember = 8;

        // 群成员
        [Register("REQUEST_TEAM_AIT_MEMBER")]
        public const int RequestTeamAitMember = 16;

        // 群视频面板
        [Register("REQUEST_TEAM_VIDEO")]
        public const int RequestTeamVideo = 32;

        /// <summary>
        /// Internal and abstract, so the type only carries its constants and cannot be created or
        /// extended outside this assembly.
        /// </summary>
        internal TeamRequestCode()
        {
        }
    }

    /// <summary>
    /// Using this alias is a compile error, which steers callers to TeamRequestCode.
    /// </summary>
    [Register("com/zenvalor/nim/uikit/business/team/model/TeamRequestCode", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'TeamRequestCode' type. This type will be removed in a future release.", true)]
    public abstract class TeamRequestCodeConsts : TeamRequestCode
    {
        private TeamRequestCodeConsts()
        {
        }
    }
}
