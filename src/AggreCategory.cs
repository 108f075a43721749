/*
 * Plain record for an aggregate category: an id, a name string and a parent id, all set together
 * by the constructor and each replaceable later through its property.
 */
namespace Fas.Model
{
    public class AggreCategory
    {
        private int _AggreCategoryId;
        /// <summary>
        /// Several names may be packed here, separated by commas.
        /// </summary>
        private string _AggreCategoryName;//逗号分隔AggreCategoryName
        /// <summary>
        /// Refers to another entry only by id; the hierarchy exists solely through matching these
        /// numbers.
        /// </summary>
        private int _ParentId;

        public AggreCategory(int aggreCategoryId, string aggreCategoryName, int parentId)
        {
            _AggreCategoryId = aggreCategoryId;
            _AggreCategoryName = aggreCategoryName;
            _ParentId = parentId;
        }


        public int AggreCategoryId
        {
            get { return _AggreCategoryId; }
            set { _AggreCategoryId = value; }
        }

        public string AggreCategoryName//逗号分隔AggreCategoryName
        {
            get { return _AggreCategoryName; }
            set { _AggreCategoryName = value; }
        }

        public int ParentId
        {
            get { return _ParentId; }
            set { _ParentId = value; }
        }

    }
}
