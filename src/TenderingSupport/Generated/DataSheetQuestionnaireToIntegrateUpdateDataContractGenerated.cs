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
    public partial class DataSheetQuestionnaireToIntegrateUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These are the create members plus a required VersionNumber, so updates carry the nested
        /// question list in the same shape.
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
        /// Questions uses the question list type. A null value means no question list was sent with
        /// the update.
        /// </summary>
        private DataSheetQuestionToIntegrateCUDListDataContract _questions;
        
        [DataMember(IsRequired=false)]
        public DataSheetQuestionToIntegrateCUDListDataContract Questions
        {
            get { return _questions; }
            set { _questions = value; }
        }
        /// <summary>
        /// Required and non-nullable, so an update built without an Id sends 0.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// VersionNumber is required and non-nullable. An update built without it sends 0, and a
        /// payload missing the element fails to deserialize.
        /// </summary>
        private int _versionNumber;
        
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds elements this type does not declare, so DataContractSerializer can write them
        /// back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
