/*
 * Holds the filter for the recent-opportunities query: company, user, folder-view and system
 * company codes, all optional strings. Unlike the last-modified parameters, no member here is
 * required and there are no index bounds. An empty message therefore deserializes with every
 * property null.
 */
using System;


using System.Xml.Serialization;

using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierRecentOpportunitiesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        

		
        private System.String _companyCode;
        /// <summary>
        /// IsRequired=false lets a message omit this element; the property then stays null instead
        /// of causing a deserialization error.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set{ _companyCode = value; }
        }
		
        private System.String _userCode;
        [DataMember(IsRequired=false)]
        public System.String UserCode
        {
            get { return _userCode; }
            set{ _userCode = value; }
        }
		
        /// <summary>
        /// A plain string: nothing here limits it to a set of values or checks it for empty text.
        /// </summary>
        private System.String _folderViewValue;
        [DataMember(IsRequired=false)]
        public System.String FolderViewValue
        {
            get { return _folderViewValue; }
            set{ _folderViewValue = value; }
        }
		
        private System.String _systemCompanyCode;
        [DataMember(IsRequired=false)]
        public System.String SystemCompanyCode
        {
            get { return _systemCompanyCode; }
            set{ _systemCompanyCode = value; }
        }
		                    
        /// <summary>
        /// Marked [NonSerialized], so binary serialization skips it; DataContractSerializer stores
        /// unknown elements here.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
