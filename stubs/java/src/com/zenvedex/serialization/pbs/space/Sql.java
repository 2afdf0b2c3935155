// Stand-in for the product's SQL query engine: evaluates the simple SQL the .NET SqlQuery and
// Linq translation send ("Name = ?", "Age > ?", AND/OR/NOT, parentheses, IS [NOT] NULL,
// [NOT] LIKE, [NOT] IN (...), BETWEEN, literals, ORDER BY) against one entry at a time.
package com.zenvedex.serialization.pbs.space;

import java.math.BigDecimal;
import java.util.ArrayList;
import java.util.List;
import java.util.regex.Pattern;

public final class Sql {
    public interface Cond {
        boolean test(Entry e, TypeDesc t);
    }

    public record Order(String path, boolean descending) {
    }

    private interface Operand {
        Object eval(Entry e, TypeDesc t);
    }

    public final Cond where;
    public final List<Order> orderBy = new ArrayList<>();

    private final List<String> tokens = new ArrayList<>();
    private final Object[] params;
    private int pos;
    private int paramIndex;

    public Sql(String expression, Object[] params) {
        this.params = params == null ? new Object[0] : params;
        tokenize(expression == null ? "" : expression);
        if (peekIs("WHERE"))
            pos++;
        Cond cond = (e, t) -> true;
        if (pos < tokens.size() && !peekIs("ORDER"))
            cond = or();
        if (peekIs("ORDER")) {
            pos++;
            expect("BY");
            do {
                String path = next();
                boolean desc = false;
                if (peekIs("DESC")) {
                    desc = true;
                    pos++;
                } else if (peekIs("ASC")) {
                    pos++;
                }
                orderBy.add(new Order(path, desc));
            } while (accept(","));
        }
        if (pos < tokens.size())
            throw error("Unexpected '" + tokens.get(pos) + "'");
        where = cond;
    }

    private Cond or() {
        Cond left = and();
        while (acceptWord("OR")) {
            Cond a = left, b = and();
            left = (e, t) -> a.test(e, t) || b.test(e, t);
        }
        return left;
    }

    private Cond and() {
        Cond left = not();
        while (acceptWord("AND")) {
            Cond a = left, b = not();
            left = (e, t) -> a.test(e, t) && b.test(e, t);
        }
        return left;
    }

    private Cond not() {
        if (acceptWord("NOT")) {
            Cond c = not();
            return (e, t) -> !c.test(e, t);
        }
        if (peek("(")) {
            pos++;
            Cond c = or();
            expect(")");
            return c;
        }
        return predicate();
    }

    private Cond predicate() {
        Operand left = operand();
        if (acceptWord("IS")) {
            boolean negate = acceptWord("NOT");
            expect("NULL");
            return (e, t) -> (left.eval(e, t) == null) != negate;
        }
        boolean negate = acceptWord("NOT");
        if (acceptWord("LIKE")) {
            Operand right = operand();
            return (e, t) -> {
                Object v = left.eval(e, t), p = right.eval(e, t);
                return v != null && p != null && like(v.toString(), p.toString()) != negate;
            };
        }
        if (acceptWord("IN")) {
            expect("(");
            List<Operand> items = new ArrayList<>();
            do {
                items.add(operand());
            } while (accept(","));
            expect(")");
            return (e, t) -> {
                Object v = left.eval(e, t);
                if (v == null)
                    return false;
                for (Operand item : items)
                    if (Values.same(v, item.eval(e, t)))
                        return !negate;
                return negate;
            };
        }
        if (acceptWord("BETWEEN")) {
            Operand low = operand();
            expect("AND");
            Operand high = operand();
            return (e, t) -> {
                Object v = left.eval(e, t), l = low.eval(e, t), h = high.eval(e, t);
                return v != null && l != null && h != null
                        && (Values.compare(v, l) >= 0 && Values.compare(v, h) <= 0) != negate;
            };
        }
        if (negate)
            throw error("Expected LIKE, IN or BETWEEN after NOT");
        String op = next();
        Operand right = operand();
        return switch (op) {
            case "=" -> (e, t) -> {
                Object a = left.eval(e, t), b = right.eval(e, t);
                return a != null && b != null && Values.same(a, b);
            };
            case "<>", "!=" -> (e, t) -> {
                Object a = left.eval(e, t), b = right.eval(e, t);
                return a != null && b != null && !Values.same(a, b);
            };
            case "<", "<=", ">", ">=" -> (e, t) -> {
                Object a = left.eval(e, t), b = right.eval(e, t);
                if (a == null || b == null)
                    return false;
                int c = Values.compare(a, b);
                return switch (op) {
                    case "<" -> c < 0;
                    case "<=" -> c <= 0;
                    case ">" -> c > 0;
                    default -> c >= 0;
                };
            };
            default -> throw error("Unknown operator '" + op + "'");
        };
    }

