/*
 * Keeps a single-line rich text box in an eight-character "__:__:__" hours-minutes-seconds mask,
 * with ':' at indexes 2 and 5. ProcessKeyEventArgs reads the caret back from the system caret,
 * overwrites or clears one slot and moves the caret past the separators with SetCaret.
 * CheckTextIsValid can then veto the change, which restores the prior text. The isEndPos field
 * records between key events that the caret stands after the last slot, and when focus leaves,
 * ValidateData silently blanks any incomplete entry.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CustomControlLibrary
{
    /// <summary>
    /// LongTimeFormatTextBox 的摘要说明。
    /// </summary>
    [DesignerAttribute(typeof(CustomControlLibrary.LongTimeFormatTextBox.LongTimeFormatTextBoxDesigner))]
    public class LongTimeFormatTextBox : System.Windows.Forms.RichTextBox
    {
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

        /// <summary>
        /// Length 8 and the blank mask fix the slot layout the key handler's indexes depend on.
        /// </summary>
        public LongTimeFormatTextBox()
        {
            this.MaxLength = 8;
            isEndPos = false;
            this.Text = "__:__:__";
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
            int result = 0;

            // WM_KEYDOWN (256) and WM_CHAR (258) are swallowed, so editing happens on the
            // remaining key messages such as key-up.
            if ((m.Msg.ToString()=="256")||(m.Msg.ToString()=="258"))
                return true;

            // 65536 is Keys.Shift: any key with Shift held is swallowed unedited, so shifted digit
            // keys never write a digit.
            if ((int)Control.ModifierKeys == 65536)
                return true;

            int vk = ((IntPtr)m.WParam).ToInt32();

            // Numeric keypad codes 96–105 are shifted down by 48 onto the top-row digit codes
            // 48–57, e.g. keypad 7 (103) becomes 55, giving digit 7.
            if ((vk<=105)&&(vk>=96))        //如果按下的是副键盘
                vk -= 48;

            int num = vk - 48;
            string str = num.ToString();

            Point curPos = new Point();
            GetCaretPos(ref curPos);

            int curIndex = GetCharIndexFromPosition(curPos);

            int pos = 0;

            // Each digit overwrites the slot at the caret, and the caret skips each ':'; at 2 or 5
            // the digit lands in 3 or 6. Typing at 7 writes the last slot and sets isEndPos, and a
            // -1 from CheckTextIsValid puts the caret back at curIndex, the slot typed in.
            if ((vk>47) && (vk<58))
            {
                // ProcessKeyPreview's result, taken before the edit, is what this branch returns.
                bool bHand = this.ProcessKeyPreview(ref m);
                switch(curIndex)
                {
                    //表达小时的第一个数字的输入
                    case 0:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        SetCaret(1);
                        pos = 1;
                        break;
                    //表达小时的第二个数字的输入
                    case 1:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        SetCaret(3);
                        pos = 3;
                        break;
                    //当前光标跳过冒号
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
                        SetCaret(5);
                        pos = 5;
                        break;
                    case 5:
                        strCurrText = this.Text.Remove(curIndex+1,1);
                        strCurrText = strCurrText.Insert(curIndex+1,str);
                        this.Text = strCurrText;
                        SetCaret(7);
                        pos = 7;
                        break;
                    case 6:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        SetCaret(7);
                        pos = 7;
                        break;
                    case 7:
                        strCurrText = this.Text.Remove(curIndex,1);
                        strCurrText = strCurrText.Insert(curIndex,str);
                        this.Text = strCurrText;
                        SetCaret(8);
                        pos = 8;
                        isEndPos = true;
                        break;
                }
                // Only -1 changes anything here, since CheckTextIsValid in this class returns only
                // 1 or -1. E.g. typing 3 at index 0 of "__:__:__" gives "3_:__:__", which is
                // rejected and rolled back.
                string newText = this.Text;
                result = CheckTextIsValid(ref newText);
                if (result==-1)
                {
                    //恢复修改之前的文本
                    this.Text = strLastText;
                    //恢复光标的位置
                    SetCaret(curIndex);
                }
                return bHand;
            }
            else if (vk==8) //按下退格键
            {
                //如果选取了文本
                if (this.SelectionLength!=0)
                {
                    // A selection turns every selected non-':' character into '_' and returns the
                    // caret to the selection start; e.g. selecting indexes 3–7 of "12:34:56" gives
                    // "12:__:__".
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
                    pos = scLen;
                }
                else
                {
                    // Without a selection, index 0 has nothing before it. Otherwise the character
                    // before the caret is cleared, or the one before that when it is a ':'; e.g.
                    // caret at 6 in "12:34:56" clears index 4, giving "12:3_:56" with the caret at
                    // 4.
                    if (curIndex==0)
                        return false;
                    else
                    {
                        // At the end position curIndex is forced to 8 so that index 7 is cleared.
                        if (isEndPos)
                        {
                            curIndex = 8;
                            isEndPos = false;
                        }
                        if (strCurrText[curIndex-1]!=':')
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
                // Checks the working copy strCurrText, which matches the text just assigned above;
                // on -1 the old text comes back and the caret returns to curIndex.
                result = CheckTextIsValid(ref strCurrText);
                if (result==-1)
                {
                    //恢复修改之前的文本
                    this.Text = strLastText;
                    //恢复光标的位置
                    SetCaret(curIndex);
                }
                return false;
            }
            else if (vk==37) //按下左行箭头键"←"
            {
                // From 3 or 6 the caret jumps two places, over the ':' before it; at the end
                // position it goes to curIndex itself.
                if (isEndPos)
                    SetCaret(curIndex);
                else if ((curIndex == 3)||(curIndex==6))
                    SetCaret(curIndex - 2);
                else
                    SetCaret(curIndex - 1);
                isEndPos = false;
                return false;
            }
            else if (vk==39) //按下右行箭头键"→"
            {
                // From index 7 the caret moves past the last slot, which sets isEndPos.
                SetCaret(curIndex+1);
                if (curIndex==7)
                    isEndPos = true;
                return false;
            }
            else if(vk==35) //按下END键
            {
                // End puts the caret after slot 7 and sets isEndPos; Home below puts it at 0 and
                // clears the flag.
                SetCaret(8);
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
                // Any other key beeps and is swallowed.
                MessageBeep(0);
                return true;
            }
        }


        /// <summary>
        /// Validation runs before the base Leave handling here.
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            ValidateData();
            base.OnLeave(e);
        }
        

        //数据验证
        private void ValidateData()
        {
            // Any wrong length or any '_' resets the whole text to the blank mask without a
            // message, so a half-typed time such as "12:3_:__" is lost on leaving.
            if(this.Text.Length!=8)
            {
                this.Text = "__:__:__";
            }
            else
            {
                for (int i=0;i<8;i++)
                {
                    if (this.Text[i]=='_')
                    {
                        this.Text = "__:__:__";
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Moves the system caret to the client point of the given character index; the next key
        /// event reads it back through GetCaretPos.
        /// </summary>
        private void SetCaret(int pos)
        {
           Point newPos = new Point();
            newPos = this.GetPositionFromCharIndex(pos);
            SetCaretPos(newPos.X,newPos.Y);
        }


        //1:代码合法
        //0:代码需要修改
        //-1:输入错误
        private int CheckTextIsValid(ref string strText)
        {
            // Returns 1 to keep or -1 to reject, and texts not eight characters long pass
            // unchecked. The first hour digit may be '_' or 0–2.
            if (strText.Length!=8)
            {
                return 1;
            }
            string strHourFirst = strText.Substring(0,1);
            if ((strHourFirst!="_")&&(strHourFirst!="0")&&(strHourFirst!="1")&&(strHourFirst!="2"))
            {
                return -1;
            }

            // The hour pair is parsed only when it starts with '2', so 20–23 pass and 24–29 are
            // rejected; pairs starting with 0 or 1 already lie within 0–19.
            string strHourSecond = strText.Substring(1,1);
            if ((strHourSecond!="_")&&(strHourFirst=="2"))
            {
                string strHour = strHourFirst + strHourSecond;
                try
                {
                    int intHour = int.Parse(strHour);
                    if ((intHour>23)||(intHour<1))
                    {
                        return -1;
                    }
                }
                catch(Exception e)
                {
                    e.ToString();
                    return -1;
                }
            }

            // The first digit of minutes (index 3) and of seconds (index 6) must be '_' or 0–5,
            // capping each at 59; second digits are not examined.
            string strMinuteFirst = strText.Substring(3,1);
            string strSecondFirst = strText.Substring(6,1);
            if ((strMinuteFirst!="_")&&(strMinuteFirst!="0")&&(strMinuteFirst!="1")&&(strMinuteFirst!="2")
                &&(strMinuteFirst!="3")&&(strMinuteFirst!="4")&&(strMinuteFirst!="5"))
            {
                return -1;
            }
            else if ((strSecondFirst!="_")&&(strSecondFirst!="0")&&(strSecondFirst!="1")&&(strSecondFirst!="2")
                &&(strSecondFirst!="3")&&(strSecondFirst!="4")&&(strSecondFirst!="5"))
            {
                return -1;
            }

            return 1;
        }

        /// <summary>
        /// True while the caret is after the last slot, as set by the End, right-arrow and slot-7
        /// digit branches.
        /// </summary>
        private bool isEndPos;

        /// <summary>
        /// Designer bound by the class's DesignerAttribute; its PostFilterProperties override has
        /// an empty body and does not call the base.
        /// </summary>
        internal class LongTimeFormatTextBoxDesigner : ControlDesigner
        {
            protected override void PostFilterProperties(IDictionary properties) 
            {
            }

            public LongTimeFormatTextBoxDesigner()
            {
            }
        }
    }
}
