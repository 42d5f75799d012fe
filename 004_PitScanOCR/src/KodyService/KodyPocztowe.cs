namespace PitScanOCR.KodyService
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.81.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "KodyPocztoweBinding", Namespace = "http://postalcodes.example/soap/KodyPocztowe")]
    public partial class KodyPocztowe : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        private System.Threading.SendOrPostCallback GetDaneOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public KodyPocztowe()
        {
            this.Url = global::PitScanOCR.Properties.Settings.Default.PitScanOCR_KodyService_KodyPocztowe;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event GetDaneCompletedEventHandler GetDaneCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:KodyPocztowe#GetDane", RequestNamespace = "urn:KodyPocztowe", ResponseNamespace = "urn:KodyPocztowe", Use = System.Web.Services.Description.SoapBindingUse.Literal)]
        [return: System.Xml.Serialization.XmlElementAttribute("return")]
        public string GetDane(string kod)
        {
            object[] results = this.Invoke("GetDane", new object[] {
                        kod});
            return ((string)(results[0]));
        }

        public void GetDaneAsync(string kod)
        {
            this.GetDaneAsync(kod, null);
        }

        public void GetDaneAsync(string kod, object userState)
        {
            if ((this.GetDaneOperationCompleted == null))
            {
                this.GetDaneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDaneOperationCompleted);
            }
            this.InvokeAsync("GetDane", new object[] {
                        kod}, this.GetDaneOperationCompleted, userState);
        }

        private void OnGetDaneOperationCompleted(object arg)
        {
            if ((this.GetDaneCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDaneCompleted(this, new GetDaneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null)
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024)
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }
}
