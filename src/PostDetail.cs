/*
 * Bundles a main post with its reply posts and its page records; with no constructor, all three
 * members start null, so callers must assign the lists before reading Count or iterating.
 */
using System.Collections.Generic;

namespace Fas.Model
{
    public class PostDetail
    {
        private MainPost _mainPost;
        private IList<ReplyPost> _replyPosts;
        private IList<PostPage> _postPages;


        public MainPost mainPost
        {
            get { return _mainPost; }
            set { _mainPost = value; }
        }

        public IList<ReplyPost> replyPosts
        {
            get { return _replyPosts; }
            set { _replyPosts = value; }
        }

        public IList<PostPage> postPages
        {
            get { return _postPages; }
            set { _postPages = value; }
        }
    }
}
