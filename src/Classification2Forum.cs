/*
 * Link record pairing one classification id with one forum id under its own relation id; with no
 * constructor, all three start at 0 until set.
 */
namespace Fas.Model
{
    public class Classification2Forum
    {
        private int _RelationId; //id
        private int _ClassificationId;//FasForumClass
        private int _ForumId;//fasforum

        public int RelationId
        {
            get { return _RelationId; }
            set { _RelationId = value; }
        }
        public int ClassificationId
        {
            get { return _ClassificationId; }
            set { _ClassificationId = value; }
        }
        public int ForumId
        {
            get { return _ForumId; }
            set { _ForumId = value; }
        }
    }
}
