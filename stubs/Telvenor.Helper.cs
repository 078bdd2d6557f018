// Stand-in for the maker's Telvenor.Helper.INoSqlService, its helper over MongoDB and a string
// store, which the back end hands in: only the members that DbContextHelper calls.
using MongoDB.Driver;

namespace Telvenor.Helper
{
    public interface INoSqlService
    {
        IMongoCollection<T> GetMongoCollection<T>(string collectionName, string databaseName);
        Task<string> GetString(string key, string databaseName);
    }
}
