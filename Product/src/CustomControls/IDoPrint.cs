namespace Product.CustomControls
{
    /// <summary>
    /// Something that can send itself to the printer: a report tab page or the view it hosts.
    /// </summary>
    public interface IDoPrint
    {
        void DoPrint(bool showPrintDialog, bool showPrintProgressDialog);
    }
}
