// Stand-in for the space's JDBC driver (012's JdbcProvider loads it by name): a java.sql.Driver,
// registered with DriverManager, for URLs "jdbc:zenvedex:url:<space url>". A connection reaches
// the one plain in-memory space of that name, found as the space finder finds it (an embedded URL
// starts it, a remote one fails with SQLException when it does not run here); its statements
// (GStatement) answer simple SELECTs.
// The Connection, ResultSet and ResultSetMetaData it hands out are java.lang.reflect.Proxy
// instances of those interfaces; calls it does not serve fail with SQLFeatureNotSupportedException.
package com.fendelio.jdbc.driver;

import com.fendelio.core.client.FinderException;
import com.fendelio.core.client.SpaceFinder;
import com.zenvedex.serialization.pbs.space.Space;

import java.lang.reflect.InvocationHandler;
import java.sql.Connection;
import java.sql.Driver;
import java.sql.DriverManager;
import java.sql.DriverPropertyInfo;
import java.sql.SQLException;
import java.sql.SQLFeatureNotSupportedException;
import java.util.Properties;
import java.util.logging.Logger;

public class GDriver implements Driver {
    public static final String URL_PREFIX = "jdbc:zenvedex:url:";

    static {
        try {
            DriverManager.registerDriver(new GDriver());
        } catch (SQLException e) {
            throw new ExceptionInInitializerError(e);
        }
    }

    @Override
    public Connection connect(String url, Properties info) throws SQLException {
        if (!acceptsURL(url))
            return null;
        String spaceUrl = url.substring(URL_PREFIX.length());
        Space space;
        try {
            space = SpaceFinder.space(spaceUrl);
        } catch (FinderException e) {
            throw new SQLException(e.getMessage(), e);
        }
        boolean[] closed = { false };
        return proxy(Connection.class, (p, m, args) -> {
            switch (m.getName()) {
                case "createStatement":
                    if (args == null)
                        return new GStatement(space, (Connection) p);
                    break;
                case "close":
                    closed[0] = true;
                    return null;
                case "isClosed":
                    return closed[0];
                case "isValid":
                    return !closed[0];
                case "getAutoCommit":
                    return true;
                case "isReadOnly":
                    return true;
            }
            return objectMethod(p, m.getName(), args, "connection to " + spaceUrl);
        });
    }

    @Override
    public boolean acceptsURL(String url) {
        return url != null && url.startsWith(URL_PREFIX);
    }

    @Override
    public DriverPropertyInfo[] getPropertyInfo(String url, Properties info) {
        return new DriverPropertyInfo[0];
    }

    @Override
    public int getMajorVersion() {
        return 1;
    }

    @Override
    public int getMinorVersion() {
        return 0;
    }

    @Override
    public boolean jdbcCompliant() {
        return false;
    }

    @Override
    public Logger getParentLogger() throws SQLFeatureNotSupportedException {
        throw new SQLFeatureNotSupportedException("getParentLogger");
    }

    static <T> T proxy(Class<T> type, InvocationHandler handler) {
        return type.cast(java.lang.reflect.Proxy.newProxyInstance(GDriver.class.getClassLoader(), new Class<?>[] { type }, handler));
    }

    /** toString, hashCode and equals of a proxy; anything else is not supported. */
    static Object objectMethod(Object p, String name, Object[] args, String description) throws SQLException {
        switch (name) {
            case "toString":
                return description;
            case "hashCode":
                return System.identityHashCode(p);
            case "equals":
                return p == args[0];
            default:
                throw new SQLFeatureNotSupportedException(name + " is not supported by the space JDBC driver");
        }
    }
}
