/*
 * Hand-written layer over the generated Search4Widget result row. The widget response lists these
 * rows, and each row's six required members come from the base.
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
	/// The wire contract name is DocumentGroupDetailSearch4WidgetQueryResultSet.
	/// </summary>
	[Serializable()]
	[DataContract(Name="DocumentGroupDetailSearch4WidgetQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class DocumentGroupDetailSearch4WidgetQueryResultSetDataContract:Generated.DocumentGroupDetailSearch4WidgetQueryResultSetDataContractGenerated
	{
		#region contructors
		/// <summary>
		/// This constructor does not run during deserialization.
		/// </summary>
		public DocumentGroupDetailSearch4WidgetQueryResultSetDataContract() : base()
		{}
		
		#endregion				
		
		
	}
	
}
