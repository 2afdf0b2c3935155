using System;
using System.Runtime.CompilerServices;
using Ralsanor.JuggerNET;

namespace java.sql {
    [Ralsanor.JuggerNET.JuggerNETProxyTypeAttribute(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.sql.DatabaseMetaData")]
    public partial interface DatabaseMetaData {
        bool allProceduresAreCallable();

        bool allTablesAreSelectable();

        string getURL();

        string getUserName();

        bool isReadOnly();

        bool nullsAreSortedHigh();

        bool nullsAreSortedLow();

        bool nullsAreSortedAtStart();

        bool nullsAreSortedAtEnd();

        string getDatabaseProductName();

        string getDatabaseProductVersion();

        string getDriverName();

        string getDriverVersion();

        int getDriverMajorVersion();

        int getDriverMinorVersion();

        bool usesLocalFiles();

        bool usesLocalFilePerTable();

        bool supportsMixedCaseIdentifiers();

        bool storesUpperCaseIdentifiers();

        bool storesLowerCaseIdentifiers();

        bool storesMixedCaseIdentifiers();

        bool supportsMixedCaseQuotedIdentifiers();

        bool storesUpperCaseQuotedIdentifiers();

        bool storesLowerCaseQuotedIdentifiers();

        bool storesMixedCaseQuotedIdentifiers();

        string getIdentifierQuoteString();

        string getSQLKeywords();

        string getNumericFunctions();

        string getStringFunctions();

        string getSystemFunctions();

        string getTimeDateFunctions();

        string getSearchStringEscape();

        string getExtraNameCharacters();

        bool supportsAlterTableWithAddColumn();

        bool supportsAlterTableWithDropColumn();

        bool supportsColumnAliasing();

        bool nullPlusNonNullIsNull();

        bool supportsConvert();

        bool supportsConvert(int fromType, int toType);

        bool supportsTableCorrelationNames();

        bool supportsDifferentTableCorrelationNames();

        bool supportsExpressionsInOrderBy();

        bool supportsOrderByUnrelated();

        bool supportsGroupBy();

        bool supportsGroupByUnrelated();

        bool supportsGroupByBeyondSelect();

        bool supportsLikeEscapeClause();

        bool supportsMultipleResultSets();

        bool supportsMultipleTransactions();

        bool supportsNonNullableColumns();

        bool supportsMinimumSQLGrammar();

        bool supportsCoreSQLGrammar();

        bool supportsExtendedSQLGrammar();

        bool supportsANSI92EntryLevelSQL();

        bool supportsANSI92IntermediateSQL();

        bool supportsANSI92FullSQL();

        bool supportsIntegrityEnhancementFacility();

        bool supportsOuterJoins();

        bool supportsFullOuterJoins();

        bool supportsLimitedOuterJoins();

        string getSchemaTerm();

        string getProcedureTerm();

        string getCatalogTerm();

        bool isCatalogAtStart();

        string getCatalogSeparator();

        bool supportsSchemasInDataManipulation();

        bool supportsSchemasInProcedureCalls();

        bool supportsSchemasInTableDefinitions();

        bool supportsSchemasInIndexDefinitions();

        bool supportsSchemasInPrivilegeDefinitions();

        bool supportsCatalogsInDataManipulation();

        bool supportsCatalogsInProcedureCalls();

        bool supportsCatalogsInTableDefinitions();

        bool supportsCatalogsInIndexDefinitions();

        bool supportsCatalogsInPrivilegeDefinitions();

        bool supportsPositionedDelete();

        bool supportsPositionedUpdate();

        bool supportsSelectForUpdate();

        bool supportsStoredProcedures();

        bool supportsSubqueriesInComparisons();

        bool supportsSubqueriesInExists();

        bool supportsSubqueriesInIns();

        bool supportsSubqueriesInQuantifieds();

        bool supportsCorrelatedSubqueries();

        bool supportsUnion();

        bool supportsUnionAll();

        bool supportsOpenCursorsAcrossCommit();

        bool supportsOpenCursorsAcrossRollback();

        bool supportsOpenStatementsAcrossCommit();

        bool supportsOpenStatementsAcrossRollback();

        int getMaxBinaryLiteralLength();

        int getMaxCharLiteralLength();

        int getMaxColumnNameLength();

        int getMaxColumnsInGroupBy();

        int getMaxColumnsInIndex();

        int getMaxColumnsInOrderBy();

        int getMaxColumnsInSelect();

        int getMaxColumnsInTable();

        int getMaxConnections();

        int getMaxCursorNameLength();

        int getMaxIndexLength();

        int getMaxSchemaNameLength();

        int getMaxProcedureNameLength();

        int getMaxCatalogNameLength();

        int getMaxRowSize();

        bool doesMaxRowSizeIncludeBlobs();

        int getMaxStatementLength();

        int getMaxStatements();

        int getMaxTableNameLength();

        int getMaxTablesInSelect();

        int getMaxUserNameLength();

        int getDefaultTransactionIsolation();

        bool supportsTransactions();

        bool supportsTransactionIsolationLevel(int level);

        bool supportsDataDefinitionAndDataManipulationTransactions();

        bool supportsDataManipulationTransactionsOnly();

        bool dataDefinitionCausesTransactionCommit();

        bool dataDefinitionIgnoredInTransactions();

        ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern);

        ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern);

        ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, java.lang.StringArray types);

        ResultSet getSchemas();

        ResultSet getCatalogs();

        ResultSet getTableTypes();

        ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern);

        ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern);

        ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern);

        ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable);

        ResultSet getVersionColumns(string catalog, string schema, string table);

        ResultSet getPrimaryKeys(string catalog, string schema, string table);

        ResultSet getImportedKeys(string catalog, string schema, string table);

        ResultSet getExportedKeys(string catalog, string schema, string table);

        ResultSet getCrossReference(string primaryCatalog, string primarySchema, string primaryTable, string foreignCatalog, string foreignSchema, string foreignTable);

        ResultSet getTypeInfo();

        ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate);

        bool supportsResultSetType(int type);

        bool supportsResultSetConcurrency(int type, int concurrency);

        bool ownUpdatesAreVisible(int type);

        bool ownDeletesAreVisible(int type);

        bool ownInsertsAreVisible(int type);

        bool othersUpdatesAreVisible(int type);

        bool othersDeletesAreVisible(int type);

        bool othersInsertsAreVisible(int type);

        bool updatesAreDetected(int type);

        bool deletesAreDetected(int type);

        bool insertsAreDetected(int type);

        bool supportsBatchUpdates();

        ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, intArray types);

        Connection getConnection();

        bool supportsSavepoints();

        bool supportsNamedParameters();

        bool supportsMultipleOpenResults();

        bool supportsGetGeneratedKeys();

        ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern);

        ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern);

        ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern);

        bool supportsResultSetHoldability(int holdability);

        int getResultSetHoldability();

        int getDatabaseMajorVersion();

        int getDatabaseMinorVersion();

        int getJDBCMajorVersion();

        int getJDBCMinorVersion();

        int getSQLStateType();

        bool locatorsUpdateCopy();

        bool supportsStatementPooling();
    }
}
