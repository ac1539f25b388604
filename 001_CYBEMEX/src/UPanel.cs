/*
 * Hands all painting to an assigned delegate and passes seqNo so one handler can tell panels
 * apart; without a delegate nothing is drawn.
 */
using System.Windows.Forms;

namespace CYBEMEX
{
	public class UPanel : System.Windows.Forms.Panel
	{
		public delegate void PaintDelegate(PaintEventArgs e,int seqNo)	;
		public PaintDelegate dlPaintDelegate	= null					;
		public int seqNo						= 0						;

		protected override void OnPaint(PaintEventArgs e)
		{
			if(dlPaintDelegate==null)
				return															;
			dlPaintDelegate(e,this.seqNo)										;
		}
	}
}
