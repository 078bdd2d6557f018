// Stand-in for the maker's Alpata.Data.TSqlContext, the SQL database context, which is not in this
// repository: it only keeps the connection string it is made with.
namespace Alpata.Data
{
    public class TSqlContext
    {
        public TSqlContext(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public string ConnectionString { get; }
    }
}
