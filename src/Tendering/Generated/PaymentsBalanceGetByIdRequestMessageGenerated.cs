/*
 * Request message asking for one payments balance by Id, with an optional GetAuditFields flag. As
 * a WCF message contract, Id and GetAuditFields travel as message body parts. Caller context
 * reaches the base RequestMessageDataContract through the constructors.
 */
using System;
using System.Linq;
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
using static Fenlalio.CommonLibrary.DataMapping.ObjectValidator;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Represents the request message data contract for the PaymentsBalanceGetById.
	/// </summary>
	[MessageContract]
	public partial class PaymentsBalanceGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A long, so an unset Id is sent as 0.
		/// </summary>
		private  long _id;
		/// <summary>
		/// Nullable, so leaving it unset sends null, which stays distinct from false.
		/// </summary>
		private  System.Nullable<bool> _getAuditFields;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Protected, so code outside the type hierarchy must use one of the public constructors,
		/// each of which hands a caller or message info to the base class.
		/// </summary>
		protected PaymentsBalanceGetByIdRequestMessageGenerated() : base()
		{
		}
		public PaymentsBalanceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
		public PaymentsBalanceGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
		//To be used for searching a Class's instance.
		[MessageBodyMember]
		public  long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		//To be used for getting or not the audit data from a Class's instance.
		[MessageBodyMember]
		public  System.Nullable<bool> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}
			set
			{
				_getAuditFields = value;
			}
		}
		/// <summary>
		/// Carries no MessageBodyMember or header attribute, so it is not one of the message parts.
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
	}
}
