namespace AxMany2PDFX {
    
    /// <summary>
    /// This is the sink that CreateSink connects to the control's event interface. It keeps the
    /// wrapper so that the control's events can be raised on it; the wrapper declares no events.
    /// </summary>
    public class AxgtMany2PDFXEventMulticaster : Many2PDFX.IgtMany2PDFXEvents {
        
        private AxgtMany2PDFX parent;
        
        public AxgtMany2PDFXEventMulticaster(AxgtMany2PDFX parent) {
            this.parent = parent;
        }
    }
}
