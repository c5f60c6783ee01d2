/*
 * Carries only an outline container's Identifier, FirstChildLine and VersionNumber as a
 * DataContract payload. Identifier and VersionNumber are required on read and FirstChildLine is
 * optional. Members are plain field-backed properties, written in ordinal name order
 * (FirstChildLine, Identifier, VersionNumber) after any base members. Unknown elements are kept in
 * ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using System;
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [System.SerializableAttribute()]
    public class BusinessItemOutlineContainerUpdatesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _identifier;
        
        private string _firstChildLine;
        
        private int _versionNumber;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// Optional: a payload holding only Identifier and VersionNumber still deserializes,
        /// leaving FirstChildLine null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FirstChildLine {
            get {
                return this._firstChildLine;
            }
            set {
                this._firstChildLine = value;
            }
        }
        
        /// <summary>
        /// Required int: a missing VersionNumber element fails deserialization, while 0 is accepted
        /// as a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
