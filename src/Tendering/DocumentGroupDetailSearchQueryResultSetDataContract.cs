/*
 * Hand-written layer over the generated document group detail search result row. Name,
 * Description, the two ids and UseCount all come from the base.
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
	/// The wire contract name is DocumentGroupDetailSearchQueryResultSet.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DocumentGroupDetailSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDetailSearchQueryResultSetDataContract:Generated.DocumentGroupDetailSearchQueryResultSetDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// This constructor does not run for instances read by DataContractSerializer.
		/// </summary>
		public DocumentGroupDetailSearchQueryResultSetDataContract() : base()
		{}
		
		#endregion				
		
		
	}
	
}
