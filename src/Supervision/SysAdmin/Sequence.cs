/*
 * Pairs a table name with an integer next-id value, starting as an empty name and 0. The class
 * only stores them and never increments NextId itself.
 */
namespace Supervision.SysAdmin
{
    public class Sequence
    {
        private string _table_name;
        private int _next_id;

        public virtual string TableName
        {
            get { return _table_name; }
            set { _table_name = value; }
        }

        public virtual int NextId
        {
            get { return _next_id; }
            set { _next_id = value; }
        }

        public Sequence()
        {
            _table_name = string.Empty;
            _next_id = 0;
        }

    }
}
