/*
 * Input for the messages quick preview: only the current user code and company code, both optional
 * strings, so an empty body reads back with both null. It is carried as the body of
 * MessagesQuickPreviewRequestMessageGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/References")]
    [System.SerializableAttribute()]
    public partial class MessagesQuickPreviewQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unlike the indexed search parameters, this contract derives from EntityDataContract
        /// rather than the search-parameters base, and it has no paging or filter members.
        /// </summary>
        private string _currentUserCode;
        
        private string _currentCompanyCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentUserCode
        {
            get
            {
                return this._currentUserCode;
            }
            set
            {
                this._currentUserCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CurrentCompanyCode
        {
            get
            {
                return this._currentCompanyCode;
            }
            set
            {
                this._currentCompanyCode = value;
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
        
    }
}
