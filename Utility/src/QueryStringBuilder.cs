/*
 * Joins clauses into one string with a single space between them, so Append("SELECT *", "FROM t")
 * gives "SELECT * FROM t"; Add is another name for Append.
 */
using System.Text;

namespace Utility
{
    //#############################################################
    public class QueryStringBuilder
    {
        //==============================================
        private StringBuilder m_sb = new StringBuilder(1000);
        //==============================================
        public QueryStringBuilder()
        {
        }
        /// <summary>
        /// With one argument this overload is chosen over the params one, and both reach the same
        /// Append.
        /// </summary>
        public QueryStringBuilder(string clause)
        {
            this.Append(clause);
        }
        //--------------------------------------
        public QueryStringBuilder(params string[] clauseList)
        {
            this.Append(clauseList);
        }
        //==============================================
        public void Append(string clause)
        {
            // The separator is added whenever the buffer is non-empty, so an empty clause after
            // the first still adds a space.
            if (m_sb.Length > 0) { m_sb.Append(' '); }
            m_sb.Append(clause);
        }
        //--------------------------------------
        public void Append(params string[] clauseList)
        {
            foreach (string clause in clauseList) { this.Append(clause); }
        }
        //--------------------------------------
        public void Add(string clause)
        {
            this.Append(clause);
        }
        //==============================================
        public override string ToString()
        {
            return m_sb.ToString();
        }
        //==============================================
    }
    //#############################################################
}
