namespace CYBEMEX
{
	/// <summary>
	/// The port tables CFrameManager.GetPortType/SetPortType mark (t_branch, t_trunk, t_spephone,
	/// t_spephonekey, columns "install" and "Port_type"); DSPara holds all four.
	/// </summary>
	public class DSBranch : DSPara
	{
	}
}
