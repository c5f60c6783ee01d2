/*
 * Defines the WCF message contract for the request that asks for an interest display model. Its
 * body carries an interest identifier, an administrative mode with the company code selected for
 * it, and the name of a controller init action. Construction goes through the library's request
 * base class, given either an IRequestCaller or a RequestMessageInfo, and the properties read and
 * write their fields with no checks.
 */
using System;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Dynamic;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Trace;
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Message Contract represents the message structure (or 'shape') for both the incoming and outgoing messages in the contract
	/// </summary>
    [MessageContract]
    public class InitInterestDisplayModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		#region Private memebers

		System.Nullable<Int64> _interestId;
		System.String _administrativeModeSelectedCompanyCode;
		/// <summary>
		/// Nullable over AdministrativeModesDataContract means that type is a value type; null
		/// marks that no mode was sent, and the company code string is set independently of it.
		/// </summary>
		System.Nullable<AdministrativeModesDataContract> _administrativeMode;
		System.String _controllerInitActionName;
		[NonSerialized]
		System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so code outside the class hierarchy cannot create a request without passing
		/// an IRequestCaller or a RequestMessageInfo to the base class.
		/// </summary>
		protected InitInterestDisplayModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Both public constructors only forward their argument to the base request class and set
		/// no body member, so InterestId and the other values stay null until assigned.
		/// </summary>
		public InitInterestDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

		public InitInterestDisplayModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion

		#region Message Body Properties
		[MessageBodyMember]
		public System.Nullable<Int64> InterestId
		{
			get
			{
				return _interestId;
			}
			set
			{
				_interestId=value;
			}
		}

		[MessageBodyMember]
		public System.String AdministrativeModeSelectedCompanyCode
		{
			get
			{
				return _administrativeModeSelectedCompanyCode;
			}
			set
			{
				_administrativeModeSelectedCompanyCode=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<AdministrativeModesDataContract> AdministrativeMode
		{
			get
			{
				return _administrativeMode;
			}
			set
			{
				_administrativeMode=value;
			}
		}

		[MessageBodyMember]
		public System.String ControllerInitActionName
		{
			get
			{
				return _controllerInitActionName;
			}
			set
			{
				_controllerInitActionName=value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return extensionDataField;
			}
			set
			{
				extensionDataField=value;
			}
		}
		#endregion

    }
}
