/*
 * Describes one result row of the operations-support award-info query as a [Serializable] data
 * contract with five members: State and Reference as strings, plus three nullable dates. Every
 * data member is optional on read, so a sender may omit any of them and the reader sees null. The
 * serializer writes them alphabetically: ConfirmationDate, CreateDate, Reference, State, then
 * VersionDate.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.DataAccessLayer;
using Fenlalio.CommonLibrary.Collections.Generated;
using Fenlalio.SM.Base.Processor;
using Fenlalio.SM.Base.Entities;
using Fenlalio.SM.Base.Serializers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = @"http://www.contracts.example/marketplace/Tendering")]
	[Serializable]
	public class GetOperationsSupportAwardInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A String here, unlike the objection-message row, where State is an
		/// ObjectionDecisionStateDataContract value.
		/// </summary>
		private String _state;
		private String _reference;
		/// <summary>
		/// The three dates are DateTime?, so an absent date reads back as null rather than
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? _confirmationDate;
		private DateTime? _createDate;
		private DateTime? _versionDate;
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		[DataMember(IsRequired = false )]
		public String State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		[DataMember(IsRequired = false )]
		public String Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		[DataMember(IsRequired = false )]
		public DateTime? ConfirmationDate
		{
			get
			{
				return _confirmationDate;
			}
			set
			{
				_confirmationDate = value;
			}
		}
		[DataMember(IsRequired = false )]
		public DateTime? CreateDate
		{
			get
			{
				return _createDate;
			}
			set
			{
				_createDate = value;
			}
		}
		[DataMember(IsRequired = false )]
		public DateTime? VersionDate
		{
			get
			{
				return _versionDate;
			}
			set
			{
				_versionDate = value;
			}
		}
		public ExtensionDataObject ExtensionData 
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
