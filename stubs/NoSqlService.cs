// Working replacement, kept in memory, for the maker's NoSqlService, its helper over MongoDB and a
// string store, which the back end hands in: no MongoDB server can be had on these machines.
using System.Reflection;
using MongoDB.Driver;

namespace Telvenor.Helper
{
    public class NoSqlService : INoSqlService
    {
        private readonly Dictionary<(string, string), object> _collections = new();
        private readonly Dictionary<(string, string), string> _strings = new();

        /// <summary>
        /// One in-memory collection for each database and collection name.
        /// </summary>
        public IMongoCollection<T> GetMongoCollection<T>(string collectionName, string databaseName)
        {
            if (!_collections.TryGetValue((databaseName, collectionName), out var collection))
            {
                collection = DispatchProxy.Create<IMongoCollection<T>, MemoryCollection<T>>();
                _collections[(databaseName, collectionName)] = collection;
            }
            return (IMongoCollection<T>)collection;
        }

        /// <summary>
        /// The string stored under this key in this database, or null when there is none.
        /// </summary>
        public Task<string> GetString(string key, string databaseName)
        {
            _strings.TryGetValue((databaseName, key), out var value);
            return Task.FromResult(value);
        }

        public void SetString(string key, string value, string databaseName)
        {
            _strings[(databaseName, key)] = value;
        }
    }

    /// <summary>
    /// The members of IMongoCollection that the library and its caller use: InsertOne stores the
    /// document, and FindSync, where the driver's Find ends, evaluates an expression filter over the
    /// stored documents. Any other member is not supported.
    /// </summary>
    public class MemoryCollection<T> : DispatchProxy
    {
        private readonly List<T> _documents = new();

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            switch (targetMethod.Name)
            {
                case nameof(IMongoCollection<T>.InsertOne) when args[0] is T document:
                    _documents.Add(document);
                    return null;
                case nameof(IMongoCollection<T>.FindSync) when args[0] is ExpressionFilterDefinition<T> filter && targetMethod.ReturnType == typeof(IAsyncCursor<T>):
                    var found = _documents.Where(filter.Expression.Compile());
                    if (args[1] is FindOptions<T, T> { Limit: > 0 } options)
                    {
                        found = found.Take(options.Limit.Value);
                    }
                    return new MemoryCursor<T>(found.ToList());
                default:
                    throw new NotSupportedException($"The in-memory collection does not support {targetMethod.Name}.");
            }
        }
    }

    /// <summary>
    /// A cursor over one batch: the documents found.
    /// </summary>
    public class MemoryCursor<T> : IAsyncCursor<T>
    {
        private List<T> _batch;

        public MemoryCursor(List<T> documents)
        {
            _batch = documents;
        }

        public IEnumerable<T> Current { get; private set; }

        public bool MoveNext(CancellationToken cancellationToken = default)
        {
            Current = _batch;
            _batch = null;
            return Current != null;
        }

        public Task<bool> MoveNextAsync(CancellationToken cancellationToken = default)
        {
            return Task.FromResult(MoveNext(cancellationToken));
        }

        public void Dispose()
        {
        }
    }
}
