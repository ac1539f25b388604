using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace CustomControlLibrary
{
	/// <summary>
	/// 时分格式化输入框(00:00小时)
	/// </summary>
	[Designer( typeof(TimeHMTextBox.TimeFormatTextBoxDesigner) )]
	public class TimeHMTextBox : System.Windows.Forms.RichTextBox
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
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public TimeHMTextBox()
		{
			// The mask is "__:__" with digit slots 0, 1, 3 and 4 and ':' at 2. Digits overwrite
			// slots, so the length stays 5.
			MaxLength = 5;
			isEndPos = false;
			Text = "__:__";
			Multiline=false;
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
			// Text that is not exactly five characters is reported valid. Only the mask layout is
			// checked.
			if ( strText.Length != 5 ) return 1;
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
			// Only the minute tens digit is limited to 0-5. The units digit accepts any digit.
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2"&& mystrText != "3"&& mystrText != "4" &&
				mystrText != "5"  )
				return -1;

			return 1;
		}
        
		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			// Only Enter and Esc (27) pass to the base handler. Other characters are swallowed
			// because OnKeyDown already wrote the digit.
			if (e.KeyChar=='\r'||e.KeyChar==27)
			{
				base.OnKeyPress(e); //esc or return
			}
			else
			{
				e.Handled=true;
			}
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			string oldText = Text;		//保存当前字符串用于判断录入后格式是否合法
			string tmpText = Text;
			int nResult = 0;
			int nTmp = e.KeyValue;
			// NumPad digits (96..105) are shifted by 48 onto D0..D9. For example, NumPad3 (99)
			// becomes 51, which is D3.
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
			//在文本框中输入一个数字，光标向后移动一个字符的位置。注意编辑框的每行的两端各有一个边距，会影响光标对应的字符位置
			int nCharIndex = GetCharIndexFromPosition( ptCaret );
			int	nCaretPos=0;
			if ( nTmp>=(int)Keys.D0 && nTmp<=(int)Keys.D9 )
			{
				// Slot 1 jumps to 3 to skip ':'. A caret on ':' writes into slot 3. Slot 4 moves
				// the caret past the end to 5 and sets isEndPos.
				switch(nCharIndex)
				{
					case 0:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(1);
						nCaretPos=1;
						break;
					case 1:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(3);
						nCaretPos=3;
						break;
					case 2:
						//若光标位于 :上，则输入字符应该写入它所后面的数字上
						tmpText = Text.Remove(nCharIndex+1,1);
						tmpText = tmpText.Insert(nCharIndex+1,strNum);
						Text = tmpText;
						SetCaret(4);
						nCaretPos=4;
						break;
					case 3:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(4);
						nCaretPos=4;
						break;
					case 4:
						tmpText = Text.Remove(nCharIndex,1);
						tmpText = tmpText.Insert(nCharIndex,strNum);
						Text = tmpText;
						SetCaret(5);
						nCaretPos=5;
						isEndPos=true;
						break;					
				}
				string strText = Text;
				nResult = CheckTextIsValid(ref strText);
				//如果在所输入的位置不合法
				if ( nResult == -1 )
				{
					// A rejected digit restores the prior text, and the caret still moves to the
					// advanced slot.
					Text = oldText;
					SetCaret(nCaretPos);
				}
				e.Handled = true;
			}// if 0-9
			else if ( nTmp==(int)Keys.Back )
			{
				//退格删除，置本控件为空
				int nCaretCharPos = 0;
				// Backspace clears the whole field and returns the caret to the start.
				Text = "__:__";
				SetCaret(nCaretCharPos);
				nCaretPos= nCaretCharPos;
				e.Handled = true;
			}
			else if ( nTmp==(int)Keys.Left )
			{
				//左光标
				if ( isEndPos )
				{	
					// At the end position the read-back index is already one left of the caret, so
					// setting it moves the caret back by one.
					SetCaret(nCharIndex);
				}
				else
				{
					if(nCharIndex==3)
						SetCaret(nCharIndex-2);
					else
						SetCaret(nCharIndex-1);
				}
				isEndPos=false;
				e.Handled = true;
			}
			else if ( nTmp == (int)Keys.Right )
			{
				//右光标
				SetCaret(nCharIndex+1);
				// Index 4 is the last slot. Stepping right from it reaches the end, which the flag
				// records.
				if (nCharIndex == 4 ) isEndPos = true;
				e.Handled = true;
			}
			else if ( nTmp == (int)Keys.End )
			{
				SetCaret(5);	//Home-End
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
