namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    #region using
    
    
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Interfaces;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Collections;
    using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;

    #endregion // using

    /// <summary>
    /// This class implements the response message to send when a TrainingSessionChangeStatusMessage is received.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class TrainingSessionChangeStatusResponseMessage : TrainingSessionChangeStatusResponseMessageGenerated
    {
    }
}
