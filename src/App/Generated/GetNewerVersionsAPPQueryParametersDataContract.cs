/*
 * This is the parameter object for the newer-versions query, holding a year, a company code and a
 * version number, all required. It is not sent by itself. GetNewerVersionsAPPRequestMessage
 * carries it as its single QueryParameters body member, so it travels as a data contract nested
 * inside that message. The empty subclass gives it the wire name
 * GetNewerVersionsAPPQueryParameters.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNewerVersionsAPPQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Year and VersionNumber are plain ints. Since both are required, an incoming message must
        /// contain them, and a sent value of 0 cannot be told apart from one a caller never set.
        /// </summary>
        private int _year;
        
        private string _companyCode;
        
        private int _versionNumber;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        
#region properties

        
        /// <summary>
        /// No Order is set, so the members are written alphabetically: CompanyCode, VersionNumber,
        /// Year.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Year
        {
            get
            {
                return this._year;
            }
            set
            {
                this._year = value;
            }
        }

        
        /// <summary>
        /// The element must be present, but a nil value still deserializes, as null. Nothing here
        /// checks its format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        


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
        

#endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// Name gives the wire contract GetNewerVersionsAPPQueryParameters, and all three members come
    /// from the Generated base class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetNewerVersionsAPPQueryParameters", Namespace="http://www.alnedex.pt/marketplace/App")]
    public class GetNewerVersionsAPPQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNewerVersionsAPPQueryParametersDataContractGenerated
    {
        /// <summary>
        /// The public constructor is what callers use to build the parameters before assigning them
        /// to the request.
        /// </summary>
        public GetNewerVersionsAPPQueryParametersDataContract() {}    
    }
}
#pragma warning restore 1591
