/*
 * Provides the public data contract for the user task state query parameters, taking all members
 * from its generated base and adding none. The Name in its DataContractAttribute sets the XML
 * contract name to GetUserTaskStateByIdQueryParameters in the base's namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

	#region Code

[System.Runtime.Serialization.DataContractAttribute(Name="GetUserTaskStateByIdQueryParameters", Namespace="http://www.tendering-platform.example/marketplace/Tendering")]
[System.Serializable()]
public class GetUserTaskStateByIdQueryParametersDataContract : GetUserTaskStateByIdQueryParametersDataContractGenerated {
    
}

	#endregion

}
