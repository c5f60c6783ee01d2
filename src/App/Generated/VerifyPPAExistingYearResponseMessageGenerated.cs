/*
 * Response message whose body carries QueryResult, a list of
 * VerifyPPAExistingYearQueryResultSetDataContract items that each hold an APPYearExists int;
 * ExtensionData stays outside the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.EntityContracts;	
	
	[MessageContract]
	public partial class VerifyPPAExistingYearResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, so an unset response differs from one with an empty list; callers
		/// should check for null before reading items.
		/// </summary>
		private CustomListDataContract<VerifyPPAExistingYearQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<VerifyPPAExistingYearQueryResultSetDataContract> QueryResult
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
		
		public VerifyPPAExistingYearResponseMessageGenerated()
		{
		}
	}
}
