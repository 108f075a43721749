/*
 * Orders UserInfos ascending by total post count.
 */
using System.Collections.Generic;

namespace Fas.Model
{
    public class UserInfosPostCountComparer : IComparer<UserInfos>
    {
        public int Compare(UserInfos x, UserInfos y)
        {
            // Example: 3+2=5 against 4+0=4 gives a positive result, so x sorts after y.
            return (x.mainPost.Count + x.replyPost.Count).CompareTo(y.mainPost.Count + y.replyPost.Count);
        }
    }
}
