/*
 * Response to the delete-all operation. Its only body member, QueryResult, is a
 * CustomListDataContract of BuyerDossierDataContract, not a list of planned acquisitions.
 * PlannedAcquisitionsDeleteAllResponseMessage adds only a public parameterless constructor over
 * the Generated class.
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
	public partial class PlannedAcquisitionsDeleteAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private CustomListDataContract<BuyerDossierDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Holds BuyerDossierDataContract items; null on a new message until the sender assigns a
		/// list.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<BuyerDossierDataContract> QueryResult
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
		/// Not a body member, so it is not written to the message.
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
		/// Public and parameterless, unlike the request messages.
		/// </summary>
		public PlannedAcquisitionsDeleteAllResponseMessageGenerated() :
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
	public partial class PlannedAcquisitionsDeleteAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteAllResponseMessageGenerated
	{		
		public PlannedAcquisitionsDeleteAllResponseMessage() :
			base()
		{
		}
	}
	#endregion
}
