namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
    
    /// <summary>
    /// Class <see cref="SupplierConnectUpdateDataContract" /> implements a Data Contract for <code>tns:SupplierConnectUpdate</code>.
    /// </summary>
    [Serializable()]
    [DataContract(Name="SupplierConnectUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierConnectUpdateDataContract : SupplierConnectUpdateDataContractGenerated
    {
        
        /// <summary>
        /// The DataContract name here fixes the wire name SupplierConnectUpdate; renaming the class
        /// does not change the contract, but changing Name or Namespace breaks existing clients.
        /// </summary>
        public SupplierConnectUpdateDataContract()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Common;
    
    /// <summary>
    /// Class <see cref="SupplierConnectUpdateDataContractGenerated" /> implements a Data Contract for <code>tns:SupplierConnectUpdate</code>.
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class SupplierConnectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <see cref="_nIF"/>
        private string _nIF;
        
        /// <see cref="_commercialName"/>
        private string _commercialName;
        
        /// <see cref="_legalName"/>
        private string _legalName;
        
        /// <see cref="_contact"/>
        private ContactDataContract _contact;
        
        /// <see cref="_id"/>
        private long _id;
        
        /// <see cref="_versionNumber"/>
        private int _versionNumber;
        
        /// <see cref="_extensionDataField"/>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of declared property NIF.
        /// </summary>
        /// <value>
        /// <para>
        /// NIF value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string NIF
        {
            get
            {
                // NIF is IsRequired, so the serializer rejects a message where the element is
                // absent; an element present but empty still passes this check.
                return this._nIF;
            }
            set
            {
                this._nIF = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property CommercialName.
        /// </summary>
        /// <value>
        /// <para>
        /// CommercialName value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property LegalName.
        /// </summary>
        /// <value>
        /// <para>
        /// LegalName value in string format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public string LegalName
        {
            get
            {
                return this._legalName;
            }
            set
            {
                this._legalName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Contact.
        /// </summary>
        /// <value>
        /// <para>
        /// Contact value in <see cref="AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract" /> format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact
        {
            get
            {
                // Contact is the only optional member, so an update may carry no contact; a null
                // here is a valid message.
                return this._contact;
            }
            set
            {
                this._contact = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property Id.
        /// </summary>
        /// <value>
        /// <para>
        /// Id value in long format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id and VersionNumber are value types and required, so a caller that forgets to
                // set them still sends 0 rather than failing deserialization.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of declared property VersionNumber.
        /// </summary>
        /// <value>
        /// <para>
        /// VersionNumber value in int format.
        /// </para>
        /// </value>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                // VersionNumber travels with every update alongside Id; keep it when copying a
                // read result into an update so the service receives the version that was read.
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of property ExtensionData. This property allows this object to be extensible by other applications.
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
