namespace CYBEMEX
{
	/// <summary>
	/// Port installation view. Only named as a field type in wMonitorNew and WMonitor; nothing
	/// creates it.
	/// </summary>
	public class UStatusPortsInstall : UStatus
	{
	}
}
