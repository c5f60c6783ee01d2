/*
 * Data contract base for the reference-check result. It holds one nullable flag. Because it
 * implements IExtensibleDataObject, elements the DataContractSerializer does not recognise are
 * kept in ExtensionData and written back out.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// With no Name, this base class keeps its own class name on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CheckIfReferenceIsTakenQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable and optional: an absent element deserializes to null, which stays distinct from
        /// an explicit false.
        /// </summary>
        private bool? _referenceIsTaken;

        [DataMemberAttribute(IsRequired=false)]
        public bool? ReferenceIsTaken 
        {
            get
            {
                return _referenceIsTaken;
            }
            set
            {
                _referenceIsTaken = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps unknown-element data out of binary formatter output. The
        /// DataContractSerializer still reaches it through ExtensionData.
        /// </summary>
        [NonSerializedAttribute]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData 
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
