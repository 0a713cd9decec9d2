namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIJEService", ConfigurationName="ZenlaVel.PS.Wcf.Client.IJEService")]
    public interface IJEService {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIJEService/IJEService/InsertJeRecords", ReplyAction="http://www.sydator.com/FinanceIJEService/IJEService/InsertJeRecordsResponse")]
        WcfGL.JEResponse[] InsertJeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries[] jeRecords);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIJEService/IJEService/InsertJeRecords", ReplyAction="http://www.sydator.com/FinanceIJEService/IJEService/InsertJeRecordsResponse")]
        System.IAsyncResult BeginInsertJeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries[] jeRecords, System.AsyncCallback callback, object asyncState);
        WcfGL.JEResponse[] EndInsertJeRecords(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIJEService/IJEService/InsertAndValidateJeRecord", ReplyAction="http://www.sydator.com/FinanceIJEService/IJEService/InsertAndValidateJeRecordResponse")]
        WcfGL.JEResponse InsertAndValidateJeRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries jerecord);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIJEService/IJEService/InsertAndValidateJeRecord", ReplyAction="http://www.sydator.com/FinanceIJEService/IJEService/InsertAndValidateJeRecordResponse")]
        System.IAsyncResult BeginInsertAndValidateJeRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.JournalEntries jerecord, System.AsyncCallback callback, object asyncState);
        WcfGL.JEResponse EndInsertAndValidateJeRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.sydator.com/FinanceIKeyServices", ConfigurationName="ZenlaVel.PS.Wcf.Client.IKeyServices")]
    public interface IKeyServices {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertKeys", ReplyAction="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertKeysResponse")]
        WcfGL.KeyResponse[] InsertKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys[] keyRecords);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertKeys", ReplyAction="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertKeysResponse")]
        System.IAsyncResult BeginInsertKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys[] keyRecords, System.AsyncCallback callback, object asyncState);
        WcfGL.KeyResponse[] EndInsertKeys(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(Action="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertAndValidateKeyRecord", ReplyAction="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertAndValidateKeyRecordResponse")]
        WcfGL.KeyResponse InsertAndValidateKeyRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys keyRecord);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertAndValidateKeyRecord", ReplyAction="http://www.sydator.com/FinanceIKeyServices/IKeyServices/InsertAndValidateKeyRecordResponse")]
        System.IAsyncResult BeginInsertAndValidateKeyRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, WcfGL.OrgKeys keyRecord, System.AsyncCallback callback, object asyncState);
        WcfGL.KeyResponse EndInsertAndValidateKeyRecord(ref ZenlaVel.PS.WcfCommon.RequestContext context, System.IAsyncResult result);
    }
}
