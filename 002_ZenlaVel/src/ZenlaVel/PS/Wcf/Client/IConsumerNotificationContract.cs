namespace ZenlaVel.PS.Wcf.Client
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;
    using ZenlaVelCommon = ZenlaVel.PS.WcfCommon;

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="ZenlaVel.PS.Wcf.Client.IConsumerNotificationContract")]
    public interface IConsumerNotificationContract
    {
        
        [OperationContractAttribute(Action="http://tempuri.org/IConsumerNotificationContract/FlushUsersCache", ReplyAction="http://tempuri.org/IConsumerNotificationContract/FlushUsersCacheRespon" +
            "se")]
        ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> FlushUsersCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConsumerNotificationContract/FlushUsersCache", ReplyAction="http://tempuri.org/IConsumerNotificationContract/FlushUsersCacheRespon" +
            "se")]
        System.IAsyncResult BeginFlushUsersCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfoList entityList, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResultList<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> EndFlushUsersCache(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://tempuri.org/IConsumerNotificationContract/FlushUserCache", ReplyAction="http://tempuri.org/IConsumerNotificationContract/FlushUserCacheResponse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> FlushUserCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConsumerNotificationContract/FlushUserCache", ReplyAction="http://tempuri.org/IConsumerNotificationContract/FlushUserCacheResponse")]
        System.IAsyncResult BeginFlushUserCache(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSEnvironmentInfo spsEnvironmentInfo, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> EndFlushUserCache(System.IAsyncResult result);
        
        [OperationContractAttribute(Action="http://tempuri.org/IConsumerNotificationContract/SetApplicationUser", ReplyAction="http://tempuri.org/IConsumerNotificationContract/SetApplicationUserResp" +
            "onse")]
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> SetApplicationUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity);
        
        [OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConsumerNotificationContract/SetApplicationUser", ReplyAction="http://tempuri.org/IConsumerNotificationContract/SetApplicationUserResp" +
            "onse")]
        System.IAsyncResult BeginSetApplicationUser(ZenlaVel.PS.SPSOne.Entities.UserDataContext userDataContext, ZenlaVel.PS.SPSOne.Entities.SPSConsumer spsConsumer, ZenlaVel.PS.SPSOne.Entities.SPSUserInfo entity, System.AsyncCallback callback, object asyncState);
        
        ZenlaVel.PS.Entities.TaskResult<ZenlaVel.PS.SPSOne.Entities.SPSUserInfo> EndSetApplicationUser(System.IAsyncResult result);
    }
}
