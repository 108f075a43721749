/*
 * Holds an author's id, display name, owning forum id and row guid, with three constructors that
 * fill progressively fewer of these.
 */
namespace Fas.Model
{
    public class Author
    {
        private int _AuthorId;
        private int _ForumId;
        private string _AuthorName;
        private string _Rowguid;


        public Author(int authorId, string authorName, int forumId)
        {
            _AuthorId = authorId;
            _AuthorName = authorName;
            _ForumId = forumId;
        }

        /// <summary>
        /// Runs the three-argument constructor first, then adds the row guid, so the shared fields
        /// are assigned in one place.
        /// </summary>
        public Author(int authorId, string authorName, int forumId, string rowguid)
            : this(authorId, authorName, forumId)
        {
            _Rowguid = rowguid;
        }

        /// <summary>
        /// Only the id is set; ForumId stays 0 and both strings stay null until assigned.
        /// </summary>
        public Author(int authorId)
        {
            _AuthorId = authorId;
        }



        public int AuthorId
        {
            get { return _AuthorId; }
            set { _AuthorId = value; }
        }

        public int ForumId
        {
            get { return _ForumId; }
            set { _ForumId = value; }
        }

        public string AuthorName
        {
            get { return _AuthorName; }
            set { _AuthorName = value; }
        }

        public string Rowguid
        {
            get { return _Rowguid; }
            set { _Rowguid = value; }
        }


    }
}
