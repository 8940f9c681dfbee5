namespace VSDBM.eUtils {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.ncbi.nlm.nih.gov/soap/eutils/", ConfigurationName="eUtils.eUtilsServiceSoap")]
    public interface eUtilsServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="egquery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_eGqueryResponse run_eGquery(run_eGqueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="einfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_eInfoResponse run_eInfo(run_eInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="esearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_eSearchResponse run_eSearch(run_eSearchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="esummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_eSummaryResponse run_eSummary(run_eSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="elink", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_eLinkResponse run_eLink(run_eLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="espell", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_eSpellResponse run_eSpell(run_eSpellRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="epost", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        run_ePostResponse run_ePost(run_ePostRequest request);
    }
}
