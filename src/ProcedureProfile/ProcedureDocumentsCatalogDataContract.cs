namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile {
    using System.Runtime.Serialization;
    
    using Generated = AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated;


    /// <summary>
    ///Generated contract for instance creation
    ///CatalogVersion
    ///Catalogversion is the technical version of all the procedure_document tables information.
    ///Catalog version will be manually written to follow the table structures.
    ///
    ///BuildNumber
    ///Cataloguing goes through a build procedure that will identify all current files and check them against
    ///previous builds if the files did not change there is a link between files that point to the same file in a previous build
    ///Only the files that have changed in a new build will have a new build number.
    ///
    ///ConfigurationFileId
    ///Configuration file of the cataloging, is basically a JSON file that defines the steps taken to produce the file catalog for a procedure
    ///
    ///PreviousBuilds
    ///List of all the previous builds, must be validated to check if the file link is intact. maintaining internal file_id relatioship
    ///in the relational schema
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureDocumentsCatalog", Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]
    [System.SerializableAttribute()]
    public class ProcedureDocumentsCatalogDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.ProcedureDocumentsCatalogDataContractGenerated {
    }
}
