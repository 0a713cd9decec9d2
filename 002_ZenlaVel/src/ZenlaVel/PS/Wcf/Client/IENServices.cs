namespace ZenlaVel.PS.Wcf.Client {
    using System;
    using WcfEN = ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0;
    using WcfCommon = ZenlaVel.PS.Wcf.Types.ZenlaVelCommon_v1_0;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenlavelps.com/FinanceIENServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IENServices")]
    public interface IENServices {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecords", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecordsRespon" +
            "se")]
        ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENResponse[] InsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENRecord[] records);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecords", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertENRecordsRespon" +
            "se")]
        System.IAsyncResult BeginInsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENRecord[] records, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENResponse[] EndInsertENRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRecord" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRe" +
            "cordR" +
            "esponse")]
        ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENResponse InsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENRecord record);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRecord" +
            "", ReplyAction="http://www.zenlavelps.com/FinanceIENServices/IENServices/InsertAndValidateENRe" +
            "cordR" +
            "esponse")]
        System.IAsyncResult BeginInsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENRecord record, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Types.EmissionsNuclues_v1_0.ENResponse EndInsertAndValidateENRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
