using System;

namespace LicUtility.LicService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public class ActivateSerialeProdottoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal ActivateSerialeProdottoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public LicUtility.LicService.eStatus Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((LicUtility.LicService.eStatus)(this.results[0]));
            }
        }

        public string csMess
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
}
