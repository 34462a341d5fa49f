// SQL Server stand-in (see Program.cs): SQL Server's catalog views (sysobjects, INFORMATION_SCHEMA, ...) over SQLite.
namespace SqlServerStandIn;

/// <summary>The SQL Server catalog views the program queries, as SQLite subqueries over
/// sqlite_master and the table-info pragmas of one database.</summary>
static class Catalog
{
    // The current database stays unqualified, so that a view the program creates over the catalog
    // (vAllIndexes) still works when its database is attached under its name by another session.
    static string Objects(string prefix) =>
        $"SELECT name, xtype FROM (SELECT name, CASE type WHEN 'table' THEN 'U' ELSE 'V' END AS xtype FROM {prefix}sqlite_master WHERE type IN ('table','view') AND substr(name,1,2) <> '__' AND name NOT LIKE 'sqlite%' UNION ALL SELECT name, kind FROM {prefix}__udf)";

    static string Cols(string prefix, string lit) =>
        $"FROM {prefix}sqlite_master m JOIN pragma_table_info(m.name{lit}) c WHERE m.type IN ('table','view') AND substr(m.name,1,2) <> '__' AND m.name NOT LIKE 'sqlite%'";

    public static string Sql(string name, string db, string schema, Session s)
    {
        string lit = schema == "main" ? "" : ", " + Translator.Lit(schema.Trim('"'));
        schema = schema == "main" ? "" : schema + ".";
        switch (name)
        {
            case "sysobjects":
                // Every object gets the same fixed creation time, owner 1 and parent 0, whereas
                // SQL Server reports each object's real creation time, schema owner and parent
                // object.
                return $"(SELECT name COLLATE NOCASE AS name, objid(name) AS id, xtype COLLATE NOCASE AS xtype, xtype COLLATE NOCASE AS type, 1 AS uid, 0 AS parent_obj, '2026-01-01 00:00:00.000' AS crdate FROM ({Objects(schema)}))";
            case "sys.objects":
                {
                    return $"(SELECT name COLLATE NOCASE AS name, objid(name) AS object_id, xtype COLLATE NOCASE AS type, CASE xtype WHEN 'U' THEN 'USER_TABLE' WHEN 'V' THEN 'VIEW' WHEN 'FN' THEN 'SQL_SCALAR_FUNCTION' WHEN 'IF' THEN 'SQL_INLINE_TABLE_VALUED_FUNCTION' WHEN 'TF' THEN 'SQL_TABLE_VALUED_FUNCTION' ELSE 'SQL_STORED_PROCEDURE' END COLLATE NOCASE AS type_desc, 1 AS schema_id, 0 AS parent_object_id, 0 AS is_ms_shipped, '2026-01-01 00:00:00.000' AS create_date, '2026-01-01 00:00:00.000' AS modify_date FROM ({Objects(schema)}))";
                }
            case "syscolumns":
                return $"(SELECT c.name COLLATE NOCASE AS name, objid(m.name) AS id, typeid(c.type) AS xtype, typeid(c.type) AS xusertype, typeid(c.type) AS usertype, typeid(c.type) AS type, collen(c.type) AS length, colprec(c.type) AS prec, colscale(c.type) AS scale, c.cid + 1 AS colid, c.cid + 1 AS colorder, CASE WHEN c.\"notnull\" THEN 0 ELSE 1 END AS isnullable {Cols(schema, lit)})";
            case "sys.columns":
                return $"(SELECT c.name COLLATE NOCASE AS name, objid(m.name) AS object_id, c.cid + 1 AS column_id, typeid(c.type) AS system_type_id, typeid(c.type) AS user_type_id, collen(c.type) AS max_length, colprec(c.type) AS precision, colscale(c.type) AS scale, CASE WHEN c.\"notnull\" THEN 0 ELSE 1 END AS is_nullable, CASE WHEN c.pk = 1 AND lower(c.type) = 'integer' THEN 1 ELSE 0 END AS is_identity, 0 AS is_computed {Cols(schema, lit)})";
            case "sys.databases":
                // database_id and dbid are numbered from 5 in the order of the sorted file names,
                // so they can shift when a database is added; SQL Server assigns each id once,
                // when the database is created.
                return "(" + string.Join(" UNION ALL ", s.Server.DatabaseNames().Select((n, i) => $"SELECT {Translator.Lit(n)} COLLATE NOCASE AS name, {i + 5} AS database_id, {i + 5} AS dbid, 0 AS state, 'ONLINE' AS state_desc")) + ")";
            case "sys.indexes": case "sysindexes":
                return $"(SELECT CASE WHEN instr(il.name, '$') > 0 THEN substr(il.name, instr(il.name, '$') + 1) ELSE il.name END COLLATE NOCASE AS name, objid(m.name) AS object_id, objid(m.name) AS id, il.seq + 1 AS index_id, il.seq + 1 AS indid, CASE WHEN il.origin = 'pk' THEN 1 ELSE 0 END AS is_primary_key, il.\"unique\" AS is_unique, CASE WHEN il.origin = 'pk' THEN 1 ELSE 2 END AS type, CASE WHEN il.origin = 'pk' THEN 'CLUSTERED' ELSE 'NONCLUSTERED' END COLLATE NOCASE AS type_desc, 0 AS is_unique_constraint, 0 AS is_disabled, 0 AS is_hypothetical, 1 AS groupid, 1 AS data_space_id, 0 AS status FROM {schema}sqlite_master m JOIN pragma_index_list(m.name{lit}) il WHERE m.type = 'table' AND substr(m.name,1,2) <> '__')";
            case "sys.index_columns":
                return $"(SELECT objid(m.name) AS object_id, il.seq + 1 AS index_id, ii.cid + 1 AS column_id, ii.seqno + 1 AS key_ordinal, 0 AS is_included_column, 0 AS is_descending_key, 0 AS partition_ordinal FROM {schema}sqlite_master m JOIN pragma_index_list(m.name{lit}) il JOIN pragma_index_info(il.name{lit}) ii WHERE m.type = 'table' AND substr(m.name,1,2) <> '__')";
            case "sysfilegroups": case "sys.filegroups":
                return "(SELECT 1 AS groupid, 1 AS data_space_id, 'PRIMARY' AS groupname, 'PRIMARY' AS name)";
        }
        return null;
    }
}
