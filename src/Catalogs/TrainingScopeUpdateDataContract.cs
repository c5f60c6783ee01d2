namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    #region using
    
    
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    #endregion // using

    /// <summary>
    /// This class implements the DataContract to update an entity named TrainingScope.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "TrainingScopeUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class TrainingScopeUpdateDataContract : TrainingScopeUpdateDataContractGenerated
    {
    }
}
