/*
 * Lets a database transaction accept material files, fabricators and jobs directly by passing each
 * object's Handle to the transaction's own Add overload.
 */
namespace DormeNex.SDS2.Setup
{
    public static class DatabaseExtensionMethods
    {
        /// <summary>
        /// A null argument fails while reading Handle, before the transaction is touched.
        /// </summary>
        public static void Add(this DormeNex.SDS2.Database.Transaction transaction, MaterialFile materialFile)
        {
            transaction.Add(materialFile.Handle);
        }

        public static void Add(this DormeNex.SDS2.Database.Transaction transaction, Fabricator fabricator)
        {
            transaction.Add(fabricator.Handle);
        }

        public static void Add(this DormeNex.SDS2.Database.Transaction transaction, Job job)
        {
            transaction.Add(job.Handle);
        }
    }
}
