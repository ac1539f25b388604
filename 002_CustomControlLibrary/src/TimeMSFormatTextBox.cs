/*
 * Holds a minutes:seconds value in a single-line RichTextBox, using the pattern "__:__" with
 * underscores as unfilled digits. ProcessKeyEventArgs writes each digit into the slot under the
 * caret and skips the colon. CheckTextIsValid checks the result and restores the old text on
 * failure. Backspace blanks either the selected digits or the digit before the caret, never the
 * colon, and steps the caret back. isEndPos marks the caret after the last digit: Right from index
 * 4 and End set it, Home and Left clear it, and Backspace reads it. On leaving, ValidateData
 * resets text of the wrong length or warns about blank slots.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace CustomControlLibrary
{
	/// <summary>
	/// 分秒格式化输入框(00:00）
	/// </summary>
	[Designer( typeof(TimeMSFormatTextBox.TimeFormatTextBoxDesigner) )]
	public class TimeMSFormatTextBox : System.Windows.Forms.RichTextBox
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
		[DllImport( "user32", EntryPoint="MessageBeep" )]
		public static extern bool MessageBeep();
		[DllImport( "user32", EntryPoint="MessageBeep" )]
		private static extern bool MessageBeep(uint uType);
		/// <summary>
		/// 取光标位置API
		/// </summary>
		/// <param name="lpPoint"></param>
		/// <returns></returns>
		[DllImport( "user32", EntryPoint="GetCaretPos" )]
		public static extern bool GetCaretPos(ref Point lpPoint);
		/// <summary>
		/// 设置光标位置API
		/// </summary>
		/// <param name="X"></param>
		/// <param name="Y"></param>
		/// <returns></returns>
		[DllImport( "user32", EntryPoint="SetCaretPos" )]
		public static extern bool SetCaretPos(int X, int Y );

		private void InitializeComponent()
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public TimeMSFormatTextBox()
		{
			// MaxLength 5 matches the blank pattern; every key edit swaps characters in place, so
			// the length stays 5.
			MaxLength = 5;
			isEndPos = false;
			Text = "__:__";
			Multiline=false;
		}

		/// <summary>
		/// 截获键盘消息
		/// </summary>
		/// <param name="m"></param>
		/// <returns></returns>
		protected override bool ProcessKeyEventArgs(ref Message m)
		{	
			string oldText = Text;		//保存当前字符串用于判断录入后格式是否合法
			string tmpText = Text;
			int nResult = 0;
			// Messages numbered 256 and 258, and any key pressed with Shift, are reported as
			// processed before any editing.
			if (m.Msg.ToString() == "256" || m.Msg.ToString() == "258" )
				return true;
			//当同时按下Shift键时，不做处理
			if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift )
				return true;

			// Keypad codes 96–105 are shifted by 48 onto Keys.D0–D9, so both digit rows produce
			// the same strNum.
			int nTmp = m.WParam.ToInt32();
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
			//在文本框中输入一个数字，光标向后移动一个字符的位置。注意编辑框的每行的两端各有一个边距，会影响光标对应的字符位置，算出来的字符编号略有偏差
			int nCharIndex = GetCharIndexFromPosition( ptCaret );
			int	nCaretPos=0;

			if ( nTmp>=(int)Keys.D0 && nTmp<=(int)Keys.D9 )
			{
				//判断是否是功能键（上下左右删除Home...)
				bool bHandled;
				bHandled = base.ProcessKeyPreview( ref m );
				// Typing 5,9,3,0 from index 0 gives "5_:__", "59:__" (caret jumps to 3), "59:3_",
				// then "59:30" (caret 5, isEndPos set); on the colon (index 2) the digit goes into
				// index 3.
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
					// A rejected result, for example "7_:__", is undone, and the caret goes to the
					// slot it would have advanced to.
					Text = oldText;
					SetCaret(nCaretPos);
				}
				
				return bHandled;
			}// if 0-9
			else if ( nTmp==(int)Keys.Back )
			{
				//退格删除
				if (this.SelectionLength != 0)
				{
					// Each selected character except the colon becomes "_" in place, so the length
					// is kept; selecting "2:3" in "12:34" gives "1_:_4" with the caret at the
					// selection start.
					int start=this.SelectionStart;
					int end = this.SelectionStart+this.SelectionLength-1;
					//必须保证：将选择的所有字符都改为下划线，但分隔符:仍然不动。
					for(int i=this.SelectionStart;i<=end;i++)
					{
						if(tmpText[i]!=':')
						{
							tmpText=tmpText.Remove(i,1);
							tmpText=tmpText.Insert(i,"_");
						}
					}
					this.Text=tmpText;
					SetCaret(start);
					nCaretPos=start;
				}
				else
				{
					// At index 0 there is nothing before the caret to clear.
					if (nCharIndex==0)
						return false;
					// After the last digit the caret counts as index 5, so the digit at index 4 is
					// cleared.
					if (isEndPos) 
					{ 
						nCharIndex=5;
						isEndPos=false;
					}
					// If the character before the caret is the colon (caret at 3), the digit
					// before the colon is cleared instead: "12:34" with the caret at 3 becomes
					// "1_:34" with the caret at 1.
					if(tmpText[nCharIndex-1]!=':')
					{
						tmpText = Text.Remove(nCharIndex-1,1);
						tmpText = tmpText.Insert(nCharIndex-1,"_");
						Text = tmpText;
						SetCaret(nCharIndex-1);
						nCaretPos=nCharIndex-1;
					}
					else
					{
						tmpText = Text.Remove(nCharIndex-2,1);
						tmpText = tmpText.Insert(nCharIndex-2,"_");
						Text = tmpText;
						SetCaret(nCharIndex-2);
						nCaretPos=nCharIndex-2;
					}

				}
				// The backspace result is re-checked and reverted the same way as a typed digit.
				string strText = Text;
				nResult = CheckTextIsValid(ref strText);
				if (nResult==-1)
				{
					Text = oldText;
					SetCaret(nCaretPos);
				}
				return false;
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
					// From index 3, Left skips the colon to index 1.
					if(nCharIndex==3)
						SetCaret(nCharIndex-2);
					else
						SetCaret(nCharIndex-1);
				}
				isEndPos=false;
				return false;
			}
			else if ( nTmp == (int)Keys.Right )
			{
				//右光标
				SetCaret(nCharIndex+1);
				if (nCharIndex == 4 ) isEndPos = true;
				return false;
			}
			else if ( nTmp == (int)Keys.End )
			{
				// End and Home keep isEndPos in step, so a later Backspace or Left knows whether
				// the caret is after the last digit.
				SetCaret(5);	//Home-End
				isEndPos = true;
				return false;
			}
			else if ( nTmp == (int)Keys.Home )
			{
				SetCaret(0);
				isEndPos = false;
				return false;
			}
			else 
			{
				// Calls the overload with beep type 0; the key is reported as processed and the
				// text is left unchanged.
				MessageBeep(0);
				return true;
			}
		}

		/// <summary>
		/// 截获离开消息，对输入的时间格式进行检查
		/// </summary>
		/// <param name="e"></param>
		protected override void OnLeave(EventArgs e)
		{
			ValidateData();//验证合法性
			base.OnLeave(e);
		}

		private void ValidateData()
		{
			// A wrong length silently restores the blank pattern; a blank slot in a full value
			// shows one error box, and leaving the control still goes ahead.
			if ( Text.Length != 5 )
			{
				Text = "__:__";
				return;
			}
			for (int i=0;i<5;i++)
			{
				if ( Text[i] == '_' ) 
				{
					MessageBox.Show("请输入时间","",MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;
				}
			}
		}

		/// <summary>
		/// Turns a character index into its pixel position and moves the Win32 caret there; the
		/// selection is not changed here.
		/// </summary>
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
			// Text that is not five characters long passes. Only the tens digits of minutes (index
			// 0) and seconds (index 3) are limited to 0–5 or blank, so "61:00" fails and "59:59"
			// passes.
			if ( strText.Length != 5 ) return 1;
			string mystrText = strText.Substring(0,1);
			//十进制中，分钟的第一位数字只可能是0到5. 此外我们允许_未输入状态.
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2"&&mystrText != "3"&&mystrText != "4" && mystrText!="5")
				return -1;
			//检查秒的第一位数字
			mystrText = strText.Substring(3,1);
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2"&&mystrText != "3"&&mystrText != "4" && mystrText!="5")
				return -1;

			return 1;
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
