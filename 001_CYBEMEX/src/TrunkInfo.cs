using System.Collections;


namespace CYBEMEX
{
	/// <summary>
	/// One trunk: its type, rack and, for PRI, its first port and index.
	/// </summary>
	public class TrunkInfo
	{
		/// <summary>
		/// 中继类型
		/// 模拟中继"MT",
		/// 全电子模拟中继"ATD",
		/// PRI中继"PRI",
		/// 数字中继"DT",
		/// </summary>
		public string TrunkType;
		/// <summary>
		/// 机架号
		/// </summary>
		public int RJJ = 0;
		/// <summary>
		/// PRI中继的第一个端口号,对DT中继无效.
		/// </summary>
		public int PRJFirstPort = 0;
		/// <summary>
		/// PRI中继的索引，依次是0，1，2...
		/// </summary>
		public int PRIIndex = 0;
		/// <summary>
		/// 每个PRI中继中的端口列表,依次为TS0,TS1,...,TS30
		/// 由端口按顺序组成
		/// </summary>
		public ArrayList arrayPortList = new ArrayList();
		public TrunkInfo()
		{
		}
	}
}
