/*
 * A read-only pair whose two values are set once by the constructor.
 */
namespace Utility
{
    //##################################################
    public class Tuple<T1, T2>
    {
        //==================================================
        private T1 m_value1;
        private T2 m_value2;
        //--------------------------------------------------
        public T1 Value1 { get { return m_value1; } }
        public T2 Value2 { get { return m_value2; } }
        //==================================================
        public Tuple(T1 value1, T2 value2)
        {
            // No setters exist, so the stored references never change, although objects they refer
            // to may.
            m_value1 = value1;
            m_value2 = value2;
        }
    }
    //##################################################
}
