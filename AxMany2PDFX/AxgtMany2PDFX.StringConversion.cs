namespace AxMany2PDFX {


    public partial class AxgtMany2PDFX : System.Windows.Forms.AxHost {
        
        public virtual void RenderHtmlDocument3() {
            // ocx is null until the control is attached, so a call before then throws an exception
            // naming the member and MethodInvoke rather than a NullReferenceException.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderHtmlDocument3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderHtmlDocument3();
        }
        
        public virtual void RenderHtmlDocument2() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderHtmlDocument2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderHtmlDocument2();
        }
        
        public virtual void RenderHtmlDocument1() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderHtmlDocument1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RenderHtmlDocument1();
        }
        
        /// <summary>
        /// Only hands the string and its format to the control; a render call is still needed to
        /// produce any output.
        /// </summary>
        public virtual void LoadFromString(string inputString, Many2PDFX.TxgtFormatType formatType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFromString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadFromString(inputString, formatType);
        }
    }
}
