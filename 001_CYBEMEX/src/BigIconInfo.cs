using System;
using System.Drawing;
using System.Windows.Forms;

namespace CYBEMEX
{
	/// <summary>
	/// One port icon of UStatusPorts: its picture, its caption label and the label's colour
	/// before any status arrived, which SetStatus restores when the port goes idle.
	/// </summary>
	public class BigIconInfo
	{
		public PictureBox pic;
		public Label label;
		public Color initColor;
	}
}