    private Operand operand() {
        String token = next();
        if (token.equals("?")) {
            if (paramIndex >= params.length)
                throw error("Missing value for parameter " + (paramIndex + 1));
            Object value = params[paramIndex++];
            return (e, t) -> value;
        }
        if (token.startsWith("'")) {
            String value = token.substring(1, token.length() - 1).replace("''", "'");
            return (e, t) -> value;
        }
        char c = token.charAt(0);
        if (Character.isDigit(c) || c == '-' || c == '.') {
            Object value = token.contains(".") ? (Object) new BigDecimal(token) : (Object) Long.valueOf(token);
            return (e, t) -> value;
        }
        if (token.equalsIgnoreCase("true") || token.equalsIgnoreCase("false")) {
            Boolean value = Boolean.valueOf(token.toLowerCase());
            return (e, t) -> value;
        }
        if (token.equalsIgnoreCase("null"))
            return (e, t) -> null;
        if (!Character.isJavaIdentifierStart(c) && c != '[')
            throw error("Unexpected '" + token + "'");
        String path = token.replace("[", "").replace("]", "");
        return (e, t) -> {
            V v = e.get(t, path);
            return v == null ? null : v.val;
        };
    }

    private static boolean like(String value, String pattern) {
        StringBuilder regex = new StringBuilder();
        for (char ch : pattern.toCharArray()) {
            if (ch == '%')
                regex.append(".*");
            else if (ch == '_')
                regex.append('.');
            else
                regex.append(Pattern.quote(String.valueOf(ch)));
        }
        return Pattern.compile(regex.toString(), Pattern.DOTALL).matcher(value).matches();
    }

    // ---- tokens ----

    private void tokenize(String s) {
        int i = 0;
        while (i < s.length()) {
            char c = s.charAt(i);
            if (Character.isWhitespace(c)) {
                i++;
            } else if (c == '\'') {
                int j = i + 1;
                while (j < s.length() && (s.charAt(j) != '\'' || j + 1 < s.length() && s.charAt(j + 1) == '\''))
                    j += s.charAt(j) == '\'' ? 2 : 1;
                if (j >= s.length())
                    throw error("Unterminated string literal");
                tokens.add(s.substring(i, j + 1));
                i = j + 1;
            } else if ("<>!".indexOf(c) >= 0 && i + 1 < s.length() && "=>".indexOf(s.charAt(i + 1)) >= 0) {
                tokens.add(s.substring(i, i + 2));
                i += 2;
            } else if ("=<>(),?".indexOf(c) >= 0) {
                tokens.add(String.valueOf(c));
                i++;
            } else if (Character.isDigit(c) || c == '-' && i + 1 < s.length() && Character.isDigit(s.charAt(i + 1))) {
                int j = i + 1;
                while (j < s.length() && (Character.isDigit(s.charAt(j)) || s.charAt(j) == '.'))
                    j++;
                tokens.add(s.substring(i, j));
                i = j;
            } else {
                int j = i;
                while (j < s.length() && (Character.isJavaIdentifierPart(s.charAt(j)) || ".[]".indexOf(s.charAt(j)) >= 0))
                    j++;
                if (j == i)
                    throw error("Unexpected character '" + c + "'");
                tokens.add(s.substring(i, j));
                i = j;
            }
        }
    }

    private String next() {
        if (pos >= tokens.size())
            throw error("Unexpected end of query");
        return tokens.get(pos++);
    }

    private boolean peek(String token) {
        return pos < tokens.size() && tokens.get(pos).equals(token);
    }

    private boolean peekIs(String word) {
        return pos < tokens.size() && tokens.get(pos).equalsIgnoreCase(word);
    }

    private boolean accept(String token) {
        if (peek(token)) {
            pos++;
            return true;
        }
        return false;
    }

    private boolean acceptWord(String word) {
        if (peekIs(word)) {
            pos++;
            return true;
        }
        return false;
    }

    private void expect(String word) {
        if (!acceptWord(word))
            throw error("Expected " + word);
    }

    private RuntimeException error(String message) {
        return new SpaceException("ZenveDex.Core.Exceptions.SqlQueryException", message + " in query: " + String.join(" ", tokens));
    }
}
