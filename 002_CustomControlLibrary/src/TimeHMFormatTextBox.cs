/*
 * Holds a 24-hour hour:minute value in a single-line RichTextBox, using the fixed five-character
 * pattern "__:__" where each underscore is an unfilled digit. ProcessKeyEventArgs intercepts keys.
 * A digit overwrites the slot under the caret and SetCaret moves the caret past the colon.
 * CheckTextIsValid then checks the result, and the previous text is restored if it fails.
 * Backspace resets the whole value, the arrow keys and Home/End move the caret, and other keys
 * beep. isEndPos records that the caret sits after the last digit and is shared by the digit,
 * Right and Left branches. On leaving, ValidateData resets text of the wrong length or warns about
 * blank slots.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace CustomControlLibrary
{
	/// <summary>
	/// 时分格式化输入框(00:00 24小时制)
	/// </summary>
	[Designer( typeof(TimeHMFormatTextBox.TimeFormatTextBoxDesigner) )]
	public class TimeHMFormatTextBox : System.Windows.Forms.RichTextBox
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
		public TimeHMFormatTextBox()
		{
			// MaxLength 5 fits the blank pattern exactly; key edits replace one character in
			// place, so the length stays 5.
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
			// oldText is what gets restored when the edited text fails CheckTextIsValid.
			string oldText = Text;		//保存当前字符串用于判断录入后格式是否合法
			string tmpText = Text;
			int nResult = 0;
			// Messages numbered 256 and 258 are reported as processed straight away, so the logic
			// below runs only for the other key messages passed here.
			if (m.Msg.ToString() == "256" || m.Msg.ToString() == "258" )
				return true;
			//当同时按下Shift键时，不做处理
			if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift )
				return true;

			// WParam carries the key code; keypad codes 96–105 are shifted down by 48 onto
			// Keys.D0–D9, so keypad 7 (103) becomes 55 and strNum is "7", the same as the top-row
			// 7.
			int nTmp = m.WParam.ToInt32();
			if (nTmp>=96 && nTmp<=105)
			{
				nTmp-=48;
			}
			
			//判断是否输入数字：
			int nNum = nTmp - (int)Keys.D0;
			//生成一个字符串表示
			string strNum = nNum.ToString();

			// The caret's pixel position is read from Win32 and mapped back to a character index,
			// which picks the slot the digit overwrites.
			Point ptCaret = new Point();
			GetCaretPos( ref ptCaret );
			//在文本框中输入一个数字，光标向后移动一个字符的位置。注意编辑框的每行的两端各有一个边距，会影响光标对应的字符位置，算出来的字符编号略有偏差
			int nCharIndex = GetCharIndexFromPosition( ptCaret );
			int	nCaretPos=0;

			if ( nTmp>=(int)Keys.D0 && nTmp<=(int)Keys.D9 )
			{
				//判断是否是功能键（上下左右删除Home...)
				bool bHandled;
				// The base preview result is taken before the edit and becomes the return value
				// for digit keys.
				bHandled = base.ProcessKeyPreview( ref m );
				// Typing 1,5,3,0 into "__:__" from index 0 gives "1_:__" (caret 1), then "15:__"
				// (caret 3, past the colon), then "15:3_" (caret 4), then "15:30" (caret 5, with
				// isEndPos set); an index matching no case leaves the text unchanged.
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
				// A rejected result, for example "25:__", restores the earlier text, while the
				// caret still goes to the slot it would have advanced to.
				string strText = Text;
				nResult = CheckTextIsValid(ref strText);
				//如果在所输入的位置不合法
				if ( nResult == -1 )
				{
					Text = oldText;
					SetCaret(nCaretPos);
				}
				
				return bHandled;
			}// if 0-9
			else 
				if ( nTmp==(int)Keys.Return )
			{
				return base.ProcessKeyEventArgs (ref m);
			}
			else if ( nTmp==(int)Keys.Back )
			{
				//退格删除，置本控件为空
				int nCaretCharPos = 0;
				// Backspace clears the whole value to the blank pattern with the caret at the
				// start, rather than removing one digit.
				Text = "__:__";
				SetCaret(nCaretCharPos);
				nCaretPos= nCaretCharPos;
				//检测是否合法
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
					// With isEndPos set, Left goes to the index read back from the caret rather
					// than one before it; from index 3, Left skips the colon to land on 1.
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
				return false;
			}
			else if ( nTmp == (int)Keys.Right )
			{
				//右光标
				SetCaret(nCharIndex+1);
				// Right from index 4 leaves the caret after the last digit, which is recorded for
				// the next Left.
				if (nCharIndex == 4 ) isEndPos = true;
				return false;
			}
			else if ( nTmp == (int)Keys.End )
			{
				SetCaret(5);	//Home-End
				return false;
			}
			else if ( nTmp == (int)Keys.Home )
			{
				SetCaret(0);
				return false;
			}
			else 
			{
				// Any other key, including letters and Delete, beeps and is reported as processed
				// without editing the text.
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
			// Text of another length is reset silently; a full-length value with a blank slot
			// shows one error box, because the loop stops at the first underscore, and leaving the
			// control is not prevented.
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
			// Text that is not five characters long is accepted. Only the first hour digit, the
			// hour pair when it starts with 2, and the first minute digit are checked, and
			// underscores pass as unfilled slots.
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
				// With a leading 2, both hour characters are parsed and must be 1–23, so "24" to
				// "29" fail; a non-digit makes int.Parse throw, which is caught as invalid.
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
			// The first minute digit must be 0–5 or blank, keeping minutes below 60; "12:7_"
			// fails.
			if ( mystrText != "_" && mystrText != "0" &&
				mystrText != "1" && mystrText != "2"&& mystrText != "3"&& mystrText != "4" &&
				mystrText != "5"  )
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
