/*
 * Records one page of a post, with page id, owning post id, page number, URL and row guid all
 * supplied through the only constructor.
 */
namespace Fas.Model
{
    public class PostPage
    {
        private int _PageId;
        private int _mainPostId;
        private int _PageNumber;
        private string _PageUrl;
        private string _Rowguid;


        /// <summary>
        /// All three ints are plain int parameters, so passing page id, post id and page number in
        /// the wrong order still compiles; the assignments below follow a different order but each
        /// lands in its own field.
        /// </summary>
        public PostPage(int pageId, int postId, int pageNumber, string pageUrl, string rowguid)
        {
            _PageId = pageId;
            _PageNumber = pageNumber;
            _PageUrl = pageUrl;
            _mainPostId = postId;
            _Rowguid = rowguid;
        }



        public int PageId
        {
            get { return _PageId; }
            set { _PageId = value; }
        }

        /// <summary>
        /// Holds the id of the owning post.
        /// </summary>
        public int mainPostId
        {
            get { return _mainPostId; }
            set { _mainPostId = value; }
        }

        public int PageNumber
        {
            get { return _PageNumber; }
            set { _PageNumber = value; }
        }

        public string PageUrl
        {
            get { return _PageUrl; }
            set { _PageUrl = value; }
        }


        public string Rowguid
        {
            get { return _Rowguid; }
            set { _Rowguid = value; }
        }
    }

}
