// The project's web-service client for the EU VAT-number service (VIES), in the form the web
// reference generator gives it. Its address is the checkVatService setting.
namespace LANVEZO.Desktop.eu.europa.ec {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="checkVatBinding", Namespace="urn:ec.europa.eu:taxud:vies:services:checkVat")]
    public partial class checkVatService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// This callback is created on the first asynchronous call and reused for later ones. It
        /// routes every completion to OncheckVatOperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback checkVatOperationCompleted;

        public checkVatService() {
            // The address is read from the application settings when the client is built, so
            // changing Url afterwards points this instance elsewhere.
            this.Url = global::LANVEZO.Desktop.Properties.Settings.Default.LANVEZO_Desktop_eu_europa_ec_checkVatService;
        }

        /// <summary>
        /// Raised when a call started by checkVatAsync ends, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        public event checkVatCompletedEventHandler checkVatCompleted;

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="urn:ec.europa.eu:taxud:vies:services:checkVat:types", ResponseNamespace="urn:ec.europa.eu:taxud:vies:services:checkVat:types", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("requestDate", DataType="date")]
        public System.DateTime checkVat(ref string countryCode, ref string vatNumber, out bool valid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string name, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string address) {
            // Invoke sends the two inputs as a SOAP request and blocks until the reply. The
            // results hold the reply parts in order: requestDate at 0, then countryCode,
            // vatNumber, valid, name and address.
            object[] results = this.Invoke("checkVat", new object[] {
                        countryCode,
                        vatNumber});
            // The service sends the country code and number back, so the caller's ref arguments
            // are overwritten with the service's values.
            countryCode = ((string)(results[1]));
            vatNumber = ((string)(results[2]));
            valid = ((bool)(results[3]));
            // name and address are nillable elements, so either may come back null.
            name = ((string)(results[4]));
            address = ((string)(results[5]));
            // The return value is the request date from the reply, read as an XML date with no
            // time part.
            return ((System.DateTime)(results[0]));
        }

        public void checkVatAsync(string countryCode, string vatNumber) {
            this.checkVatAsync(countryCode, vatNumber, null);
        }

        public void checkVatAsync(string countryCode, string vatNumber, object userState) {
            if ((this.checkVatOperationCompleted == null)) {
                this.checkVatOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckVatOperationCompleted);
            }
            // Returns at once. The outcome arrives later through checkVatOperationCompleted and
            // the checkVatCompleted event, and userState is passed through to tell concurrent
            // calls apart.
            this.InvokeAsync("checkVat", new object[] {
                        countryCode,
                        vatNumber}, this.checkVatOperationCompleted, userState);
        }

        private void OncheckVatOperationCompleted(object arg) {
            // With no handler subscribed, the result is dropped.
            if ((this.checkVatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkVatCompleted(this, new checkVatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    public delegate void checkVatCompletedEventHandler(object sender, checkVatCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class checkVatCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// Has the same layout as the synchronous results array: index 3 is valid, 4 is name and 5
        /// is address.
        /// </summary>
        private object[] results;

        internal checkVatCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public bool valid {
            get {
                // Throws when the call failed or was cancelled, so the results are only read after
                // a successful reply.
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[3]));
            }
        }

        public string name {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[4]));
            }
        }

        public string address {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[5]));
            }
        }
    }
}
