using System;

namespace CYBEMEX
{
	/// <summary>
	/// Header values of the status frames (type 3). UStatus.analyseData accepts a reply only when
	/// byte 6 equals the control's header.
	/// </summary>
	public class StatusType
	{
		/// <summary>端口状态</summary>
		public const byte PORTSTATUS = 1;
	}
}
