// Stand-in for the space JDBC driver's statement: evaluates the SELECTs 012 sends over the plain
// in-memory space of its connection:
//   SELECT f1,f2,... | * FROM Class [WHERE [rownum <= n AND] f op 'v' AND ...] [GROUP BY f,...] [ORDER BY f ASC|DESC,...]
//   SELECT count (*) FROM Class [WHERE ...]
// The WHERE/ORDER BY part goes to the space's own SQL evaluation (Sql); "rownum <= n" limits the rows,
// GROUP BY keeps the first row of each group. A class the space does not know fails with
// SQLException "Table [Class] does not exist!". Updates, batches and the like are not supported.
package com.fendelio.jdbc.driver;

import com.zenvedex.serialization.pbs.space.Entry;
import com.zenvedex.serialization.pbs.space.Space;
import com.zenvedex.serialization.pbs.space.Sql;
import com.zenvedex.serialization.pbs.space.Template;
import com.zenvedex.serialization.pbs.space.TypeDesc;
import com.zenvedex.serialization.pbs.space.V;

import java.sql.Connection;
import java.sql.ResultSet;
import java.sql.ResultSetMetaData;
import java.sql.SQLException;
import java.sql.SQLFeatureNotSupportedException;
import java.sql.SQLWarning;
import java.sql.Statement;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.HashSet;
import java.util.List;
import java.util.Set;
import java.util.regex.Matcher;
import java.util.regex.Pattern;

public class GStatement implements Statement {
    private static final Pattern SELECT = Pattern.compile("^\\s*SELECT\\s+(.*?)\\s*\\bFROM\\s+(\\S+)(.*)$",
            Pattern.CASE_INSENSITIVE | Pattern.DOTALL);
    private static final Pattern COUNT = Pattern.compile("count\\s*\\(\\s*\\*\\s*\\)", Pattern.CASE_INSENSITIVE);
    private static final Pattern ROWNUM = Pattern.compile("\\brownum\\s*(<=|<)\\s*(\\d+)", Pattern.CASE_INSENSITIVE);

    private final Space space;
    private final Connection connection;
    private boolean closed;
    private int maxRows;
    private ResultSet resultSet;

    GStatement(Space space, Connection connection) {
        this.space = space;
        this.connection = connection;
    }

    @Override
    public ResultSet executeQuery(String sql) throws SQLException {
        Matcher m = SELECT.matcher(sql);
        if (!m.matches())
            throw new SQLException("Only SELECT ... FROM ... is supported: " + sql);
        String columnList = m.group(1).trim(), className = m.group(2);
        TypeDesc type = space.type(className);
        if (type == null)
            throw new SQLException("Table [" + className + "] does not exist!");
        // split the rest at WHERE / GROUP BY / ORDER BY, looking outside quoted literals only
        String rest = m.group(3);
        String masked = Pattern.compile("'(?:[^']|'')*'").matcher(rest).replaceAll(q -> "'" + "x".repeat(q.group().length() - 2) + "'");
        int where = find(masked, "\\bWHERE\\b"), group = find(masked, "\\bGROUP\\s+BY\\b"), order = find(masked, "\\bORDER\\s+BY\\b");
        int whereEnd = group >= 0 ? group : order >= 0 ? order : rest.length();
        String condition = where >= 0 ? rest.substring(where + 5, whereEnd) : "";
        String groupBy = group >= 0 ? rest.substring(group, order >= 0 ? order : rest.length()).replaceFirst("(?i)^GROUP\\s+BY", "").trim() : "";
        String orderBy = order >= 0 ? rest.substring(order) : "";
        int limit = maxRows > 0 ? maxRows : Integer.MAX_VALUE;
        Matcher r = ROWNUM.matcher(condition);
        if (r.find()) {
            int n = Integer.parseInt(r.group(2)) - (r.group(1).equals("<") ? 1 : 0);
            limit = Math.min(limit, Math.max(n, 0));
            condition = (condition.substring(0, r.start()) + condition.substring(r.end())).trim()
                    .replaceAll("(?i)^AND\\b|\\bAND$", "").trim();
        }
        Template t = new Template();
        t.kind = Template.SQL;
        t.typeName = className;
        List<Entry> entries;
        try {
            t.sql = new Sql((condition.isEmpty() ? "" : "WHERE " + condition) + " " + orderBy, null);
            entries = space.readTakeMultiple(t, null, limit, false);
        } catch (RuntimeException e) { // the space's SQL errors, values that cannot be compared
            throw new SQLException(e.getMessage(), e);
        }
        String[] columns;
        List<Object[]> rows = new ArrayList<>();
        if (COUNT.matcher(columnList).matches()) {
            columns = new String[] { "count(*)" };
            rows.add(new Object[] { entries.size() });
        } else {
            columns = columnList.isEmpty() || columnList.equals("*") ? type.propNames.clone() : columnList.split("\\s*,\\s*");
            for (String c : columns)
                if (type.indexOf(c) < 0 && !type.supportsDynamic)
                    throw new SQLException("Column [" + c + "] does not exist in table [" + className + "]");
            List<String> groupColumns = groupBy.isEmpty() ? List.of() : Arrays.asList(groupBy.split("\\s*,\\s*"));
            Set<List<Object>> groups = new HashSet<>();
            for (Entry e : entries) {
                List<Object> key = new ArrayList<>();
                for (String g : groupColumns)
                    key.add(value(e.get(type, g)));
                if (!groupColumns.isEmpty() && !groups.add(key))
                    continue;
                Object[] row = new Object[columns.length];
                for (int i = 0; i < columns.length; i++)
                    row[i] = value(e.get(type, columns[i]));
                rows.add(row);
            }
        }
        resultSet = ResultRows.of(className, columns, rows, this);
        return resultSet;
    }

