/*
 * Carries the input of the interest edit operation as a WCF message contract: five optional body
 * members, plus constructors that pass request context to the shared RequestMessageDataContract
 * base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using System.Runtime.Serialization;

	/// <summary>
	/// Data class that will hold all information in the web service operation input message 
	/// </summary>
	[MessageContract]
	public class InitInterestEditModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract,IExtensibleDataObject
	{

		/// <summary>
		/// Nullable, so a request may leave the interest id out; null and zero stay distinct.
		/// </summary>
		private Nullable<long> _interestId;
		private string _administrativeModeSelectedCompanyCode;
		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so AdministrativeModesDataContract is a
		/// struct or enum here; null means no mode was sent.
		/// </summary>
		private Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract> _administrativeMode;
		private Nullable<long> _copyId;
		private string _controllerInitActionName;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the hierarchy must supply a caller or message info; the
		/// derived request class chains to it from its own protected constructor.
		/// </summary>
		protected InitInterestEditModelRequestMessageGenerated()
		{
		}
		/// <summary>
		/// Passes the caller to the base class; what the base keeps from it is decided there.
		/// </summary>
		public InitInterestEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
		:base(reqCaller)
		{
		}
		public InitInterestEditModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
		:base(reqInfo)
		{
		}
		[MessageBodyMember()]
		public Nullable<long> InterestId
		{
			get { return this._interestId; }
			set { this._interestId = value; }
		}

		[MessageBodyMember()]
		public string AdministrativeModeSelectedCompanyCode
		{
			get { return this._administrativeModeSelectedCompanyCode; }
			set { this._administrativeModeSelectedCompanyCode = value; }
		}

		[MessageBodyMember()]
		public Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.AdministrativeModesDataContract> AdministrativeMode
		{
			get { return this._administrativeMode; }
			set { this._administrativeMode = value; }
		}

		[MessageBodyMember()]
		public Nullable<long> CopyId
		{
			get { return this._copyId; }
			set { this._copyId = value; }
		}

		[MessageBodyMember()]
		public string ControllerInitActionName
		{
			get { return this._controllerInitActionName; }
			set { this._controllerInitActionName = value; }
		}
		/// <summary>
		/// Backs IExtensibleDataObject; without MessageBodyMember it is not a body part of the
		/// request.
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
	}
}
