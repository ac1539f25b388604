/*
 * Keeps a single-line rich text box in a fixed five-character month-day mask, "__-__". Index 2
 * holds the separator and the other four slots hold digits or underscores. ProcessKeyEventArgs
 * reads the caret through the Win32 GetCaretPos and maps it to a character index. It then
 * overwrites or clears one slot, moves the caret with SetCaret, and asks CheckTextIsValid whether
 * to keep, rewrite or roll back the change. The isEndPos field carries, between key events,
 * whether the caret stands after the last slot; when focus leaves, ValidateData resets a mask of
 * the wrong length and warns about unfilled slots.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;

namespace CustomControlLibrary
{
    /// <summary>
    /// DateFormatTextBox 的摘要说明。
    /// </summary>
    [DesignerAttribute(typeof(CustomControlLibrary.DateFormatTextBox.DateFormatTextBoxDesigner))]
    public class DateFormatTextBox : System.Windows.Forms.RichTextBox
    {
        [DllImport("user32",EntryPoint="MessageBeep")]
        public static extern bool MessageBeep();
        [DllImport("user32",EntryPoint="MessageBeep")]
        private static extern bool MessageBeep(uint uType);
        /// <summary>
        /// GetCaretPos and SetCaretPos work on the system caret in client coordinates; the key
        /// handler reads the position back from here at the start of every key event instead of
        /// using SelectionStart.
        /// </summary>
        [DllImport("user32",EntryPoint="GetCaretPos")]
        public static extern bool GetCaretPos(ref Point lpPoint);
        [DllImport("user32",EntryPoint="SetCaretPos")]
        public static extern bool SetCaretPos(int X,int Y);

        private void InitializeComponent()
        {
        }
        
        /// <summary>
        /// Length 5 and the blank mask together fix the layout every index in the key handler
        /// assumes: slots 0 and 1 for the month, 2 for '-', 3 and 4 for the day.
        /// </summary>
        public DateFormatTextBox()
        {
            this.MaxLength = 5;
            isEndPos = false;
            this.Text = "__-__";
            this.Multiline = false;
        }

        /// <summary>
        /// 处理键盘的按键事件
        /// </summary>
        /// <param name="m">键盘按键事件的参数</param>
        /// <returns>是否继续处理</returns>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            // strLastText is the snapshot restored when CheckTextIsValid returns -1; strCurrText
            // is the working copy edited below.
            string strLastText = this.Text;
            string strCurrText = this.Text;
            int result = 0;

            // 256 and 258 are WM_KEYDOWN and WM_CHAR; both are swallowed here, so the editing
            // below runs on the remaining key messages, such as key-up, whose WParam carries the
            // virtual-key code.
            if ((m.Msg.ToString()=="256")||(m.Msg.ToString()=="258"))
                return true;

            int vk = ((IntPtr)m.WParam).ToInt32();

            // 229 is the virtual-key code reported while an input method is processing the key;
            // such keys are consumed without editing.
            if ((vk==229))
                return true;

            // For the top-row digit keys 48–57 this gives the digit itself, e.g. key '7' (55)
            // gives "7"; only the digit branch uses str.
            int num = vk - 48;
            string str = num.ToString();

            //获取当前光标的位置
            Point curPos = new Point();
            // Where the caret stands after the last slot, the branches below consult isEndPos
            // rather than relying on this index alone.
            GetCaretPos(ref curPos);

            //取得当前光标指向的索引
            int curIndex = GetCharIndexFromPosition(curPos);

            //表达计算后的下一个鼠标出现的位置
            int pos = 0;

            // The digit overwrites the slot under the caret and the caret skips the separator:
            // typing at 1 writes slot 1 and moves to 3, and typing at 2 (on '-') writes slot 3 and
            // moves to 4. An index outside 0–4 matches no case and leaves the text unchanged.
            if ((vk>47) && (vk<58))
            {
                // ProcessKeyPreview runs before the edit, and its result is what this branch
                // returns.
                bool bHand = this.ProcessKeyPreview(ref m);
                switch(curIndex)
                {
                    //表达0的输入
                    case 0:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        SetCaret(1);
                        pos = 1;
                        break;
                    //表达1的输入
                    case 1:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        SetCaret(3);
                        pos = 3;
                        break;
                    //表达-的状态输入
                    case 2:
                        strCurrText = this.Text.Remove(curIndex+1,1);
                        strCurrText = strCurrText.Insert(curIndex+1,str);
                        this.Text = strCurrText;
                        SetCaret(4);
                        pos = 4;
                        break;
                    case 3: 
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;

                        SetCaret(4);
                        pos = 4;
                        break;
                    case 4:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        // Writing the last slot parks the caret after it, so isEndPos is set for a
                        // following backspace or left arrow.
                        SetCaret(5);
                        pos = 5;
                        isEndPos = true;
                        break;
                }
                // Validation works on a copy: -1 restores the snapshot, 0 takes the rewritten text
                // (a day clamped to the month's maximum), and 1 keeps the edit. Each Text
                // assignment is followed by SetCaret(pos) so the caret lands where the digit
                // branch put it.
                string newText = this.Text;
                result = CheckTextIsValid(ref newText);
                if (result==-1)
                {
                    //恢复修改之前的文本
                    this.Text = strLastText;
                    //恢复光标的位置
                    SetCaret(pos);
                }
                else if (result==0) //修改文本的样式,但并不影响光标的位置
                {
                    this.Text = newText;
                    //恢复光标的位置
                    SetCaret(pos);
                }
                return bHand;
            }
            else if (vk==8) //按下退格键
            {
                //如果选取了文本
                if (this.SelectionLength!=0)
                {
                    // With a selection, each selected slot becomes '_' while index 2 and any '-'
                    // are left alone, and the caret returns to the selection start; e.g. selecting
                    // all of "12-25" gives "__-__".
                    int scLen = base.SelectionStart;
                    int SelEnd = base.SelectionStart+this.SelectionLength-1;
                    int SelStart = base.SelectionStart;
                    for (int i=SelStart;i<=SelEnd;i++)
                    {
                        //选取出删除的部分不能是月份和日期的分割符
                        if (i==2)
                        {
                            continue;
                        }
                        if (strCurrText[i]!='-')
                        {
                            strCurrText = strCurrText.Remove(i,1);
                            strCurrText = strCurrText.Insert(i,"_");                            
                        }
                    }
                    this.Text = strCurrText;
                    SetCaret(scLen);
                    pos = scLen;
                }
                else
                {
                    // Nothing lies before index 0, so backspace there edits nothing and returns
                    // false, leaving the message to default handling.
                    if (curIndex==0)
                        return false;
                    else
                    {
                        // After the last slot, curIndex is forced to 5 so that the slot cleared is
                        // index 4.
                        if (isEndPos)
                        {
                            curIndex = 5;
                            isEndPos = false;
                        }

                        // When the character before the caret is the '-', the slot before it is
                        // cleared instead; e.g. caret at 3 in "12-25" clears index 1, giving
                        // "1_-25" with the caret at 1.
                        if (strCurrText[curIndex-1]!='-')
                        {
                            strCurrText = strCurrText.Remove(curIndex-1,1);
                            strCurrText = strCurrText.Insert(curIndex-1,"_");
                            this.Text = strCurrText;
                            SetCaret(curIndex-1);
                            pos = curIndex-1;
                        }
                        else
                        {
                            strCurrText = strCurrText.Remove(curIndex-2,1);
                            strCurrText = strCurrText.Insert(curIndex-2,"_");
                            this.Text = strCurrText;
                            SetCaret(curIndex-2);
                            pos = curIndex-2;
                        }
                    }
                }
                // The same keep, rewrite or roll-back step as in the digit branch, using the pos
                // chosen above.
                string newText = this.Text;
                result = CheckTextIsValid(ref newText);
                if (result==-1)
                {
                    //恢复修改之前的文本
                    this.Text = strLastText;
                    //恢复光标的位置
                    SetCaret(pos);
                }
                else if (result==0) //修改文本的样式,但并不影响光标的位置
                {
                    this.Text = newText;
                    //恢复光标的位置
                    SetCaret(pos);
                }
                return false;
            }
            else if (vk==37) //按下左行箭头键"←"
            {
                // At the end position the caret goes to curIndex itself, from index 3 it jumps to
                // 1 over the '-', and otherwise it moves one step left; any left arrow clears
                // isEndPos.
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
                // Right arrow moves one index on; from 4 that is past the last slot, so isEndPos
                // is set.
                SetCaret(curIndex+1);
                if (curIndex==4)
                    isEndPos = true;
                return false;
            }
            else if(vk==35) //按下END键
            {
                // End puts the caret after slot 4 and sets isEndPos; Home below puts it at 0 and
                // clears the flag.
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
                // Every other key beeps and is swallowed; returning true keeps it from reaching
                // the text.
                MessageBeep(0);
                return true;
            }
        }

        /// <summary>
        /// The mask check runs after the base Leave handling.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ValidateData();
        }
        

        //数据验证
        private void ValidateData()
        {
            // A text that is not five characters long is reset to the blank mask. A full-length
            // text with any '_' only raises a message and the text stays as it is, and the loop
            // stops at the first '_', so at most one message appears.
            if(this.Text.Length!=5)
            {
                this.Text = "__-__";
            }
            else
            {
                for (int i=0;i<5;i++)
                {
                    if (this.Text[i]=='_')
                    {
                        MessageBox.Show("请输入时间", "", 
                            MessageBoxButtons.OK, 
                            MessageBoxIcon.Error);
                        break;
                    }
                }
            }
        }

        //设置光标的位置
        private void SetCaret(int pos)
        {
            // Converts a character index to its client point and moves the system caret there; the
            // next key event reads this position back through GetCaretPos.
            Point newPos = new Point();
            newPos = this.GetPositionFromCharIndex(pos);
            SetCaretPos(newPos.X,newPos.Y);
        }


        //1:代码合法
        //0:代码需要修改
        //-1:输入错误
        private int CheckTextIsValid(ref string strText)
        {
            // Return codes: 1 keeps the text, 0 keeps the rewritten strText, and -1 rejects. A
            // text not of length 5 returns 1 unchecked.
            if (strText.Length!=5)
            {
                return 1;
            }

            int MonthValue = 0,DayValue = 0;
            bool bMonthSure = false;

            // The month's first digit may only be '_', 0 or 1. The pair is parsed only when both
            // digits are present, and values outside 1–12, e.g. "13" or "00", are rejected.
            string strMonthFirst = strText.Substring(0,1);
            if ((strMonthFirst!="_")&&(strMonthFirst!="0")&&(strMonthFirst!="1"))
            {
                return -1;
            }

            string strMonthSecond = strText.Substring(1,1);
            if ((strMonthSecond!="_")&&(strMonthFirst!="_"))
            {
                string strMonth = strMonthFirst + strMonthSecond;
                try
                {
                    MonthValue = int.Parse(strMonth);
                    if ((MonthValue>12)||(MonthValue<1))
                    {
                        return -1;
                    }
                    else
                    {
                        bMonthSure = true;
                    }
                }
                catch(Exception e)
                {
                    e.ToString();
                    return -1;
                }
            }

            // The day's first digit may only be '_' or 0–3. A full day pair is parsed but checked
            // against the month only once the month itself is complete (bMonthSure).
            string strDayFirst = strText.Substring(3,1);
            string strDaySecond = strText.Substring(4,1);
            if ((strDayFirst!="_")&&(strDayFirst!="0")&&(strDayFirst!="1")&&(strDayFirst!="2")&&(strDayFirst!="3"))
            {
                return -1;
            }

            if ((strDaySecond!="_")&&(strDayFirst!="_"))
            {
                string strDay = strDayFirst + strDaySecond;
                try
                {
                    DayValue = int.Parse(strDay);
                }
                catch(Exception e)
                {
                    e.ToString();
                    return -1;
                }
                if (bMonthSure)
                {
                    try
                    {
                        // The year is fixed at 2004, so February allows 29 days. If the day does
                        // not exist in the month, it is clamped to the month's last day and the
                        // text rewritten as MM-dd with return 0: "02-30" becomes "02-29", "04-31"
                        // becomes "04-30", and "05-00" becomes "05-31".
                        DateTime dtChecked = new DateTime(2004,MonthValue,DayValue);
                    }
                    catch(Exception e)
                    {
                        e.ToString();
                        int intMaxDays;
                        if (MonthValue==2) //如果是2月
                        {
                            intMaxDays = 29; //假设2月有29天
                        }
                        else
                        {
                            switch (MonthValue)
                            {
                                case 4:
                                case 6:
                                case 9:
                                case 11:
                                    intMaxDays = 30;
                                    break;
                                default:
                                    intMaxDays = 31;
                                    break;
                            }
                        }
                        DayValue = intMaxDays;
                        DateTime dtTemp = new DateTime(2004,MonthValue,DayValue);
                        strText = dtTemp.ToString("MM-dd");
                        return 0;
                    }
                }
            }
            // Reached with a slot still '_' or with a valid full date; either way the text is
            // accepted.
            return 1;
        }

        /// <summary>
        /// True while the caret stands after the last slot. It is set by a digit in slot 4, right
        /// arrow from 4 and End, and cleared by Home, left arrow and a backspace without selection.
        /// </summary>
        private bool isEndPos;

        /// <summary>
        /// Empty designer bound through the DesignerAttribute on the class; it adds nothing to
        /// ControlDesigner.
        /// </summary>
        internal class DateFormatTextBoxDesigner : ControlDesigner
        {
            public DateFormatTextBoxDesigner()
            {
            }
        }		
    }
}
