/*
 * Hand-written layer over the generated document group detail create contract. DocumentId, Id, the
 * optional ids and Places all come from the base.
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
	/// The wire contract name is DocumentGroupDetailCreate.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DocumentGroupDetailCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDetailCreateDataContract:Generated.DocumentGroupDetailCreateDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// This constructor is not called when an instance is deserialized.
		/// </summary>
		public DocumentGroupDetailCreateDataContract() : base()
		{}
		
		#endregion				
		
		
	}
	
}
