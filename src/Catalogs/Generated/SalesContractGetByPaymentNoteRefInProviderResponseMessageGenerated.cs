/*
 * Response message for the payment note reference lookup, returning a single Int64 sales contract
 * id as its body member. No constructor is declared, so the compiler supplies a public
 * parameterless one.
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
	public partial class SalesContractGetByPaymentNoteRefInProviderResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Members

		/// <summary>
		/// Int64 is not nullable, so an unset id arrives as 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		private System.Int64 _salesContractId;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#endregion Members

		#region Properties

		[MessageBodyMember()]
		public System.Int64 SalesContractId
		{
			get { return _salesContractId; }
			set { _salesContractId = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField;}
			set	{ _extensionDataField = value;}
		}

		#endregion Properties
	}
} // end of namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
