/*
 * Data contract for updating connect access. Its fields come from
 * ConnectAccessUpdateDataContractGenerated, which adds VersionNumber to the members the create
 * shape has. This class adds no members.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Filtering;
using Fenlalio.CommonLibrary.Entity.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Attachment;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypes;
using AlneDex.Services.Marketplace.Contracts.References;
using ReferenceDataGenerated = Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.ComplexTypesGenerated;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;


namespace AlneDex.Services.Marketplace.Contracts.Companies
{ 
    /// <summary>
    /// Name makes the type serialize as ConnectAccessUpdate. [Serializable] is stated again because
    /// a derived class does not inherit it from ConnectAccessUpdateDataContractGenerated.
    /// </summary>
    [DataContract(Name="ConnectAccessUpdate", Namespace="http://www.alnedex.example/marketplace/Companies")]
    [Serializable]
	public class ConnectAccessUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Companies.Generated.ConnectAccessUpdateDataContractGenerated
	{
		
		/// <summary>
        /// Constructor
        /// </summary>
		public ConnectAccessUpdateDataContract()
		{
		}
	}
}
