/*
 * Response message for the purchase confirmation operation; its only body part is a Boolean
 * Success flag, which is false unless set. No constructor is declared, so the compiler supplies a
 * public parameterless one that calls the base class.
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
	/// Operation Response Message
	/// </summary>
    [MessageContract]
	public partial class PurchaseConfirmationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		private System.Boolean _success;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[MessageBodyMember()]
		public System.Boolean Success
		{
			get { return _success; }
			set { _success = value; }
		}

		/// <summary>
		/// Not a body member, so it is not written into the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
