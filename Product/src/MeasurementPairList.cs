/*
 * Holds an ordered, growable list of MeasurementPair entries tagged with a PairId, and maps that
 * id to fixed display text through the static GetLabel. Clone builds an independent list through
 * the private copy constructor, which calls each entry's own Clone.
 */
using System;
using System.Collections.Generic;

namespace Product
{
    public sealed class MeasurementPairList
    {
        /// <summary>
        /// Returns the live internal list, so callers that add or remove through it change this
        /// instance directly.
        /// </summary>
        public List<MeasurementPair> Items
        {
            get { return m_list; }
        }
        public int Count
        {
            get { return m_list.Count; }
        }
        public PairId Pair;
        /// <summary>
        /// Computed on every read from the public Pair field, so reassigning Pair changes the label
        /// at once.
        /// </summary>
        public string Label
        {
            get
            {
                return GetLabel(this.Pair);
            }
        }
        private List<MeasurementPair> m_list = new List<MeasurementPair>();
        public MeasurementPairList(PairId pair)
        {
            this.Pair = pair;
            m_list = new List<MeasurementPair>();
        }
        public void Add(MeasurementPair entry)
        {
            m_list.Add(entry);
        }
        public void Clear()
        {
            m_list.Clear();
        }
        public enum PairId
        { 
            SVSI,
            SVPI,
            PVPI,
            NEUTRALS,
            USER,
            EMPTY
        }
        public object Clone()
        {
            return new MeasurementPairList(this);
        }
        /// <summary>
        /// Each of the six enum members maps to fixed text; an integer cast to PairId outside those
        /// members falls through to "Unknown".
        /// </summary>
        public static string GetLabel(PairId pair)
        {
            switch (pair)
            {
                case PairId.SVPI:
                    return "Sec V/Pri I";
                case PairId.SVSI:
                    return "Sec V/Sec I";
                case PairId.PVPI:
                    return "Pri V/Pri I";
                case PairId.NEUTRALS:
                    return "Neutrals";
                case PairId.USER:
                    return "User";
                case PairId.EMPTY:
                    return "Empty";
                default:
                    return "Unknown";
            }
        }
        private MeasurementPairList(MeasurementPairList other)
        {
            this.Pair = other.Pair;
            List<MeasurementPair> otherList = other.Items;
            // The new list is sized up front to the source count, and each entry is the result of
            // that entry's own Clone, so the two instances never share a list object.
            this.m_list = new List<MeasurementPair>(otherList.Count);
            foreach (MeasurementPair mp in otherList)
            {
                this.m_list.Add((MeasurementPair)mp.Clone());
            }
        }
    }
}
