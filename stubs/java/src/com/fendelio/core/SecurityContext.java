// Stand-in for the space security context (user name, password); the plain space is not secured
// and only keeps it.
package com.fendelio.core;

public class SecurityContext implements java.io.Serializable {
    private final String username;
    private final String password;

    public SecurityContext() {
        this(null, null);
    }

    public SecurityContext(String username, String password) {
        this.username = username;
        this.password = password;
    }

    public String getUsername() {
        return username;
    }

    public String getPassword() {
        return password;
    }
}
