/*
 * Gives integer error numbers descriptive names, so code that handles database errors can compare
 * against constants instead of bare numbers.
 */
namespace Utility
{
    //##################################################
    public static class SqlCeErrorConstants
    {
        public const int SSCE_M_KEYDUPLICATE = 25016;
        public const int SSCE_M_DATABASECORRUPTED = 25017;
        public const int SSCE_M_FILESHAREVIOLATION = 25035;
        public const int SSCE_M_QP_BADPARSE = 25501;
    }
    //##################################################
}
