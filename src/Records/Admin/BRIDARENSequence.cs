using System;

namespace Records.Admin 
{
	/// <summary>
	/// 自动生成器的序列.
	/// </summary>		
	public class BRIDARENSequence
	{
		private string _table_name;			// 主键.
		private Int32 _next_id;				// 下一个ID值.
		
		/// <summary>
		/// 表名
		/// </summary>		
		public virtual string TableName
		{
			get { return this._table_name; }
			set { this._table_name = value; }
		}
		
		/// <summary>
		/// 下一个ID值
		/// </summary>		
		public virtual Int32 NextId
		{
			get { return this._next_id; }
			set { this._next_id = value; }
		}
		
		/// <summary>
		/// 构造函数.
		/// </summary>		
		public BRIDARENSequence()
		{
			this._table_name = string.Empty;
			// NextId starts at 0. Its setter accepts any Int32, negatives included, and nothing in
			// this class advances it.
			this._next_id = 0;
		}
	}
}
