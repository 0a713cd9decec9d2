namespace ZenlaVel.PS.Wcf.Client {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IDocuments")]
    public interface IDocuments {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDocuments/AttachDocument", ReplyAction="http://tempuri.org/IDocuments/AttachDocumentResponse")]
        int AttachDocument(string connection, string userId, string sessionKey, string attachObject, string storageObject, string description, string attachRecord, string fileExt, byte[] file);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDocuments/AttachDocument", ReplyAction="http://tempuri.org/IDocuments/AttachDocumentResponse")]
        System.IAsyncResult BeginAttachDocument(string connection, string userId, string sessionKey, string attachObject, string storageObject, string description, string attachRecord, string fileExt, byte[] file, System.AsyncCallback callback, object asyncState);
        
        int EndAttachDocument(System.IAsyncResult result);
    }
}
