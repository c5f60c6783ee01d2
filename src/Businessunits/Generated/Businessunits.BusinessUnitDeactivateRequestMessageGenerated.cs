/*
 * Generated request message that carries one body member, the ids of the business units to
 * deactivate, plus extension data for round-tripping unknown members. Its constructors mirror the
 * hand-written subclass and forward to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Main;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
	///     Generated class that contains simplified data contract fields for AlneDex.Services.Marketplace.Contracts.Businessunits.BusinessUnitDeactivateRequestMessage
	/// </summary>
	[System.ServiceModel.MessageContract]
	public class BusinessUnitDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Backing field for the single message body member; it stays null until set.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _businessUnitsToDeactivate;
		

		/// <summary>
		/// Protected, so only subclasses can build an instance without a caller or request info.
		/// </summary>
		protected BusinessUnitDeactivateRequestMessageGenerated()
		{
		}

		public BusinessUnitDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public BusinessUnitDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Gets or sets the BusinessUnitsToDeactivate.
		/// </summary>
		[System.ServiceModel.MessageBodyMember]		 
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord BusinessUnitsToDeactivate
		{
			get { return _businessUnitsToDeactivate; }
			// Stored without checks, and null is accepted.
			set { _businessUnitsToDeactivate = value; }
		}

		#region IExtensibleDataObject Members
		/// <summary>
		/// NonSerialized keeps extension data out of formatter serialization. The data contract
		/// serializer fills it with members it does not recognise.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Gets or sets the structure used to handle extended data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
