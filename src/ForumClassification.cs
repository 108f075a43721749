/*
 * Node in a tree of forum classification levels, where each node names its parent by id.
 */
namespace Fas.Model
{
    //论坛分类层次，比如某论坛的是交友层次0>语言层次1>区域层次2>地区层次3
    public class ForumClassification
    {
        private int _ClassificationId;
        private string _ClassificationName;
        /// <summary>
        /// Links to the parent node by that node's ClassificationId value.
        /// </summary>
        private int _ParentClassificationId;

        /// <summary>
        /// The parentId argument becomes ParentClassificationId; no check is made that it refers to
        /// an existing node.
        /// </summary>
        public ForumClassification(int classificationId, string classificationName, int parentId)
        {
            _ClassificationId = classificationId;
            _ClassificationName = classificationName;
            _ParentClassificationId = parentId;
        }


        public int ClassificationId
        {
            get { return _ClassificationId; }
            set { _ClassificationId = value; }
        }

        public string ClassificationName
        {
            get { return _ClassificationName; }
            set { _ClassificationName = value; }
        }

        public int ParentClassificationId
        {
            get { return _ParentClassificationId; }
            set { _ParentClassificationId = value; }
        }
    }
}
