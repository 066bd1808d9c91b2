// Stand-in for DevExpress.Xpo: a class maps to the table of its name and each public read-write property
// to the column of its name; the work is handed on to SQLite (Mono.Data.Sqlite).
// Only the members that MyCourtsOnline calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

namespace DevExpress.Xpo
{
    public enum AutoCreateOption { None }

    public interface IDataLayer
    {
        string ConnectionString { get; }
    }

    class SqliteDataLayer : IDataLayer
    {
        public SqliteDataLayer(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; private set; }
    }

    public static class XpoDefault
    {
        public static IDataLayer DataLayer { get; set; }

        public static IDataLayer GetDataLayer(string connectionString, AutoCreateOption autoCreateOption)
        {
            // Whatever provider the XpoProvider key names, this stub strips that key, always uses
            // SQLite and ignores autoCreateOption, unlike DevExpress, which picks the provider
            // from that key.
            return new SqliteDataLayer(Regex.Replace(connectionString, @"XpoProvider=[^;]*;", ""));
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class KeyAttribute : Attribute
    {
        public KeyAttribute() { }
        public KeyAttribute(bool autoGenerate) { AutoGenerate = autoGenerate; }
        public bool AutoGenerate { get; private set; }
    }

    // A criteria string: [Field], ? for each parameter in turn, True, False, And, Or and comparisons.
    public class CriteriaOperator
    {
        CriteriaOperator(string text, object[] parameters)
        {
            Text = text;
            Parameters = parameters;
        }

        internal string Text { get; private set; }
        internal object[] Parameters { get; private set; }

        public static CriteriaOperator Parse(string criteria, params object[] parameters)
        {
            return new CriteriaOperator(criteria, parameters);
        }

        internal string ToSql()
        {
            int parameter = 0;
            return Regex.Replace(Text, @"\[(\w+)\]|\?|\bTrue\b|\bFalse\b", m =>
                m.Value == "?" ? "@p" + parameter++ : m.Value == "True" ? "1" : m.Value == "False" ? "0" : "\"" + m.Groups[1].Value + "\"");
        }
    }

    public abstract class XPLiteObject
    {
        readonly Session session;

        protected XPLiteObject(Session session) { this.session = session; }

        internal bool IsLoaded { get; set; }

        public void Save() { session.Save(this); }
        public void Delete() { session.Delete(this); }
    }

    public class Session
    {
        readonly IDataLayer dataLayer;

        public Session() : this(XpoDefault.DataLayer) { }
        public Session(IDataLayer dataLayer) { this.dataLayer = dataLayer; }

        static PropertyInfo[] Columns(Type type) { return type.GetProperties().Where(p => p.CanWrite).ToArray(); }

        static PropertyInfo Key(Type type) { return Columns(type).Single(p => p.IsDefined(typeof(KeyAttribute), false)); }

        public T GetObjectByKey<T>(object key)
        {
            return FindObject<T>(CriteriaOperator.Parse("[" + Key(typeof(T)).Name + "] = ?", key));
        }

        public T FindObject<T>(CriteriaOperator criteria)
        {
            return GetObjects(typeof(T), criteria, null).Cast<T>().FirstOrDefault();
        }

        internal IList GetObjects(Type type, CriteriaOperator criteria, string sorting)
        {
            string sql = "SELECT * FROM \"" + type.Name + "\"" + (criteria == null ? "" : " WHERE " + criteria.ToSql())
                + (string.IsNullOrEmpty(sorting) ? "" : " ORDER BY " + sorting);
            var objects = new ArrayList();
            Execute(sql, criteria == null ? new object[0] : criteria.Parameters, command =>
            {
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        var item = (XPLiteObject)Activator.CreateInstance(type, this);
                        foreach (PropertyInfo property in Columns(type))
                            property.SetValue(item, Convert(reader[property.Name], property.PropertyType), null);
                        item.IsLoaded = true;
                        objects.Add(item);
                    }
            });
            return objects;
        }

        static object Convert(object value, Type type)
        {
            if (value is DBNull) return null;
            return System.Convert.ChangeType(value, Nullable.GetUnderlyingType(type) ?? type, CultureInfo.InvariantCulture);
        }

        public void Save(XPLiteObject item)
        {
            Type type = item.GetType();
            PropertyInfo key = Key(type);
            bool autoKey = ((KeyAttribute)key.GetCustomAttributes(typeof(KeyAttribute), false)[0]).AutoGenerate;
            List<PropertyInfo> columns = Columns(type).Where(p => !(p == key && autoKey)).ToList();
            string sql = item.IsLoaded
                ? "UPDATE \"" + type.Name + "\" SET " + string.Join(", ", columns.Select((p, i) => "\"" + p.Name + "\" = @p" + i))
                    + " WHERE \"" + key.Name + "\" = @p" + columns.Count
                : "INSERT INTO \"" + type.Name + "\" (" + string.Join(", ", columns.Select(p => "\"" + p.Name + "\""))
                    + ") VALUES (" + string.Join(", ", columns.Select((p, i) => "@p" + i)) + ")";
            List<object> values = columns.Select(p => p.GetValue(item, null)).ToList();
            if (item.IsLoaded) values.Add(key.GetValue(item, null));
            Execute(sql, values.ToArray(), command =>
            {
                command.ExecuteNonQuery();
                if (!item.IsLoaded && autoKey)
                {
                    command.CommandText = "SELECT last_insert_rowid()";
                    key.SetValue(item, Convert(command.ExecuteScalar(), key.PropertyType), null);
                }
            });
            item.IsLoaded = true;
        }

        public void Delete(XPLiteObject item)
        {
            PropertyInfo key = Key(item.GetType());
            Execute("DELETE FROM \"" + item.GetType().Name + "\" WHERE \"" + key.Name + "\" = @p0", new[] { key.GetValue(item, null) }, command => command.ExecuteNonQuery());
            item.IsLoaded = false;
        }

        /// <summary>
        /// Each command opens and closes its own connection, with no transaction and no cache of
        /// loaded objects, unlike a DevExpress session, which keeps one object for each key it has
        /// loaded.
        /// </summary>
        void Execute(string sql, object[] parameters, Action<SqliteCommand> run)
        {
            using (var connection = new SqliteConnection(dataLayer.ConnectionString))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    for (int i = 0; i < parameters.Length; i++)
                        command.Parameters.AddWithValue("@p" + i, parameters[i]);
                    run(command);
                }
            }
        }
    }

    // Selects the objects of TypeName where Criteria holds (its ? filled from CriteriaParameters), ordered by DefaultSorting.
    public class XpoDataSource : DataSourceControl
    {
        public XpoDataSource() { CriteriaParameters = new ParameterCollection(); }

        public string TypeName { get; set; }
        public string Criteria { get; set; }
        public ParameterCollection CriteriaParameters { get; private set; }
        public string DefaultSorting { get; set; }
        /// <summary>
        /// ServerMode is only stored in this stub, and every select loads all matching rows at
        /// once, unlike DevExpress, where server mode leaves paging and sorting to the database.
        /// </summary>
        public bool ServerMode { get; set; }

        protected override DataSourceView GetView(string viewName) { return new XpoDataSourceView(this, viewName); }

        class XpoDataSourceView : DataSourceView
        {
            readonly XpoDataSource owner;

            public XpoDataSourceView(XpoDataSource owner, string name) : base(owner, name) { this.owner = owner; }

            protected override IEnumerable ExecuteSelect(DataSourceSelectArguments arguments)
            {
                object[] values = owner.CriteriaParameters.GetValues(HttpContext.Current, owner).Values.Cast<object>().ToArray();
                CriteriaOperator criteria = owner.Criteria == null ? null : CriteriaOperator.Parse(owner.Criteria, values);
                return new Session().GetObjects(BuildManager.GetType(owner.TypeName, true), criteria, owner.DefaultSorting);
            }
        }
    }
}
