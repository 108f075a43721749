/*
 * Holds a forum's id, name, URL, login user name and password, and row guid; only the id can be
 * given at construction, and the rest are filled through setters.
 */
namespace Fas.Model
{
    public class Forum
    {
        private int _ForumId;
        private string _ForumName;
        private string _ForumUrl;
        private string _ForumUserName;
        private string _ForumPassword;
        private string _Rowguid;

        /// <summary>
        /// All strings start null and ForumId starts at 0.
        /// </summary>
        public Forum() { }

        /// <summary>
        /// Sets just the id; every string field stays null until assigned.
        /// </summary>
        public Forum(int forumId)
        {
            _ForumId = forumId;
        }



        public int ForumId
        {
            get { return _ForumId; }
            set { _ForumId = value; }
        }

        public string ForumName
        {
            get { return _ForumName; }
            set { _ForumName = value; }
        }

        public string ForumUrl
        {
            get { return _ForumUrl; }
            set { _ForumUrl = value; }
        }

        public string ForumUserName
        {
            get { return _ForumUserName; }
            set { _ForumUserName = value; }
        }

        public string ForumPassword
        {
            get { return _ForumPassword; }
            set { _ForumPassword = value; }
        }


        public string Rowguid
        {
            get { return _Rowguid; }
            set { _Rowguid = value; }
        }
    }
}
