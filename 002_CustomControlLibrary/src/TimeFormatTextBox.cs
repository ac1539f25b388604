/*
 * Keeps a single-line rich text box in a five-character "__:__" hours-minutes mask, with ':' at
 * index 2. ProcessKeyEventArgs reads the caret back from the system caret, overwrites or clears
 * one slot and moves the caret past the ':' with SetCaret, without checking digit values while
 * typing. The text present on entry is kept in a field, and on leaving, a failed ValidateData puts
 * that text back. The isEndPos field records between key events that the caret is after the last
 * slot.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CustomControlLibrary
{
	[DesignerAttribute(typeof(CustomControlLibrary.TimeFormatTextBox.TimeFormatTextBoxDesigner))]
	public class TimeFormatTextBox : System.Windows.Forms.RichTextBox
	{
		private bool isEndPos;
		/// <summary>
		/// Set only by OnEnter; the local of the same name in ProcessKeyEventArgs hides it, so key
		/// handling never changes it.
		/// </summary>
		private string strLastText;		//记录修改前的文本

		[DllImport("user32",EntryPoint="MessageBeep")]
		public static extern bool MessageBeep();
		[DllImport("user32",EntryPoint="MessageBeep")]
		private static extern bool MessageBeep(uint uType);
		[DllImport("user32",EntryPoint="GetCaretPos")]
		public static extern bool GetCaretPos(ref Point lpPoint);
		[DllImport("user32",EntryPoint="SetCaretPos")]
		public static extern bool SetCaretPos(int X,int Y);

		private void InitializeComponent()
		{
		}

		public TimeFormatTextBox()
		{
			this.MaxLength = 5;
            isEndPos = false;
            this.Text = "__:__";
            this.Multiline = false;
		}

		/// <summary>
		/// 处理键盘的按键事件
		/// </summary>
		/// <param name="m">键盘按键事件的参数</param>
		/// <returns>是否继续处理</returns>
		protected override bool ProcessKeyEventArgs(ref Message m)
		{
			string strLastText = this.Text;
            string strCurrText = this.Text;

			// WM_KEYDOWN (256) and WM_CHAR (258) are swallowed; edits happen on the other key
			// messages such as key-up.
			if ((m.Msg.ToString()=="256")||(m.Msg.ToString()=="258"))
				return true;

			int vk = ((IntPtr)m.WParam).ToInt32();

			// Keypad codes 96–105 map onto the digit codes 48–57, e.g. keypad 4 (100) becomes 52.
			if ((vk<=105)&&(vk>=96))        //如果按下的是副键盘
				vk -= 48;

			int num = vk - 48;
			string str = num.ToString();

			Point curPos = new Point();
			GetCaretPos(ref curPos);

			int curIndex = GetCharIndexFromPosition(curPos);


			// Each digit overwrites the slot at the caret; at 2 it lands in 3, and after slots 1
			// and 4 the caret skips ahead to 3 and 5. No range check applies here, so "99:99" can
			// be typed and is refused only on leaving.
			if ((vk>47) && (vk<58))
			{
				bool bHand = this.ProcessKeyPreview(ref m);
				switch(curIndex)
				{
					//表达小时的第一个数字的输入
					case 0:
						strCurrText = this.Text.Remove(curIndex,1);
						strCurrText = strCurrText.Insert(curIndex,str);
						this.Text = strCurrText;
						SetCaret(1);
						break;
					//表达小时的第二个数字的输入
					case 1:
						strCurrText = this.Text.Remove(curIndex,1);
						strCurrText = strCurrText.Insert(curIndex,str);
						this.Text = strCurrText;
						SetCaret(3);
						break;
					//当前光标跳过冒号
					case 2:
						strCurrText = this.Text.Remove(curIndex+1,1);
						strCurrText = strCurrText.Insert(curIndex+1,str);
						this.Text = strCurrText;
						SetCaret(4);
						break;
					case 3:
						strCurrText = this.Text.Remove(curIndex,1);
						strCurrText = strCurrText.Insert(curIndex,str);
						this.Text = strCurrText;

						SetCaret(4);
						break;
					case 4:
						strCurrText = this.Text.Remove(curIndex,1);
						strCurrText = strCurrText.Insert(curIndex,str);
						this.Text = strCurrText;
						SetCaret(5);
                        isEndPos = true;
						break;
				}
				return bHand;
			}
			else if (vk==8) //按下退格键
			{
				//如果选取了文本
				if (this.SelectionLength!=0)
				{
					// A selection clears every non-':' character in it to '_'. Without one, the
					// character before the caret is cleared, or the one before the ':' when the
					// caret is at 3.
					int scLen = base.SelectionStart;
					int SelEnd = base.SelectionStart+this.SelectionLength-1;
					int SelStart = base.SelectionStart;
					for (int i=SelStart;i<=SelEnd;i++)
					{
						if (strCurrText[i]!=':')
						{
							strCurrText = strCurrText.Remove(i,1);
							strCurrText = strCurrText.Insert(i,"_");							
						}
					}
					this.Text = strCurrText;
					SetCaret(scLen);
				}
				else
				{
					if (curIndex==0)
						return false;
					else
					{
                        // At the end position the index is forced to 5 so that slot 4 is cleared.
                        if (isEndPos)
                        {
                            curIndex = 5;
                            isEndPos = false;
                        }

						if (strCurrText[curIndex-1]!=':')
						{
							strCurrText = strCurrText.Remove(curIndex-1,1);
							strCurrText = strCurrText.Insert(curIndex-1,"_");
							this.Text = strCurrText;
							SetCaret(curIndex-1);
						}
						else
						{
							strCurrText = strCurrText.Remove(curIndex-2,1);
							strCurrText = strCurrText.Insert(curIndex-2,"_");
							this.Text = strCurrText;
							SetCaret(curIndex-2);
						}
					}
				}
				return false;
			}
			else if (vk==37) //按下左行箭头键"←"
			{
                // At the end position the caret goes to curIndex; from 3 it jumps to 1 over the
                // ':'.
                if (isEndPos)
                    SetCaret(curIndex);
                else if (curIndex == 3)
				    SetCaret(curIndex - 2);
			    else
				    SetCaret(curIndex - 1);

                isEndPos = false;

				return false;
			}
			else if (vk==39) //按下右行箭头键"→"
			{
                    // From 4 the caret moves past the last slot, and isEndPos is set.
                    SetCaret(curIndex+1);
                if (curIndex == 4)
                    isEndPos = true;
				return false;
			}
			else if(vk==35) //按下END键
			{
				SetCaret(5);
				isEndPos = true;
				return false;
			}
			else if(vk==36) //按下Home键
			{
				SetCaret(0);
				isEndPos = false;
				return false;
			}
			else
			{
				// Other keys beep and are swallowed.
				MessageBeep(0);
				return true;
			}
		}


		//获得焦点时保存其值用于失去焦点时恢复
		protected override void OnEnter(EventArgs e)
		{
			strLastText = this.Text;
			base.OnEnter(e);
		}

		//失去焦点，进行数据验证
		protected override void OnLeave(EventArgs e)
		{
			// Any result below 1 puts back the text from when focus arrived; e.g. "25:00" typed
			// over "08:30" returns to "08:30" after the message.
			if (ValidateData() < 1)	//验证失败
				this.Text = strLastText;
			base.OnLeave(e);
		}
		

		//数据验证
		//	返回值：
		//			-1表示数据验证失败
		//			结果为1表示成功
		private int ValidateData()
		{
			// The blank mask counts as valid, so an untouched box passes.
			if (this.Text == "__:__")
				return 1;

			// A partly filled mask such as "08:3_" fails here with its own message, before any
			// parsing.
			for (int i=0;i<5;i++)
			{
				if (this.Text[i]=='_')
				{
					//解析出来的数据中含有非法字符'_'
					MessageBox.Show("时间格式中含有非法字符'_'", "", 
						MessageBoxButtons.OK, 
						MessageBoxIcon.Error);
					return -1;
				}
			}
			
			//检查时间是否正确
			string HourText = this.Text.Substring(0,2);
			string MinuteText = this.Text.Substring(3,2);
			
			// Hours must fall in 0–23, then minutes in 0–59; only the first failing check shows
			// its message.
			int nHourValue = int.Parse(HourText);	
			int nMinuteValue = int.Parse(MinuteText);
			if(nHourValue > 23 || nHourValue < 0)
			{
				MessageBox.Show("无效的小时，请重新输入", "", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Error);
				return -1;
			}
			else if(nMinuteValue > 59 || nMinuteValue < 0)
			{
				MessageBox.Show("无效的分钟，请重新输入", "", 
					MessageBoxButtons.OK, 
					MessageBoxIcon.Error);
				return -1;
			}

			return 1;
		}

		/// <summary>
		/// Moves the system caret to the client point of the character index; the next key event
		/// reads it back through GetCaretPos.
		/// </summary>
		private void SetCaret(int pos)
		{
			Point newPos = new Point();
			newPos = this.GetPositionFromCharIndex(pos);
			SetCaretPos(newPos.X,newPos.Y);
		}

		/// <summary>
		/// Empty designer bound by the class's DesignerAttribute.
		/// </summary>
		internal class TimeFormatTextBoxDesigner : ControlDesigner
		{
			public TimeFormatTextBoxDesigner()
			{
			}
		}		
	}
}
