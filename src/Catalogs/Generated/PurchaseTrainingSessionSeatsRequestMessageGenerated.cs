/*
 * Request message for buying seats in a training session. Its four body members hold the session
 * id, a company code, the number of seats and an optional order id. An instance is built from an
 * IRequestCaller or a RequestMessageInfo passed to the base class, and the caller then fills the
 * properties before sending.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Entities;
using System;
using AlneDex.Services.Marketplace.Contracts.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	/// Operation Request Message
	/// </summary>
    [MessageContract]
	public partial class PurchaseTrainingSessionSeatsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private System.Int64 _trainingSessionId;
		private System.String _companyCode;
		/// <summary>
		/// There is no range check, so zero or negative seat counts pass through unchanged to
		/// whatever handles the request.
		/// </summary>
		private System.Int32 _numberOfSeats;
		/// <summary>
		/// Nullable, so an absent order is null rather than 0; when unset, the other value fields
		/// default to 0 and the string to null.
		/// </summary>
		private System.Nullable<System.Int32> _orderId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Constructors

		protected PurchaseTrainingSessionSeatsRequestMessageGenerated() 
			: base()
		{
		}

		public PurchaseTrainingSessionSeatsRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public PurchaseTrainingSessionSeatsRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#endregion Constructors

		#region Properties

		[MessageBodyMember()]
		public System.Int64 TrainingSessionId
		{
			get { return _trainingSessionId; }
			set { _trainingSessionId = value; }
		}
		[MessageBodyMember()]
		public System.String CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}
		[MessageBodyMember()]
		public System.Int32 NumberOfSeats
		{
			get { return _numberOfSeats; }
			set { _numberOfSeats = value; }
		}
		[MessageBodyMember()]
		public System.Nullable<System.Int32> OrderId
		{
			get { return _orderId; }
			set { _orderId = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
