/*
 * Holds one reply to a main post: its id, the main post id it belongs to, reply date, author id,
 * content and row guid.
 */
using System;

namespace Fas.Model
{
    public class ReplyPost
    {
        private int _ReplyPostId;
        private int _mainPostId;
        private DateTime _ReplyDate;
        private int _AuthorId;
        private string _ReplyContent;
        private string _Rowguid;



        /// <summary>
        /// Leaves ints at 0, strings null and ReplyDate at DateTime.MinValue.
        /// </summary>
        public ReplyPost() { }

        /// <summary>
        /// Sets only the id and row guid; the link to the main post, date, author and content must
        /// be assigned through setters.
        /// </summary>
        public ReplyPost(int replyPostId, string rowguid)
        {
            _ReplyPostId = replyPostId;
            _Rowguid = rowguid;
        }



        public int ReplyPostId
        {
            get { return _ReplyPostId; }
            set { _ReplyPostId = value; }
        }

        public int mainPostId
        {
            get { return _mainPostId; }
            set { _mainPostId = value; }
        }

        public DateTime ReplyDate
        {
            get { return _ReplyDate; }
            set { _ReplyDate = value; }
        }

        public int AuthorId
        {
            get { return _AuthorId; }
            set { _AuthorId = value; }
        }

        public string ReplyContent
        {
            get { return _ReplyContent; }
            set { _ReplyContent = value; }
        }


        public string Rowguid
        {
            get { return _Rowguid; }
            set { _Rowguid = value; }
        }
    }
}
