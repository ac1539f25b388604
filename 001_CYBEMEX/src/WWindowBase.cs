using System;
using System.Windows.Forms;

namespace CYBEMEX
{
	/// <summary>
	/// Common base of the program's windows. It adds nothing to Form; the windows derive from it
	/// so they share one ancestor.
	/// </summary>
	public class WWindowBase : System.Windows.Forms.Form
	{
		public WWindowBase()
		{
		}
	}
}
