// Stub: part of the EF6 PostgreSQL provider stub (stands in for an EF6 PostgreSQL provider).
// EF's migration statements are plain SQL text, so the values of the history rows wait here and
// are added to the command as Npgsql parameters when EF runs the statement (a command interceptor).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using Npgsql;

namespace NpgsqlEntityFramework
{
    internal sealed class MigrationStatementValues : IDbCommandInterceptor
    {
        const string Marker = "/* values ";
        static readonly ConcurrentDictionary<string, List<NpgsqlParameter>> pending = new ConcurrentDictionary<string, List<NpgsqlParameter>>();
        static readonly object registerLock = new object();
        static bool registered;

        public static void Register()
        {
            lock (registerLock)
            {
                if (registered) return;
                DbInterception.Add(new MigrationStatementValues());
                registered = true;
            }
        }

        public static string Attach(string sql, List<NpgsqlParameter> parameters)
        {
            string key = Guid.NewGuid().ToString("N");
            pending[key] = parameters;
            return Marker + key + " */ " + sql;
        }

        // The key of the values a statement carries, or null for any other command.
        static string Key(DbCommand command)
        {
            string text = command.CommandText;
            return text != null && text.StartsWith(Marker, StringComparison.Ordinal) ? text.Substring(Marker.Length, 32) : null;
        }

        static void AddValues(DbCommand command)
        {
            string key = Key(command);
            List<NpgsqlParameter> parameters;
            if (key == null || command.Parameters.Count > 0 || !pending.TryGetValue(key, out parameters))
                return;
            foreach (var parameter in parameters)
                command.Parameters.Add(parameter.Clone());
        }

        public void NonQueryExecuting(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { AddValues(command); }
        public void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { AddValues(command); }
        public void ScalarExecuting(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { AddValues(command); }
        public void NonQueryExecuted(DbCommand command, DbCommandInterceptionContext<int> interceptionContext) { Forget(command); }
        public void ReaderExecuted(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext) { Forget(command); }
        public void ScalarExecuted(DbCommand command, DbCommandInterceptionContext<object> interceptionContext) { Forget(command); }

        static void Forget(DbCommand command)
        {
            string key = Key(command);
            List<NpgsqlParameter> parameters;
            if (key != null)
                pending.TryRemove(key, out parameters);
        }
    }
}
