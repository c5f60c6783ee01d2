/*
 * Defines the data contract carried when external integration settings are created, serialized by
 * WCF's DataContractSerializer. Each private field backs one property marked DataMember, and its
 * getter and setter only read or store the field, so no value is checked, trimmed or copied here;
 * any validation has to happen in callers or the service. Six members are required on the wire and
 * the other twenty-four are optional. Unknown incoming elements are kept through
 * IExtensibleDataObject so they can be written back out.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;


#region Extensibility = "FW_Services"

using AlneDex.Services.Marketplace.Contracts.ExternalIntegration; //some of these imports are unnecessary, and should be only in manually coded files

#endregion
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// To be implemented by <see cref="AlneDex.Services.Marketplace.Contracts.ExternalIntegration.ExternalIntegrationSettingsCreateDataContract"/>.
    /// Application code should implement the non-generated version, adding all desired features to that. 
    /// Unless a required property becomes optional or a collection (and vice-versa), application code should never have to override relative members.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/ExternalIntegration")]
	public class ExternalIntegrationSettingsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		
		#region PrivateMembers
		/// <summary>
		/// Fields have no initializers, so every reference and nullable member starts as null and
		/// Id as 0; DataContractSerializer also skips constructors on deserialization, leaving
		/// absent optional members at these defaults.
		/// </summary>
		private string _name;
		private IntegrationTypeDataContract _type;
		private string _endpointURL;
		private string _callbackEndpointURL;
		private string _companyCode;
		private string _userName;
		/// <summary>
		/// Held as raw bytes; the serializer writes it as base64 text, and nothing in this class
		/// encodes or decodes it.
		/// </summary>
		private byte[] _password;
		private string _operationUniqueName;
		private string _catalogName;
		/// <summary>
		/// Nullable so an unset value is distinguishable from 0; the same holds for the other
		/// Nullable fields below.
		/// </summary>
		private Nullable<int> _catalogVersion;
		private string _integrationModulePath;
		private string _integrationModuleName;
		private string _interfaceModelsPath;
		private string _interfaceModelsName;
		private string _interfaceIntegrationResultPath;
		private string _interfaceIntegrationResultName;
		private Nullable<int> _fastRetryCounter;
		private Nullable<int> _fastRetryDelay;
		private Nullable<int> _slowRetryCounter;
		private Nullable<int> _slowRetryDelay;
		private string _integrationData;
		private SynchronizationDataContract _synchronization;
		private Nullable<bool> _isRecurrent;
		private string _dependentOf;
		private string _nextStateSetting;
		private Nullable<long> _authenticationSettingsId;
		private Nullable<long> _synchronizationRulesId;
		private Nullable<long> _schedulingRulesId;
		/// <summary>
		/// Plain long, not nullable, so an unset Id still serializes as 0 rather than being
		/// omitted.
		/// </summary>
		private long _id;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
		#endregion PrivateMembers

		/// <summary>
        /// Unmatched data field container. Receives wcf deserialized data that couldn't be deserialized into proper fields.
        /// Previously received data can persists when reserialized later.
        /// </summary>
        /// <value>Default value is <see langword="null" />.</value>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

		#region PublicProperties
		
				
		/// <summary>
		/// IsRequired = true makes DataContractSerializer throw a SerializationException when the
		/// element is missing from incoming XML; a null value is still accepted, written as a nil
		/// element.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string Name
		{
			get { return this._name; }
			set { this._name = value; }
		}
		
				
		[DataMember(IsRequired = true)]
		public IntegrationTypeDataContract Type
		{
			get { return this._type; }
			set { this._type = value; }
		}
		
				
		/// <summary>
		/// EndpointURL is required but stored as a plain string, so no URL format is enforced here.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string EndpointURL
		{
			get { return this._endpointURL; }
			set { this._endpointURL = value; }
		}
		
				
		/// <summary>
		/// Optional members may be absent from incoming XML; the field then keeps its default, null
		/// for this string.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CallbackEndpointURL
		{
			get { return this._callbackEndpointURL; }
			set { this._callbackEndpointURL = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string CompanyCode
		{
			get { return this._companyCode; }
			set { this._companyCode = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string UserName
		{
			get { return this._userName; }
			set { this._userName = value; }
		}
		
				
		/// <summary>
		/// The getter returns the stored array itself and the setter keeps the caller's array, so
		/// later changes to that array show through this property.
		/// </summary>
		[DataMember(IsRequired = false)]
		public byte[] Password
		{
			get { return this._password; }
			set { this._password = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string OperationUniqueName
		{
			get { return this._operationUniqueName; }
			set { this._operationUniqueName = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string CatalogName
		{
			get { return this._catalogName; }
			set { this._catalogName = value; }
		}
		
				
		/// <summary>
		/// Optional nullable int: absent input leaves null, while an explicit 0 is kept as 0.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<int> CatalogVersion
		{
			get { return this._catalogVersion; }
			set { this._catalogVersion = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string IntegrationModulePath
		{
			get { return this._integrationModulePath; }
			set { this._integrationModulePath = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string IntegrationModuleName
		{
			get { return this._integrationModuleName; }
			set { this._integrationModuleName = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string InterfaceModelsPath
		{
			get { return this._interfaceModelsPath; }
			set { this._interfaceModelsPath = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string InterfaceModelsName
		{
			get { return this._interfaceModelsName; }
			set { this._interfaceModelsName = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string InterfaceIntegrationResultPath
		{
			get { return this._interfaceIntegrationResultPath; }
			set { this._interfaceIntegrationResultPath = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string InterfaceIntegrationResultName
		{
			get { return this._interfaceIntegrationResultName; }
			set { this._interfaceIntegrationResultName = value; }
		}
		
				
		/// <summary>
		/// The four retry values are carried as-is; their units and allowed ranges are not checked
		/// here.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<int> FastRetryCounter
		{
			get { return this._fastRetryCounter; }
			set { this._fastRetryCounter = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<int> FastRetryDelay
		{
			get { return this._fastRetryDelay; }
			set { this._fastRetryDelay = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<int> SlowRetryCounter
		{
			get { return this._slowRetryCounter; }
			set { this._slowRetryCounter = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<int> SlowRetryDelay
		{
			get { return this._slowRetryDelay; }
			set { this._slowRetryDelay = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string IntegrationData
		{
			get { return this._integrationData; }
			set { this._integrationData = value; }
		}
		
				
		/// <summary>
		/// Required reference member: the element must be present on input, and its content is
		/// serialized by SynchronizationDataContract's own contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public SynchronizationDataContract Synchronization
		{
			get { return this._synchronization; }
			set { this._synchronization = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<bool> IsRecurrent
		{
			get { return this._isRecurrent; }
			set { this._isRecurrent = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string DependentOf
		{
			get { return this._dependentOf; }
			set { this._dependentOf = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public string NextStateSetting
		{
			get { return this._nextStateSetting; }
			set { this._nextStateSetting = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<long> AuthenticationSettingsId
		{
			get { return this._authenticationSettingsId; }
			set { this._authenticationSettingsId = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<long> SynchronizationRulesId
		{
			get { return this._synchronizationRulesId; }
			set { this._synchronizationRulesId = value; }
		}
		
				
		[DataMember(IsRequired = false)]
		public Nullable<long> SchedulingRulesId
		{
			get { return this._schedulingRulesId; }
			set { this._schedulingRulesId = value; }
		}
		
				
		/// <summary>
		/// Id is required even on this create contract, so a sender must include it; an omitted Id
		/// fails deserialization instead of defaulting to 0.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get { return this._id; }
			set { this._id = value; }
		}
		
				
		/// <summary>
		/// Element names come from property names since no Name is set, so renaming any property
		/// here changes the wire contract; member order on the wire is alphabetical after
		/// base-class members, not declaration order.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
		{
			get { return this._activationState; }
			set { this._activationState = value; }
		}
		
		/// <summary>
        /// Unmatched data field container. Receives wcf deserialized data that couldn't be deserialized into proper fields.
        /// Previously received data can persists when reserialized later.
        /// </summary>
        /// <value>Default value is <see langword="null" />.</value>
        public ExtensionDataObject ExtensionData
        {
            // Not a DataMember: the serializer fills and reads it through IExtensibleDataObject,
            // and the [NonSerialized] backing field keeps it out of binary serialization under
            // [Serializable].
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
		#endregion PublicProperties
    }

}
