namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using WcfEN = WcfEN;
    using WcfCommon = ZenlaVel.PS.WcfCommon;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIENServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IENServices")]
    public interface IENServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecords", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecordsRespon" +
            "se")]
        WcfEN.ENResponse[] InsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord[] records);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecords", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecordsRespon" +
            "se")]
        System.IAsyncResult BeginInsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord[] records, System.AsyncCallback callback, object asyncState);
        
        WcfEN.ENResponse[] EndInsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRecord" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRe" +
            "cordR" +
            "esponse")]
        WcfEN.ENResponse InsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord record);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRecord" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRe" +
            "cordR" +
            "esponse")]
        System.IAsyncResult BeginInsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfEN.ENRecord record, System.AsyncCallback callback, object asyncState);
        
        WcfEN.ENResponse EndInsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
