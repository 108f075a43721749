/*
 * Holds the same fields and constructors as MainPost in a separate type: post, category, forum and
 * author ids, author name, title, content, counts, three timestamps, a row guid and an Author
 * object. The two types share no base class or conversion, so moving data between them means
 * copying each property.
 */
using System;

namespace Fas.Model
{
    public class Post
    {
        private int _mainPostId;
        private int _CategoryId;
        private int _ForumId;
        private int _AuthorId;
        private string _AuthorName;
        private string _mainPostTitle;
        private string _mainPostContent;
        private int _mainPostViewCount;
        private int _mainPostReplyCount;
        /// <summary>
        /// Update, submit and last-saved-reply times are set only by the five-argument constructor
        /// or their setters; otherwise they stay at DateTime.MinValue.
        /// </summary>
        private DateTime _mainPostUpdateTime;
        private DateTime _mainPostSubmitTime;
        private DateTime _mainPostLastSavedPostReplyTime;
        private string _Rowguid;
        private Author _author;



        public Post(int mainPostId, DateTime mainPostUpdateTime, DateTime mainPostSubmitTime, DateTime mainPostlastSavedPostReplyTime, string rowguid)
        {
            _mainPostId = mainPostId;
            _mainPostUpdateTime = mainPostUpdateTime;
            _mainPostSubmitTime = mainPostSubmitTime;
            _mainPostLastSavedPostReplyTime = mainPostlastSavedPostReplyTime;
            _Rowguid = rowguid;
            // Built from _AuthorId before anything has assigned it, so this Author carries id 0;
            // later changes to AuthorId do not reach it.
            _author = new Author(_AuthorId);
        }

        public Post()
        {
            // Gives author a non-null Author with id 0, so reading its members does not hit a null
            // reference right after construction.
            _author = new Author(_AuthorId);
        }



        public int mainPostId
        {
            get { return _mainPostId; }
            set { _mainPostId = value; }
        }

        public Author author
        {
            get { return _author; }
            // Replacing the Author here does not update AuthorId or AuthorName, which remain
            // separate values.
            set { _author = value; }
        }

        public int CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }

        public int ForumId
        {
            get { return _ForumId; }
            set { _ForumId = value; }
        }

        public int AuthorId
        {
            get { return _AuthorId; }
            set { _AuthorId = value; }
        }

        public string AuthorName
        {
            get { return _AuthorName; }
            set { _AuthorName = value; }
        }

        public string mainPostTitle
        {
            get { return _mainPostTitle; }
            set { _mainPostTitle = value; }
        }

        public string mainPostContent
        {
            get { return _mainPostContent; }
            set { _mainPostContent = value; }
        }

        public int mainPostViewCount
        {
            get { return _mainPostViewCount; }
            set { _mainPostViewCount = value; }
        }

        public int mainPostReplyCount
        {
            get { return _mainPostReplyCount; }
            // Stored as given; the class does not tie it to any reply collection.
            set { _mainPostReplyCount = value; }
        }

        public DateTime mainPostUpdateTime
        {
            get { return _mainPostUpdateTime; }
            set { _mainPostUpdateTime = value; }
        }

        public DateTime mainPostSubmitTime
        {
            get { return _mainPostSubmitTime; }
            set { _mainPostSubmitTime = value; }
        }

        public DateTime mainPostLastSavedPostReplyTime
        {
            get { return _mainPostLastSavedPostReplyTime; }
            set { _mainPostLastSavedPostReplyTime = value; }
        }


        public string Rowguid
        {
            get { return _Rowguid; }
            set { _Rowguid = value; }
        }
    }
}
