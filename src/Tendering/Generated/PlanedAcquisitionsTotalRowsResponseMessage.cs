/*
 * Returns the outcome of the total-rows query. QueryResult is a CustomListDataContract of
 * PlanedAcquisitionsTotalRowsQueryResultSetDataContract and is the only body member, over
 * ResponseMessageDataContract. PlanedAcquisitionsTotalRowsResponseMessage adds only a public
 * parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	#region Messages
	
	[MessageContract()]
	public partial class PlanedAcquisitionsTotalRowsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private CustomListDataContract<PlanedAcquisitionsTotalRowsQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The totals arrive as list items. This type guarantees nothing about how many items there
		/// are, so a reader must handle null, empty or several entries.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<PlanedAcquisitionsTotalRowsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				if((global::System.Object.ReferenceEquals(this._queryResult, value) != true))
				{
					this._queryResult = value;
				}
			}
		}
		
		/// <summary>
		/// Not a body member, so it is not sent.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		
		/// <summary>
		/// Public and parameterless; QueryResult starts null.
		/// </summary>
		public PlanedAcquisitionsTotalRowsResponseMessageGenerated() :
			base()
		{
		}
	}
	#endregion
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.SOA.Communication.Contracts;
	
	
	#region Messages
	
	[MessageContract()]
	public partial class PlanedAcquisitionsTotalRowsResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlanedAcquisitionsTotalRowsResponseMessageGenerated
	{		
		public PlanedAcquisitionsTotalRowsResponseMessage() :
			base()
		{
		}
	}
	#endregion
}
