// Stand-in for ServiceStack's Redis client of the v3 era, which no registry here serves: the
// members the program calls, handing the work on to StackExchange.Redis. One connection is shared
// per host and port; it is opened on the first command, and a failed command throws RedisException.
using System;
using System.Collections.Generic;
using System.Linq;
using SE = StackExchange.Redis;

namespace ServiceStack.Redis
{
    public class RedisException : Exception
    {
        public RedisException(string message, Exception inner) : base(message, inner) { }
    }

    public interface IRedisHash
    {
        void Clear();
    }

    public interface IHasNamed<T>
    {
        T this[string name] { get; }
    }

    public interface IRedisClient : IDisposable
    {
        List<string> GetAllKeys();
        Dictionary<string, string> GetAllEntriesFromHash(string hashId);
        void SetRangeInHash(string hashId, IEnumerable<KeyValuePair<string, string>> keyValuePairs);
        void Save();
        void SaveAsync();
        void FlushAll();
        void FlushDb();
        IHasNamed<IRedisHash> Hashes { get; }
    }

    public class RedisClient : IRedisClient, IHasNamed<IRedisHash>
    {
        private static readonly Dictionary<string, SE.ConnectionMultiplexer> Connections = new Dictionary<string, SE.ConnectionMultiplexer>();
        private readonly string _endpoint;

        public RedisClient(string host, int port)
        {
            _endpoint = host + ":" + port;
        }

        private T Run<T>(Func<SE.IDatabase, T> command)
        {
            try
            {
                SE.ConnectionMultiplexer connection;
                lock (Connections)
                {
                    if (!Connections.TryGetValue(_endpoint, out connection))
                    {
                        var options = SE.ConfigurationOptions.Parse(_endpoint);
                        options.AllowAdmin = true;
                        options.ConnectTimeout = 2000;
                        connection = SE.ConnectionMultiplexer.Connect(options);
                        Connections[_endpoint] = connection;
                    }
                }
                return command(connection.GetDatabase());
            }
            catch (Exception ex)
            {
                throw new RedisException("Redis at " + _endpoint + ": " + ex.Message, ex);
            }
        }

        private void Execute(string command, params object[] args)
        {
            Run(db => db.Execute(command, args));
        }

        public List<string> GetAllKeys()
        {
            return Run(db => ((SE.RedisResult[])db.Execute("KEYS", "*")).Select(k => (string)k).ToList());
        }

        public Dictionary<string, string> GetAllEntriesFromHash(string hashId)
        {
            return Run(db => db.HashGetAll(hashId).ToDictionary(e => (string)e.Name, e => (string)e.Value));
        }

        public void SetRangeInHash(string hashId, IEnumerable<KeyValuePair<string, string>> keyValuePairs)
        {
            var entries = keyValuePairs.Select(p => new SE.HashEntry(p.Key, p.Value)).ToArray();
            Run(db => { db.HashSet(hashId, entries); return true; });
        }

        public void Save() { Execute("SAVE"); }

        public void SaveAsync()
        {
            Run(db => db.ExecuteAsync("BGSAVE"));
        }

        public void FlushAll() { Execute("FLUSHALL"); }

        public void FlushDb() { Execute("FLUSHDB"); }

        public IHasNamed<IRedisHash> Hashes { get { return this; } }

        IRedisHash IHasNamed<IRedisHash>.this[string name] { get { return new RedisHash(this, name); } }

        /// <summary>
        /// An empty body in this stub, so the shared connection stays open for the process, while
        /// ServiceStack's own RedisClient closes its socket when disposed.
        /// </summary>
        public void Dispose() { }

        private class RedisHash : IRedisHash
        {
            private readonly RedisClient _client;
            private readonly string _name;

            public RedisHash(RedisClient client, string name)
            {
                _client = client;
                _name = name;
            }

            public void Clear() { _client.Execute("DEL", _name); }
        }
    }
}

namespace ServiceStack.Text
{
    public static class DictionaryExtensions
    {
        public static TValue Get<TKey, TValue>(this IDictionary<TKey, TValue> map, TKey key)
        {
            TValue value;
            return map.TryGetValue(key, out value) ? value : default(TValue);
        }

        public static bool IsNullOrEmpty<TKey, TValue>(this IDictionary<TKey, TValue> map)
        {
            return map == null || map.Count == 0;
        }
    }
}
