/*
 * Hand-written layer over the generated document group detail contract. All of its serialized
 * members, including the nested Places list, are declared in the base.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Attributes;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Exceptions;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	/// <summary>
	/// The wire contract name is DocumentGroupDetail, in the Tendering namespace.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DocumentGroupDetail", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDetailDataContract:Generated.DocumentGroupDetailDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// DataContractSerializer skips this constructor when it reads an instance.
		/// </summary>
		public DocumentGroupDetailDataContract() : base()
		{}
		
		#endregion				
		
		
	}
	
}
