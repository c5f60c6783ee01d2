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
    public partial class DataSheetQuestionnaireToIntegrateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// These are the same members as the create contract. This is the type the get-all and
        /// get-by-id responses return.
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
        /// Questions uses the same question list type as create and update, so reads return the
        /// same question-and-line tree.
        /// </summary>
        private DataSheetQuestionToIntegrateCUDListDataContract _questions;
        
        [DataMember(IsRequired=false)]
        public DataSheetQuestionToIntegrateCUDListDataContract Questions
        {
            get { return _questions; }
            set { _questions = value; }
        }
        /// <summary>
        /// Required by the serializer, so a response element without an Id fails to deserialize.
        /// </summary>
        private long _id;
        
        [DataMember(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds elements this type does not declare, so DataContractSerializer can write them back
        /// unchanged.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
