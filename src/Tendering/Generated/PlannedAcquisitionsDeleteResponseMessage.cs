/*
 * Response to the targeted delete. Like the delete-all response, its only body member is a
 * CustomListDataContract of BuyerDossierDataContract over ResponseMessageDataContract.
 * PlannedAcquisitionsDeleteResponseMessage supplies just a public parameterless constructor.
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
	public partial class PlannedAcquisitionsDeleteResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{		private CustomListDataContract<BuyerDossierDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null on a new message; a reader must handle that as well as an empty list.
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
		/// Not sent, since it is not a body member.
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
		/// Public and parameterless.
		/// </summary>
		public PlannedAcquisitionsDeleteResponseMessageGenerated() :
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
	public partial class PlannedAcquisitionsDeleteResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.PlannedAcquisitionsDeleteResponseMessageGenerated
	{		
		public PlannedAcquisitionsDeleteResponseMessage() :
			base()
		{
		}
	}
	#endregion
}
