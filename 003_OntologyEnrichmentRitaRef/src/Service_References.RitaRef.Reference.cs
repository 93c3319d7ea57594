namespace OntologyEnrichment.RitaRef {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://services/", ConfigurationName="RitaRef.RitaWebServices")]
    public interface RitaWebServices {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getHyponymsRequest", ReplyAction="http://services/RitaWebServices/getHyponymsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getHyponymsResponse getHyponyms(getHyponymsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/testNounRequest", ReplyAction="http://services/RitaWebServices/testNounResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        testNounResponse testNoun(testNounRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/testVerbRequest", ReplyAction="http://services/RitaWebServices/testVerbResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        testVerbResponse testVerb(testVerbRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/testAdverbRequest", ReplyAction="http://services/RitaWebServices/testAdverbResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        testAdverbResponse testAdverb(testAdverbRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/testAdjectiveRequest", ReplyAction="http://services/RitaWebServices/testAdjectiveResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        testAdjectiveResponse testAdjective(testAdjectiveRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getStemsRequest", ReplyAction="http://services/RitaWebServices/getStemsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getStemsResponse getStems(getStemsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getExamplesOfUseRequest", ReplyAction="http://services/RitaWebServices/getExamplesOfUseResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getExamplesOfUseResponse getExamplesOfUse(getExamplesOfUseRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getMeronymsRequest", ReplyAction="http://services/RitaWebServices/getMeronymsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMeronymsResponse getMeronyms(getMeronymsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getSenseIdsRequest", ReplyAction="http://services/RitaWebServices/getSenseIdsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSenseIdsResponse getSenseIds(getSenseIdsRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getDescriptionRequest", ReplyAction="http://services/RitaWebServices/getDescriptionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getDescriptionResponse getDescription(getDescriptionRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getBestPosRequest", ReplyAction="http://services/RitaWebServices/getBestPosResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getBestPosResponse getBestPos(getBestPosRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://services/RitaWebServices/getHyponymTreeRequest", ReplyAction="http://services/RitaWebServices/getHyponymTreeResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getHyponymTreeResponse getHyponymTree(getHyponymTreeRequest request);
    }
}
