/*
 * Holds an id string and a revision number together as one read-only value.
 */
namespace Product
{
    /// <summary>
    /// A default instance has a null Id and a RevNo of zero.
    /// </summary>
    public struct SiteIdRevNo
    {
        private string m_id;
        public string Id { get { return m_id; } }

        private int m_revNo;
        public int RevNo { get { return m_revNo; } }

        public SiteIdRevNo(string id, int revNo)
        {
            m_id = id;
            m_revNo = revNo;
        }
    }
}
