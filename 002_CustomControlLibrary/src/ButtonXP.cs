using System;
using System.Windows.Forms;

namespace CustomControlLibrary
{
	/// <summary>
	/// 按钮(窗体上的确定、关闭等按钮)
	/// </summary>
	public class ButtonXP : System.Windows.Forms.Button
	{
	}
}
