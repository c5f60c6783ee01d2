using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Operations;
using AlneDex.Services.Marketplace.Contracts.Operations.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Operations
{
	/// <summary>
	/// Class which represents the output message of an operation support search service call. 
	/// </summary>
	[MessageContract]
	public class OperationSupportSearchResponseMessage : OperationSupportSearchResponseMessageGenerated
	{		
	}
}
