using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
    /// <summary>
    /// Base shape of a mapping between a Fenlalio value and a Primavera value for one Type; every
    /// member is required, so a payload missing any of them fails deserialization.
    /// </summary>
    [Serializable]
    [DataContract(Namespace= @"http://www.alnedex.pt/marketplace/Common")]
    public class ERPIntegrationMappingDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _valueFenlalio;
		private string _valuePrimavera;
		/// <summary>
		/// Null is only caught at deserialization if the element is absent; IsRequired does not
		/// reject an element sent as nil.
		/// </summary>
		private TypesDataContract _type;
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

        /// <summary>
        /// Required even though it carries no summary; a message without Id is rejected rather than
        /// defaulting to zero.
        /// </summary>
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

        /// <summary>
        /// Marked NonSerialized so binary serialization skips unknown round-trip data that only the
        /// data contract serializer knows how to keep.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds members from newer contract versions so they survive a read and write back through
        /// this older type.
        /// </summary>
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
