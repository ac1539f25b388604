using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace CustomControlLibrary
{
	/// <summary>
	/// 时分输入格式化文本框(00:00-00:00)
	/// </summary>
	[Designer( typeof(TimeHMHMTextBox.TimeFormatTextBoxDesigner) )]
	public class TimeHMHMTextBox : System.Windows.Forms.RichTextBox
	{
		/// <summary>
		/// 为True时表示光标位于第五个位置
		/// 用于退格键的处理
		/// </summary>
		private bool isEndPos;

		/// <summary>
		/// 系统Beep API源
		/// </summary>
		/// <returns></returns>
		public static bool MessageBeep() { Console.Write('\a'); return true; }
		/// <summary>
		/// 取光标位置API
		/// </summary>
		/// <param name="lpPoint"></param>
		/// <returns></returns>
		public bool GetCaretPos(ref Point lpPoint) { lpPoint = GetPositionFromCharIndex(caret); return true; }
		/// <summary>
		/// 设置光标位置API
		/// </summary>
		/// <param name="X"></param>
		/// <param name="Y"></param>
		/// <returns></returns>
		public bool SetCaretPos(int X, int Y ) { SelectionStart = caret = CharAt(new Point(X, Y)); return true; }
		// user32's caret, kept as a character so that it stays there when the box scrolls: where
		// SetCaretPos or a click last put it, or the start once the text is set.
		private int caret;
		protected override void OnTextChanged(EventArgs e) { caret = 0; base.OnTextChanged(e); }
		protected override void OnMouseUp(MouseEventArgs e) { caret = SelectionStart; base.OnMouseUp(e); }
		// As user32 does, a point past the last character (the caret at the end) gives that character.
		public override int GetCharIndexFromPosition(Point pt) { return Math.Min(CharAt(pt), TextLength - 1); }
		// The caret position at a point, read from the characters' positions, so that a character the
		// box has scrolled out of view is found too (Mono's lookup gives the first one in view).
		private int CharAt(Point pt) { int i = TextLength; while (i > 0 && GetPositionFromCharIndex(i).X > pt.X) i--; return i; }

		private void InitializeComponent()
		{
			this.Enter += new System.EventHandler(TimeHMHMTextBox_Enter);
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public TimeHMHMTextBox()
		{
			// The mask is "__:__-__:__". Digit slots are 0, 1, 3, 4, 6, 7, 9 and 10. Separators
			// are ':' at 2 and 8 and '-' at 5. Index 11 is past the end.
			MaxLength = 11;//适应连续长度的字符串："__:__-__:__"
			isEndPos = false;
			Text = "__:__-__:__";
			Multiline=false;
		}

		private void ValidateData()
		{
			// A text of the wrong length is reset to the empty range mask.
			if ( Text.Length != 11 )
			{
				Text = "__:__-__:__";
				return;
			}
			for (int i=0;i<11;i++)
			{
				if ( Text[i] == '_' )
                    return;
            }
		}

		private void SetCaret(int pos)
		{
			Point p = new Point();
			p = GetPositionFromCharIndex(pos);
			SetCaretPos(p.X, p.Y);
		}


        
		/// <summary>
		/// 检查输入的内容是否合法
		/// </summary>
		/// <param name="strText"></param>
		/// <returns></returns> -1 非法，1成功
		private int CheckTextIsValid(ref string strText)
		{
			// Text that is not exactly 11 characters is reported valid. Each half of the range is
			// checked with the same hour and minute rules.
			if ( strText.Length != 11 ) return 1;
			string mystrText = strText.Substring(0,1);
			//十进制中，小时的第一位数字只可能是0、1或2. 此外我们允许_未输入状态.
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2" )
				return -1;
			//检查第二位数字
			mystrText = strText.Substring(1,1);
			//第一位十进制数字不为 2 时，第二位可以是任意数字，否则只可能是 0、1、2、3 等数字，及其组合.
			if ( mystrText != "_" && strText.Substring(0,1) == "2" )
			{
				string tmpStr = strText.Substring(0,1) + mystrText;
				try
				{
					int n32 = int.Parse(tmpStr);
					if ( n32 > 23 || n32 < 1)
						return -1;
				
				}
					//捕获转换失败的按键（字母之类）
				catch (Exception ex)
				{
					ex.ToString();
					return -1;
				}
			}

			//检查分钟：
			//第一位十进制分钟数只能为 0 1 2 3 4 5
			mystrText = strText.Substring(3,1);
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2"&& mystrText != "3"&& mystrText != "4" &&
				mystrText != "5"  )
				return -1;

			// The end time's hour digits sit at 6 and 7, after the '-' separator.
			mystrText = strText.Substring(6,1);
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2" )
				return -1;

			mystrText = strText.Substring(7,1);
			//第一位十进制数字不为 2 时，第二位可以是任意数字，否则只可能是 0、1、2、3 等数字，及其组合.
			if ( mystrText != "_" && strText.Substring(6,1) == "2" )
			{
				string tmpStr = strText.Substring(6,1) + mystrText;
				try
				{
					int n32 = int.Parse(tmpStr);
					if ( n32 > 23 || n32 < 1)
						return -1;
				
				}
					//捕获转换失败的按键（字母之类）
				catch (Exception ex)
				{
					ex.ToString();
					return -1;
				}
			}

			//检查分钟：
			//第一位十进制分钟数只能为 0 1 2 3 4 5
			mystrText = strText.Substring(9,1);
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2"&& mystrText != "3"&& mystrText != "4" &&
				mystrText != "5"  )
				return -1;

			return 1;
		}

		private void TimeHMHMTextBox_Enter(object sender, System.EventArgs e)
		{
			SetCaret(0);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			string oldText = Text;		//保存当前字符串用于判断录入后格式是否合法
			string tmpText = Text;
			int nResult = 0;
			int nTmp = e.KeyValue;
			// NumPad0..9 (96..105) minus 48 gives D0..D9 (48..57), so both keyboards map to the
			// same digit.
			if (nTmp>=96 && nTmp<=105)
			{
				nTmp-=48;
			}
			//判断是否输入数字：
			int nNum = nTmp - (int)Keys.D0;
			//生成一个字符串表示
			string strNum = nNum.ToString();

			Point ptCaret = new Point();
			GetCaretPos( ref ptCaret );
			//在文本框中输入一个数字，光标向后移动一个字符的位置。注意编辑框的每行的两段各有一个边距，会影响光标对应的字符位置
			int nCharIndex = GetCharIndexFromPosition( ptCaret );
			int	nCaretPos=0;
			if ( nTmp>=(int)Keys.D0 && nTmp<=(int)Keys.D9 )
			{
				//字符范围必须是数字键盘和主键盘上的数字
                switch(nCharIndex)
				{
					case 0:
					case 3:
					case 6:
					case 9:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(nCharIndex+1);
						nCaretPos=nCharIndex+1;
						break;
					case 1:
					case 4:
					case 7:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(nCharIndex+2);
						nCaretPos=nCharIndex+2;
						break;
					// A caret on a separator (2, 5 or 8) writes into the slot after it, so ':' and
					// '-' are never overwritten.
					case 2:
					case 5:
					case 8:
						//若光标位于 :上，则输入字符应该写入它所后面的数字上
						tmpText = Text.Remove(nCharIndex+1,1);
						tmpText = tmpText.Insert(nCharIndex+1,strNum);
						Text = tmpText;
						SetCaret(nCharIndex+2);
						nCaretPos=nCharIndex+2;
						break;
					// Slot 10 is the last digit. The caret moves past it to 11, and isEndPos
					// records that position.
					case 10:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(nCharIndex+1);
						nCaretPos=nCharIndex+1;
						isEndPos=true;
						break;					
				}
				string strText = Text;
				nResult = CheckTextIsValid(ref strText);
				//如果在所输入的位置不合法
				if ( nResult == -1 )
				{
					// A rejected digit restores the prior text. The caret is still placed where it
					// would have advanced.
					Text = oldText;
					SetCaret(nCaretPos);
				}
				e.Handled = true;
			}// if 0-9
			else if ( nTmp==(int)Keys.Back )
			{
				//退格删除，置本控件为空
				int nCaretCharPos = 0;
				// Backspace empties the whole range and returns the caret to slot 0.
				Text = "__:__-__:__";
				SetCaret(nCaretCharPos);
				nCaretPos= nCaretCharPos;
				
				e.Handled = true;
			}
			else if ( nTmp==(int)Keys.Left )
			{
				//左光标
				if ( isEndPos )
				{	
					SetCaret(nCharIndex);
				}
				else
				{
					
					// From 3, 6 or 9 the caret jumps two left over the separator. At index 0 it
					// stays put.
					switch(nCharIndex)
					{
						case 3:
						case 6:
						case 9:
							SetCaret(nCharIndex-2);
							break;
						default:
							if(nCharIndex>0)
								SetCaret(nCharIndex-1);
							break;					
					}
				}
				isEndPos=false;
				e.Handled = true;
			}
			else if ( nTmp == (int)Keys.Right )
			{
				//右光标
				SetCaret(nCharIndex+1);
				// Stepping right from slot 10 reaches the end position, which would otherwise read
				// back as index 10.
				if (nCharIndex == 10 ) isEndPos = true;
				e.Handled = true;
			}
			else if ( nTmp == (int)Keys.End )
			{
				SetCaret(11);	//Home-End
				e.Handled = true;
			}
			else if ( nTmp == (int)Keys.Home )
			{
				SetCaret(0);
				e.Handled = true;
			}
			else 
			{
				MessageBeep();
				
				e.Handled = true;
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Only Enter and Esc (27) reach the base handler. Every other character is marked
			// handled, so the box never inserts typed text itself.
			if (e.KeyChar=='\r'||e.KeyChar==27)
			{
				base.OnKeyPress(e); //esc or return
			}
			else
			{
				e.Handled=true;
			}
		}

		/// <summary>
		/// TimeFormatTextBoxDesigner 的设计器 
		/// </summary>
		internal class TimeFormatTextBoxDesigner : System.Windows.Forms.Design.ControlDesigner
		{
			public TimeFormatTextBoxDesigner()
			{
			}
		}
	}
}
