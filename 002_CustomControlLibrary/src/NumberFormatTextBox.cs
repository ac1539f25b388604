/*
 * Accepts whole numbers typed digit by digit. Before a keystroke reaches the text, it refuses any
 * that would make the value unparsable or larger than MaxNum, and it checks the MinNum–MaxNum
 * range only when focus leaves. The caret point, taken from SelectionStart, and a clamped
 * GetCharIndexFromPosition together decide where the new digit would go. OnEnter stores the text
 * so OnLeave can restore it after a bad entry, and the Enter key invokes the dlEnterClick
 * delegate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace CustomControlLibrary
{
    /// <summary>
    /// NumberFormatTextBox 的摘要说明。
    /// </summary>
    [DesignerAttribute(typeof(CustomControlLibrary.NumberFormatTextBox.NumberFormatTextBoxDesigner))]
    public class NumberFormatTextBox : System.Windows.Forms.RichTextBox
    {
        /// <summary>
        /// Both bounds start at 0, so until MaxNum is raised only zeros can be typed: typing 5 into
        /// an empty box gives 5 &gt; 0 and a beep.
        /// </summary>
        public int minNum = 0;
        public int maxNum = 0;
        [ DefaultValue("0")]
        public int MinNum
        {
            get{return minNum;}
            set{minNum = value;}
        }
        [ DefaultValue("0")]
        public int MaxNum
        {
            get{return maxNum;}
            set{maxNum = value;}
        }
        
        public delegate void EnterDelegate();
        /// <summary>
        /// Called on the Enter key when set; the key is then swallowed.
        /// </summary>
        public EnterDelegate dlEnterClick = null;
        

        /// <summary>
        /// Writes the bell character to the console; the argument is ignored.
        /// </summary>
        private static bool MessageBeep(uint uType) { Console.Write('\a'); return true; }

        /// <summary>
        /// Takes the client point of SelectionStart as the caret position.
        /// </summary>
        private bool GetCaretPos(ref Point point) { point = GetPositionFromCharIndex(SelectionStart); return true; }

        // As user32 does, a point past the last character (the caret at the end) gives that character.
        public override int GetCharIndexFromPosition(Point pt) { return Math.Min(base.GetCharIndexFromPosition(pt), TextLength - 1); }
        
        public NumberFormatTextBox()
        {
        }

        private void InitializeComponent()
        {
            this.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.WordWrap = false;
        }
        private string firstText = "";

        /// <summary>
        /// 处理键盘按键事件
        /// </summary>
        /// <param name="m">按键事件参数</param>
        /// <returns></returns>
        protected override bool ProcessKeyEventArgs(ref Message m)
        {
            // In a WM_CHAR message WParam is the character, elsewhere the virtual-key code; the
            // top-row digits share codes 48–57 in both.
            int vk = ((IntPtr)m.WParam).ToInt32();
            
            //不接受数字键以外的输入并发出报警
            if ((int)Control.ModifierKeys == 65536)
            {
                // With Shift (65536) held, every key is refused.
                MessageBeep(0);
                return true;
            }
            else if ((vk > 47) && (vk < 58))    //输入数字
            {
                // The candidate text places the digit at the caret. E.g. for text "7" with the
                // caret after it, the clamped index is 0 and the point lies right of 3 pixels, so
                // the digit is appended; an empty text gives index -1, and the digit becomes the
                // whole text.
                Point pt = new Point();
                GetCaretPos(ref pt);
                int pos = GetCharIndexFromPosition(pt);
                string str;
                if (pos==-1)    //光标未知
                    str = (vk-48)+this.Text;
                else if (pos==0)    //光标前面
                {
                    if (pt.X<3)     
                        str =(vk-48)+this.Text;
                    else
                        str = this.Text+(vk-48);
                }
                else if (pos==(this.Text.Length-1) && pt.X > GetPositionFromCharIndex(pos).X) //光标指向最后
                {
                    // Index of the last character combined with a caret point to its right means
                    // the caret is after the text.
                    str = this.Text+(vk-48);
                }
                else
                {
                    // Otherwise the digit goes before the character at pos, e.g. "19" with the
                    // caret between the digits gives "1", the digit, then "9".
                    string textBefore = this.Text.Substring(0,pos);
                    string textAfter = this.Text.Substring(pos,this.Text.Length-pos);
                    str = textBefore+(vk-48)+textAfter;
                }
                
                //判断输入的值有没有超过最大值maxNum
                int num = 0;
                try
                {
                    // A value beyond int's range fails to parse and is refused like one above
                    // maxNum; minNum is not checked while typing.
                    num = int.Parse(str);
                }
                catch(Exception e)
                {
                    e.ToString();
                    MessageBeep(0);
                    return true;
                }
                if (num > maxNum)
                {
                    MessageBeep(0);
                    return true;
                }
                // An accepted digit is handed to ProcessKeyPreview and its result returned.
                return this.ProcessKeyPreview(ref m);
                
            }
            else if ((vk == 8) || (m.Msg != 0x0102 && ((vk == 46) || (vk == 36) ||
                (vk == 35) ||(vk==37)||(vk==39))))
                //输入退格，del，home，end光标键
            {
                // Backspace passes in any message. Delete, Home, End and the arrows pass only
                // outside WM_CHAR (0x0102), where their codes 46, 36, 35, 37 and 39 would be the
                // characters '.', '$', '#', '%' and '\''.
                return this.ProcessKeyPreview(ref m);
            }
            else if (vk==13)
            {
                if(dlEnterClick != null)
                    dlEnterClick();
                return true;
            }
            else
            {
                MessageBeep(0);
                return true;
            }

        }

        /// <summary>
        /// 获得焦点的事件处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            // Text on entry, restored by OnLeave when the value left behind is out of range or
            // unparsable.
            firstText = this.Text;
            base.OnEnter(e);
        }

        /// <summary>
        /// 失去焦点事件的处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            // An empty text is accepted without a range check.
            if (this.Text == "")
            {
                base.OnLeave(e);
                return;
            }
            int num =0;
            try
            {
                // A parse failure restores the entry text, shows the range message and returns
                // without calling base.OnLeave. An out-of-range value, e.g. 150 with MaxNum 100,
                // is restored too, but base.OnLeave still runs.
                num = int.Parse(this.Text);
                
            }
            catch
            {
                MessageBeep(0);
                this.Text = firstText;
                System.Windows.Forms.MessageBox.Show("输入的数值范围应该在"+minNum+"和"+maxNum+"之间!");
                return;
            }
            
            if (num > maxNum||num<minNum)
            {
                MessageBeep(0);
                this.Text = firstText;
                System.Windows.Forms.MessageBox.Show("输入的数值范围应该在"+minNum+"和"+maxNum+"之间!");
            }
            base.OnLeave(e);
        }


        /// <summary>
        /// Empty designer bound by the class's DesignerAttribute.
        /// </summary>
        internal class NumberFormatTextBoxDesigner : ControlDesigner
        {
            public NumberFormatTextBoxDesigner()
            {
            }
        }
    }

}
