/*
 * Limits typing to numeric characters, backspace and, while allowSpechar is true, '#' and '*',
 * then rechecks the whole text when focus leaves. OnKeyPress filters each character, and OnLeave
 * maps '#' and '*' to 0 and parses each remaining character on its own. While any character fails,
 * OnLeave skips base.OnLeave.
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
    /// SpeChaNumberTextBox 的摘要说明。
    /// </summary>
    [DesignerAttribute(typeof(CustomControlLibrary.SpeChaNumberTextBox.SpeChaNumberTextBoxDesigner))]
    public class SpeChaNumberTextBox : System.Windows.Forms.RichTextBox
    {
        /// <summary>
        /// When false, '#' and '*' are refused as well.
        /// </summary>
        public bool allowSpechar = true;
        
        private static bool MessageBeep(uint uType) { Console.Write('\a'); return true; }

        private bool GetCaretPos(ref Point point) { point = GetPositionFromCharIndex(SelectionStart); return true; }
        
        public SpeChaNumberTextBox()
        {
        }

        private void InitializeComponent()
        {
           
        }

        /// <summary>
        /// 处理字符输入事件
        /// </summary>
        /// <param name="e">键盘事件参数</param>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Char.IsNumber accepts any Unicode number character, not only 0–9, so OnLeave's
            // per-character parse is the stricter check.
            if (!Char.IsNumber(e.KeyChar) && e.KeyChar!=8
                &&(e.KeyChar!='#')&&(e.KeyChar!='*'))
                e.Handled=true;
            if (!allowSpechar)
                if(e.KeyChar=='#'||e.KeyChar=='*')
                    e.Handled=true;
            // 131072 is Keys.Control: with Control held every character is marked handled.
            if(((int)Control.ModifierKeys & 131072)==131072)
                 e.Handled=true;
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Text at the moment focus arrived, set by OnEnter.
        /// </summary>
        public string firstText;
       
        /// <summary>
        /// 获得焦点的事件处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnter(EventArgs e)
        {
            firstText = this.Text;
            base.OnEnter(e);
        }

        /// <summary>
        /// 失去焦点事件的处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLeave(EventArgs e)
        {
            if(this.Text != "")
            {
                //判断按键转换后的字符串是否为合法数字
                string strTemp = this.Text;
                // '*' and '#' become 0 so only other characters can fail; e.g. "12#*" becomes
                // "1200" and passes, while a character such as '½' fails long.Parse.
                strTemp = strTemp.Replace("*","0");
                strTemp = strTemp.Replace("#","0");
                for(int i=0;i<strTemp.Length;i++)
                {
                    try
                    {
                        long temp = long.Parse(strTemp.Substring(i,1));
                    }
                    catch(Exception e1)
                    {
                        e1.ToString();
                        // On failure the message is shown and the method returns before
                        // base.OnLeave, leaving the text unchanged.
                        MessageBeep(0);
                        MessageBox.Show("必须输入数字或者#, *号");
                        return ;
                    }
                }
            }
            base.OnLeave(e);
        }


        internal class SpeChaNumberTextBoxDesigner : ControlDesigner
        {
            public SpeChaNumberTextBoxDesigner()
            {
            }
        }
    }

}
