/*
 * Hand-written layer over the generated query parameters for
 * DeleteRelatedNABuyerDossiersWithWrongAppId. The request message carries it as QueryParameters,
 * and its members come entirely from the base.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Exceptions;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	/// <summary>
	/// Name sets the wire contract name to
	/// DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters, without the DataContract suffix
	/// of the class name.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract:Generated.DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// DataContractSerializer creates received instances without running a constructor.
		/// </summary>
		public DeleteRelatedNABuyerDossiersWithWrongAppIdQueryParametersDataContract() : base()
		{}
		
		#endregion				
		
		
	}
}
