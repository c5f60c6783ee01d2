/*
 * Response message for the by-Id lookup. Its one declared body part, QueryResult, holds the result
 * as the derived PaymentsBalanceDataContract, and the rest comes from ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio;
using Fenlalio.CommonBusiness;
using Fenlalio.CommonLibrary.SOA.Extensions;
using Fenlalio.CommonLibrary.Common.CustomExceptions;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the response message data contract for the PaymentsBalanceGetById.
	/// </summary>
	[MessageContract]
	public partial class PaymentsBalanceGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null unless assigned, since the constructor sets nothing; readers must check it
		/// before use.
		/// </summary>
		private  PaymentsBalanceDataContract _queryResult;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		[MessageBodyMember]
		public  PaymentsBalanceDataContract QueryResult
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
		/// <summary>
		/// Not a message body member or header, so it does not travel as a message part.
		/// </summary>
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
		public PaymentsBalanceGetByIdResponseMessageGenerated() : base()
		{
		}
	}
}
