/*
 * Groups an author with that author's main posts and reply posts, so these groups can be ranked by
 * UserInfosPostCountComparer.
 */
using System.Collections.Generic;

namespace Fas.Model
{
    public class UserInfos
    {
        private Author _user;
        /// <summary>
        /// Both lists start null; the comparer reads Count on each, so set them before sorting.
        /// </summary>
        private IList<MainPost> _mainPost;
        private IList<ReplyPost> _replyPost;
        private string _comment;


        public Author userInfo
        {
            get { return _user; }
            set { _user = value; }
        }

        public IList<MainPost> mainPost
        {
            get { return _mainPost; }
            set { _mainPost = value; }
        }

        public IList<ReplyPost> replyPost
        {
            get { return _replyPost; }
            set { _replyPost = value; }
        }

        private string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
