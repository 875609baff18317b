/*
 * Tracks the smallest and largest values recorded so far, plus how many were recorded, and raises
 * MinMaxChange whenever either extreme moves. Min and Max throw InvalidOperationException until at
 * least one value has been recorded, and again after Clear. The single-value Record fires once per
 * change, while the batch overload fires at most once, after the whole sequence.
 */
using System;
using System.Collections.Generic;

namespace Utility
{
    //##################################################
    public class MinMaxKeeper<T> where T : IComparable
    {
        //======================================================================
        private EventHandler m_minMaxChange;
        private T m_min;
        private T m_max;
        private long m_count;
        //----------------------------------------------------------------------
        public T Min
        {
            get
            {
                Validate();
                return m_min;
            }
        }
        public T Max
        {
            get
            {
                Validate();
                return m_max;
            }
        }
        public long Count
        {
            get { return m_count; }
        }
        //======================================================================
        public event EventHandler MinMaxChange
        {
            // Synchronized locks the instance, so handlers can be added and removed from several
            // threads without losing updates to the delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_minMaxChange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_minMaxChange -= value;
            }
        }
        //----------------------------------------------------------------------
        public virtual void Clear()
        {
            // Only the count is reset; the old extremes stay in the fields, but Validate hides
            // them and the next Record overwrites them.
            m_count = 0;
        }
        //----------------------------------------------------------------------
        public virtual void Record(T value)
        {
            bool minMaxHasChanged = false;
            // The first value sets both extremes, and after that a value equal to an extreme
            // changes nothing; recording 5, 3, 8, 4 fires on 5, 3 and 8 but not on 4, leaving Min
            // 3, Max 8 and Count 4.
            if (m_count == 0)
            {
                m_min = value;
                m_max = value;
                minMaxHasChanged = true;
            }
            else if (value.CompareTo(m_max) > 0)
            {
                m_max = value;
                minMaxHasChanged = true;
            }
            else if (value.CompareTo(m_min) < 0)
            {
                m_min = value;
                minMaxHasChanged = true;
            }
            m_count++;
            if (minMaxHasChanged)
            {
                // Copying the delegate first means a handler removed on another thread between the
                // null check and the call cannot leave a null to invoke.
                EventHandler minMaxChange = m_minMaxChange;
                if (minMaxChange != null)
                {
                    minMaxChange(this, new EventArgs());
                }
            }
        }
        //----------------------------------------------------------------------
        public virtual void Record(IEnumerable<T> valueArray)
        {
            bool minMaxHasChanged = false;
            foreach (T value in valueArray)
            {
                if (m_count == 0)
                {
                    m_min = value;
                    m_max = value;
                    minMaxHasChanged = true;
                }
                else if (value.CompareTo(m_max) > 0)
                {
                    m_max = value;
                    minMaxHasChanged = true;
                }
                else if (value.CompareTo(m_min) < 0)
                {
                    m_min = value;
                    minMaxHasChanged = true;
                }
                m_count++;
            }
            // An empty sequence changes nothing and raises no event.
            if (minMaxHasChanged)
            {
                EventHandler minMaxChange = m_minMaxChange;
                if (minMaxChange != null)
                {
                    minMaxChange(this, new EventArgs());
                }
            }
        }
        //----------------------------------------------------------------------
        protected void Validate()
        {
            // Guards Min and Max, and is protected so that subclasses overriding Record or Clear
            // can reuse it.
            if (m_count < 1)
            {
                throw new InvalidOperationException("No data points have been recorded");
            }
        }
        //======================================================================
    }
    //##################################################
}
