// Do not change this file. It is auto-generated and will be overwritten.

using System;
using System.Runtime.Serialization;
using System.Web.Security;
using System.ServiceModel;
using Fenlalio.CommonLibrary.WebService;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [DataContract(Namespace =MarketplaceGlobals.ServiceNamespace + "/" + TenderingSupportBODefinition.Name)]
    [Serializable]
    public partial class DataSheetQuestionnaireToIntegrateCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// SobreNumber is Nullable&lt;int&gt;, so an absent value stays null rather than becoming
        /// 0.
        /// </summary>
        private Nullable<int> _sobreNumber;
        
        [DataMember(IsRequired=false)]
        public Nullable<int> SobreNumber
        {
            get { return _sobreNumber; }
            set { _sobreNumber = value; }
        }
        private string _sobreDescription;
        
        [DataMember(IsRequired=false)]
        public string SobreDescription
        {
            get { return _sobreDescription; }
            set { _sobreDescription = value; }
        }
        /// <summary>
        /// Questions is the middle level between a questionnaire and its lines. A null value means
        /// no question list was sent.
        /// </summary>
        private DataSheetQuestionToIntegrateCUDListDataContract _questions;
        
        [DataMember(IsRequired=false)]
        public DataSheetQuestionToIntegrateCUDListDataContract Questions
        {
            get { return _questions; }
            set { _questions = value; }
        }
        /// <summary>
        /// Required and non-nullable, so an Id that was never assigned serializes as 0. The create
        /// shape carries no VersionNumber.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// Binary serialization skips this field, so only DataContractSerializer round trips keep
        /// the extension data.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
