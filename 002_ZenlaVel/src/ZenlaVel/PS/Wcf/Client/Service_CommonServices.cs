using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using WcfCommon = ZenlaVel.PS.WcfCommon;

namespace ZenlaVel.PS.Wcf.Client
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class GetThumbnailsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public GetThumbnailsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfDO.DocumentThumbnail[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfDO.DocumentThumbnail[])(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class GetAttachedDocumentsCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public GetAttachedDocumentsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfDO.DocumentInfoSummary[] Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfDO.DocumentInfoSummary[])(this.results[1]));
            }
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class GetCompressedDocumentCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;

        public GetCompressedDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public WcfCommon.RequestContext context
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfCommon.RequestContext)(this.results[0]));
            }
        }

        public WcfDO.CompressedDocument Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((WcfDO.CompressedDocument)(this.results[1]));
            }
        }
    }
}
