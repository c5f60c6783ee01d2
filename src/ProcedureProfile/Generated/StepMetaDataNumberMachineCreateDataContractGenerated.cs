/*
 * Carries the data for creating a number machine of step metadata as a WCF data contract. It has a
 * required Name, a required GenerateSerial flag and a required Id, with no optional members.
 * StepMetaDataNumberMachineCUDListDataContract uses the derived create contract as its create
 * element type. Unknown elements are preserved through ExtensionData.
 */
using System ;
using System.Runtime.Serialization ;
using System.ServiceModel ;
using System.Xml.Serialization ;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;



namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated {
/// <summary>
/// <para>
/// StepMetaDataNumberMachineCreate Information Object
/// </para>
/// <para>
///
/// </para>
/// Layer:Contracts
///
/// </summary>
[SerializableAttribute()]
[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/ProcedureProfile")]


    public class StepMetaDataNumberMachineCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject {
        #region Name
        /// <summary>
        /// Members serialize in ordinal name order: GenerateSerial, Id, Name. A nil Name element
        /// passes the required check and yields null.
        /// </summary>
        private  string _name;


        /// <summary>
        /// <para>
        /// Name
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion


        #region GenerateSerial
        /// <summary>
        /// Plain bool with no null state. A missing element fails deserialization instead of
        /// reading as false, while an unset property is sent as false.
        /// </summary>
        private  bool _generateSerial;


        /// <summary>
        /// <para>
        /// GenerateSerial
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public bool GenerateSerial
        {
            get { return _generateSerial; }
            set { _generateSerial = value; }
        }
        #endregion


        #region Id
        /// <summary>
        /// Required; an unset Id goes out as 0.
        /// </summary>
        private  long _id;


        /// <summary>
        /// <para>
        /// Identifier
        /// </para>
        /// <para>
///  
        /// </para>

        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion


        #region ExtensionData
        /// <summary>
        /// Excluded from [Serializable] field serialization.
        /// </summary>
        [NonSerialized]
        private  ExtensionDataObject _extensionDataField;


        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion


        public StepMetaDataNumberMachineCreateDataContractGenerated() {}
    }
}
