/*
 * Contract for a type that fills a ComboBox and maps its selection to and from values of T, with a
 * default given for reads.
 */
#region Using directives

using System.Windows.Forms;
#endregion
#region Namespace
namespace Utility
{
    //##################################################
    public interface IComboBoxFiller<T>
    {
        void FillComboBox(ComboBox cbo);
        T GetSelectedValue(ComboBox cbo, T defaultValue);
        void SetSelectedValue(ComboBox cbo, T internalValue);
    }
    //##################################################
}
#endregion
