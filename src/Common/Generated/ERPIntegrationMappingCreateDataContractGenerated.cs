/*
 * Wire shape for creating an ERP integration mapping, which pairs a Fenlalio value with a
 * Primavera value for a given Type. All four members are required: the two strings, Type and Id.
 * Setters store values unchecked. Unrecognised elements go into ExtensionData and are written back
 * on serialization.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    [Serializable]
    [DataContract(Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class ERPIntegrationMappingCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Required means only that the element must appear: a null string is written as a nil
        /// element and still passes on deserialization.
        /// </summary>
        private string _valueFenlalio;
		private string _valuePrimavera;
		/// <summary>
		/// Nested contract; a payload missing the Type element fails to deserialize.
		/// </summary>
		private TypesDataContract _type;
		/// <summary>
		/// Id is required even on create, so an unset field is sent as 0 rather than omitted.
		/// </summary>
		private long _id;
        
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
