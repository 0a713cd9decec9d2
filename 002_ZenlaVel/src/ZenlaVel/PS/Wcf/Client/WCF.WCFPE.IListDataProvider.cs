namespace ZenlaVel.PS.Wcf.Client {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IListDataProvider")]
    public interface IListDataProvider {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListDataProvider/GetListData", ReplyAction="http://tempuri.org/IListDataProvider/GetListDataResponse")]
        ZenlaVel.PS.Wcf.Services.ListDataResult GetListData(ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext, string progId, string prop);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IListDataProvider/GetListData", ReplyAction="http://tempuri.org/IListDataProvider/GetListDataResponse")]
        System.IAsyncResult BeginGetListData(ZenlaVel.PS.SPSOne.Entities.UserDataContext userContext, string progId, string prop, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.ListDataResult EndGetListData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IListDataProvider/GetListData2", ReplyAction="http://tempuri.org/IListDataProvider/GetListData2Response")]
        ZenlaVel.PS.Wcf.Services.ListDataResult GetListData2(ref ZenlaVel.PS.WcfCommon.RequestContext ctx, string progId, string prop);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IListDataProvider/GetListData2", ReplyAction="http://tempuri.org/IListDataProvider/GetListData2Response")]
        System.IAsyncResult BeginGetListData2(ref ZenlaVel.PS.WcfCommon.RequestContext ctx, string progId, string prop, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Wcf.Services.ListDataResult EndGetListData2(ref ZenlaVel.PS.WcfCommon.RequestContext ctx, System.IAsyncResult result);
    }
}
