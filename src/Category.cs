/*
 * Describes one category within a forum: its id, owning forum, name, parent category id, URL, post
 * count and row guid. Two constructors fill every field except that one leaves the URL out, and a
 * parameterless one leaves every field at its default.
 */
namespace Fas.Model
{
    public class Category
    {
        private int _CategoryId;
        private int _ForumId;
        private string _CategoryName;
        private int _ParentCategoryId;
        private string _CategoryUrl;
        /// <summary>
        /// Stored as given; nothing in this class increments or recounts it.
        /// </summary>
        private int _PostCount;
        private string _Rowguid;

        /// <summary>
        /// The parentId argument is stored as ParentCategoryId.
        /// </summary>
        public Category(int categoryId, int forumId, string categoryName, int parentId, string categoryUrl, int postCount, string rowguid)
        {
            _CategoryId = categoryId;
            _ForumId = forumId;
            _CategoryName = categoryName;
            _ParentCategoryId = parentId;
            _CategoryUrl = categoryUrl;
            _PostCount = postCount;
            _Rowguid = rowguid;
        }

        /// <summary>
        /// Identical to the constructor above minus categoryUrl, so CategoryUrl stays null unless
        /// set afterwards.
        /// </summary>
        public Category(int categoryId, int forumId, string categoryName, int parentId, int postCount, string rowguid)
        {
            _CategoryId = categoryId;
            _ForumId = forumId;
            _CategoryName = categoryName;
            _ParentCategoryId = parentId;
            _PostCount = postCount;
            _Rowguid = rowguid;
        }

        /// <summary>
        /// Every int starts at 0 and every string at null; callers fill fields through the setters.
        /// </summary>
        public Category() { }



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

        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }

        public int ParentCategoryId
        {
            get { return _ParentCategoryId; }
            set { _ParentCategoryId = value; }
        }

        public string CategoryUrl
        {
            get { return _CategoryUrl; }
            set { _CategoryUrl = value; }
        }

        public int PostCount
        {
            get { return _PostCount; }
            set { _PostCount = value; }
        }

        public string Rowguid
        {
            get { return _Rowguid; }
            set { _Rowguid = value; }
        }
    }
}
