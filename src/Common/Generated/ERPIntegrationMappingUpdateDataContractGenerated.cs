/*
 * Wire shape for updating an ERP integration mapping: the same required Fenlalio value, Primavera
 * value, Type and Id as the create shape, plus a required int VersionNumber. Setters store values
 * unchecked, and unrecognised elements are held in ExtensionData and written back on
 * serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [Serializable]
    [DataContract(Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class ERPIntegrationMappingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both value strings must appear as elements, though a null is written as nil and is
        /// accepted.
        /// </summary>
        private string _valueFenlalio;
		private string _valuePrimavera;
		private TypesDataContract _type;
		/// <summary>
		/// Required: the update must name the mapping's Id; an unset field goes out as 0.
		/// </summary>
		private long _id;
        /// <summary>
        /// Only the update shape carries VersionNumber; a payload lacking it fails to deserialize,
        /// and an unset instance sends 0.
        /// </summary>
        private int _versionNumber;
        
        #region Properties
        
        /// <summary>
        ///  Value from Fenlalio for this Type.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ValueFenlalio
        {
            get
            {
                return _valueFenlalio;
            }
            set
            {
                _valueFenlalio = value;
            }
        }

        /// <summary>
        ///  Value from Primavera for this Type.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ValuePrimavera
        {
            get
            {
                return _valuePrimavera;
            }
            set
            {
                _valuePrimavera = value;
            }
        }

        /// <summary>
        ///  Dimension that is being mapped.
        /// </summary>
        [DataMember(IsRequired = true)]
        public TypesDataContract Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Marked [NonSerialized] so the extension bag stays out of [Serializable] formatter
        /// output.
        /// </summary>
        [NonSerialized]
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

        #endregion
    }
}