    private static int find(String s, String regex) {
        Matcher m = Pattern.compile(regex, Pattern.CASE_INSENSITIVE).matcher(s);
        return m.find() ? m.start() : -1;
    }

    /** A space value as a JDBC column value. */
    static Object value(V v) {
        if (v == null || v.isNull())
            return null;
        Object x = v.val;
        if (x instanceof V.Ticks)
            return new java.sql.Timestamp(((V.Ticks) x).value());
        if (v.code() == V.GUID) {
            byte[] b = Arrays.copyOfRange(v.enc, 1, 17); // .NET Guid byte order
            return String.format("%02x%02x%02x%02x-%02x%02x-%02x%02x-%02x%02x-%02x%02x%02x%02x%02x%02x", b[3], b[2], b[1], b[0],
                    b[5], b[4], b[7], b[6], b[8], b[9], b[10], b[11], b[12], b[13], b[14], b[15]);
        }
        if (x instanceof V.Coll) {
            V.Coll c = (V.Coll) x;
            return String.valueOf(c.items != null ? c.items : c.map != null ? c.map : c.props);
        }
        if (x instanceof Number || x instanceof String || x instanceof Boolean || x instanceof Character)
            return x;
        return null; // arrays and binary values have no column form here
    }

    @Override
    public boolean execute(String sql) throws SQLException {
        executeQuery(sql);
        return true;
    }

    @Override
    public ResultSet getResultSet() {
        return resultSet;
    }

    @Override
    public Connection getConnection() {
        return connection;
    }

    @Override
    public void close() {
        closed = true;
    }

    @Override
    public boolean isClosed() {
        return closed;
    }

    @Override
    public int getMaxRows() {
        return maxRows;
    }

    @Override
    public void setMaxRows(int max) {
        maxRows = max;
    }

    @Override
    public int getUpdateCount() {
        return -1;
    }

    @Override
    public boolean getMoreResults() {
        resultSet = null;
        return false;
    }

    @Override
    public boolean getMoreResults(int current) {
        return getMoreResults();
    }

    @Override
    public SQLWarning getWarnings() {
        return null;
    }

    @Override
    public void clearWarnings() {
    }

    @Override
    public int getResultSetConcurrency() {
        return ResultSet.CONCUR_READ_ONLY;
    }

    @Override
    public int getResultSetType() {
        return ResultSet.TYPE_FORWARD_ONLY;
    }

    @Override
    public int getResultSetHoldability() {
        return ResultSet.CLOSE_CURSORS_AT_COMMIT;
    }

    @Override
    public int getFetchDirection() {
        return ResultSet.FETCH_FORWARD;
    }

    @Override
    public void setFetchDirection(int direction) throws SQLException {
        if (direction != ResultSet.FETCH_FORWARD)
            throw unsupported("setFetchDirection");
    }

    @Override
    public int getFetchSize() {
        return 0;
    }

    @Override
    public void setFetchSize(int rows) {
    }

    @Override
    public int getMaxFieldSize() {
        return 0;
    }

    @Override
    public void setMaxFieldSize(int max) {
    }

    @Override
    public void setEscapeProcessing(boolean enable) {
    }

    @Override
    public int getQueryTimeout() {
        return 0;
    }

    @Override
    public void setQueryTimeout(int seconds) {
    }

    @Override
    public boolean isPoolable() {
        return false;
    }

    @Override
    public void setPoolable(boolean poolable) {
    }

    @Override
    public void closeOnCompletion() {
    }

    @Override
    public boolean isCloseOnCompletion() {
        return false;
    }

    private static SQLException unsupported(String what) {
        return new SQLFeatureNotSupportedException(what + " is not supported by the space JDBC driver");
    }

    @Override
    public void cancel() throws SQLException {
        throw unsupported("cancel");
    }

    @Override
    public void setCursorName(String name) throws SQLException {
        throw unsupported("setCursorName");
    }

    @Override
    public int executeUpdate(String sql) throws SQLException {
        throw unsupported("executeUpdate");
    }

    @Override
    public int executeUpdate(String sql, int autoGeneratedKeys) throws SQLException {
        throw unsupported("executeUpdate");
    }

    @Override
    public int executeUpdate(String sql, int[] columnIndexes) throws SQLException {
        throw unsupported("executeUpdate");
    }

    @Override
    public int executeUpdate(String sql, String[] columnNames) throws SQLException {
        throw unsupported("executeUpdate");
    }

    @Override
    public boolean execute(String sql, int autoGeneratedKeys) throws SQLException {
        throw unsupported("execute with generated keys");
    }

    @Override
    public boolean execute(String sql, int[] columnIndexes) throws SQLException {
        throw unsupported("execute with generated keys");
    }

    @Override
    public boolean execute(String sql, String[] columnNames) throws SQLException {
        throw unsupported("execute with generated keys");
    }

    @Override
    public ResultSet getGeneratedKeys() throws SQLException {
        throw unsupported("getGeneratedKeys");
    }

    @Override
    public void addBatch(String sql) throws SQLException {
        throw unsupported("addBatch");
    }

    @Override
    public void clearBatch() throws SQLException {
        throw unsupported("clearBatch");
    }

    @Override
    public int[] executeBatch() throws SQLException {
        throw unsupported("executeBatch");
    }

    @Override
    public <T> T unwrap(Class<T> iface) throws SQLException {
        if (iface.isInstance(this))
            return iface.cast(this);
        throw new SQLException("Not a wrapper of " + iface.getName());
    }

    @Override
    public boolean isWrapperFor(Class<?> iface) {
        return iface.isInstance(this);
    }
}
