using FarmWebSvc;

namespace Farm.Swine
{
	/// <summary>
	/// This object was created bercause we couldn't made changes to the WebService.Reference.cs
	/// becuase that source code was overwritten when we updated from the WebService
	/// </summary>
	public class FarmWebServiceHelper : FarmWebService
	{
	}
}
