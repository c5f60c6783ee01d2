/*
 * Response message for updating annual purchasing plan NA values: WCF writes the QueryResult list
 * of AnnualPurchasingPlanNADataContract items into the message body, while ExtensionData, which
 * has no MessageBodyMember attribute, stays out of the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class UpdateAnnualPurchasingPlanNAValueResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null after the parameterless constructor until something assigns a list, so readers
		/// should check for null before enumerating.
		/// </summary>
		private CustomListDataContract<AnnualPurchasingPlanNADataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<AnnualPurchasingPlanNADataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		
		public UpdateAnnualPurchasingPlanNAValueResponseMessageGenerated()
		{
		}
	}
}
