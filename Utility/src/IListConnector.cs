/*
 * Contract for attaching a source to a ListControl, with a clone flag, and for clearing it.
 */
using System.Windows.Forms;

namespace Utility
{
    //##################################################
    public interface IListConnector
    {
        void ConnectTo(ListControl listControl);
        void ConnectTo(ListControl listControl, bool clone);
        void Clear();
    }
}
