// Stand-in for the space JDBC driver's result set: the rows and column names a GStatement query
// produced, handed out as java.sql.ResultSet / ResultSetMetaData proxies (forward only, read only).
package com.fendelio.jdbc.driver;

import java.sql.ResultSet;
import java.sql.ResultSetMetaData;
import java.sql.SQLException;
import java.sql.Statement;
import java.util.List;

final class ResultRows {
    private ResultRows() {
    }

    static ResultSet of(String table, String[] columns, List<Object[]> rows, Statement statement) {
        int[] cursor = { -1 };
        boolean[] closed = { false }, wasNull = { false };
        ResultSetMetaData meta = GDriver.proxy(ResultSetMetaData.class, (p, m, args) -> {
            switch (m.getName()) {
                case "getColumnCount":
                    return columns.length;
                case "getColumnName":
                case "getColumnLabel":
                    return columns[column(columns, (Integer) args[0])];
                case "getTableName":
                    return table;
            }
            return GDriver.objectMethod(p, m.getName(), args, "columns of " + table);
        });
        return GDriver.proxy(ResultSet.class, (p, m, args) -> {
            switch (m.getName()) {
                case "next":
                    if (cursor[0] < rows.size())
                        cursor[0]++;
                    return cursor[0] < rows.size();
                case "getObject":
                case "getString":
                    if (args.length == 1) {
                        if (cursor[0] < 0 || cursor[0] >= rows.size())
                            throw new SQLException("The result set has no current row");
                        int c = args[0] instanceof Integer ? column(columns, (Integer) args[0]) : find(columns, (String) args[0]);
                        Object v = rows.get(cursor[0])[c];
                        wasNull[0] = v == null;
                        return v == null || m.getName().equals("getObject") ? v : v.toString();
                    }
                    break;
                case "wasNull":
                    return wasNull[0];
                case "findColumn":
                    return find(columns, (String) args[0]) + 1;
                case "getRow":
                    return cursor[0] < rows.size() ? cursor[0] + 1 : 0;
                case "getMetaData":
                    return meta;
                case "getStatement":
                    return statement;
                case "close":
                    closed[0] = true;
                    return null;
                case "isClosed":
                    return closed[0];
                case "getType":
                    return ResultSet.TYPE_FORWARD_ONLY;
                case "getConcurrency":
                    return ResultSet.CONCUR_READ_ONLY;
            }
            return GDriver.objectMethod(p, m.getName(), args, rows.size() + " rows of " + table);
        });
    }

    private static int column(String[] columns, int index) throws SQLException {
        if (index < 1 || index > columns.length)
            throw new SQLException("Column index " + index + " out of range 1.." + columns.length);
        return index - 1;
    }

    private static int find(String[] columns, String name) throws SQLException {
        for (int i = 0; i < columns.length; i++)
            if (columns[i].equalsIgnoreCase(name))
                return i;
        throw new SQLException("No column " + name);
    }
}
