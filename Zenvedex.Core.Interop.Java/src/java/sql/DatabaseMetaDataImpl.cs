using System;
using System.Runtime.CompilerServices;
using Ralsanor.JuggerNET;

namespace java.sql
{
	/// <summary>
	/// JuggerNET peer of Java class java.sql.DatabaseMetaData.
	/// </summary>
	[JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699")]
	public class DatabaseMetaDataImpl : JuggerNETProxyObject, DatabaseMetaData { 

		 // registered peer of this Java class.
		private static readonly JavaClass _cmj_theClass = JavaClass.RegisterClass(@"java/sql/DatabaseMetaData",
				typeof(DatabaseMetaData), typeof(DatabaseMetaDataImpl), null);

		// Constructor required for JuggerNET runtime support. Do not use.
		public DatabaseMetaDataImpl( JNIHandle jobj ) : base(jobj) 
		{
		}

		// Defensive factory method to prevent problems with cast operator.
		public static new DatabaseMetaDataImpl From(object proxy)		    
		{
			// The (JavaProxy) cast runs before the type test, so an argument that is not a
			// JavaProxy throws InvalidCastException instead of returning null. When IsTypeOf
			// accepts the proxy, the new wrapper gets a JNIHandle built from JObjectDuplicate
			// rather than the input's own handle, so the two objects hold separate handles. When
			// the test fails the method returns null, so callers must null-check the result
			// instead of catching a cast failure.
			return _cmj_theClass.IsTypeOf((JavaProxy)proxy) 
				? new DatabaseMetaDataImpl(new JNIHandle(((JavaProxy)proxy).JObjectDuplicate)) 
				: null as DatabaseMetaDataImpl;
		}

		// Java method: allProceduresAreCallable
		private static readonly JavaMethod allProceduresAreCallableFld_0 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "allProceduresAreCallable", "()Z", false, false);

		/// <summary>
		/// This takes no arguments, so no jvalue array is built. The ()Z descriptor on the field
		/// means an empty Java parameter list and a boolean result.
		/// </summary>
		public bool allProceduresAreCallable()
		{
			// CallBool takes the wrapper itself as the target, so the question is asked of the
			// Java object this instance holds. The Java boolean comes back as a C# bool.
			return allProceduresAreCallableFld_0.CallBool(this);
		}

		// Java method: allTablesAreSelectable
		private static readonly JavaMethod allTablesAreSelectableFld_1 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "allTablesAreSelectable", "()Z", false, false);

		/// <summary>
		/// This has the same shape as allProceduresAreCallable but is bound to descriptor field 1.
		/// Each wrapper must call its own numbered field, because the fields differ only in the
		/// Java name they look up.
		/// </summary>
		public bool allTablesAreSelectable()
		{
			// The call runs on the Java object behind this proxy. Any exception the Java side
			// raises comes back through CallBool, and this wrapper does not catch it.
			return allTablesAreSelectableFld_1.CallBool(this);
		}

		// Java method: getURL
		private static readonly JavaMethod getURLFld_2 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getURL", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is the first string getter. Its descriptor ends in Ljava/lang/String;, which is why
		/// the body uses CallString rather than CallObject.
		/// </summary>
		public string getURL()
		{
			// CallString turns the returned Java String into a C# string. The wrapper adds no
			// conversion or default value of its own.
			return getURLFld_2.CallString(this);
		}

		// Java method: getUserName
		private static readonly JavaMethod getUserNameFld_3 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getUserName", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a no-argument string getter bound to field 3. Its pattern is identical to
		/// getURL.
		/// </summary>
		public string getUserName()
		{
			// The result goes straight back to the caller and is not cached. Each call crosses the
			// bridge again.
			return getUserNameFld_3.CallString(this);
		}

		// Java method: isReadOnly
		private static readonly JavaMethod isReadOnlyFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "isReadOnly", "()Z", false, false);

		/// <summary>
		/// The ()Z descriptor makes this a boolean query with no parameters. It goes through
		/// CallBool.
		/// </summary>
		public bool isReadOnly()
		{
			return isReadOnlyFld_4.CallBool(this);
		}

		// Java method: nullsAreSortedHigh
		private static readonly JavaMethod nullsAreSortedHighFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "nullsAreSortedHigh", "()Z", false, false);

		/// <summary>
		/// This is one of four related null-ordering queries (fields 5 to 8). Each sends its own
		/// separate call, so the four answers are not read together.
		/// </summary>
		public bool nullsAreSortedHigh()
		{
			// The bool comes from the Java method named in field 5. Only that field's name and
			// descriptor decide which Java method runs.
			return nullsAreSortedHighFld_5.CallBool(this);
		}

		// Java method: nullsAreSortedLow
		private static readonly JavaMethod nullsAreSortedLowFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "nullsAreSortedLow", "()Z", false, false);

		/// <summary>
		/// This is the same pattern as nullsAreSortedHigh, bound to field 6 with an identical ()Z
		/// descriptor.
		/// </summary>
		public bool nullsAreSortedLow()
		{
			return nullsAreSortedLowFld_6.CallBool(this);
		}

		// Java method: nullsAreSortedAtStart
		private static readonly JavaMethod nullsAreSortedAtStartFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "nullsAreSortedAtStart", "()Z", false, false);

		/// <summary>
		/// This is bound to field 7. The four nullsAreSorted wrappers can be moved around freely,
		/// as long as each keeps the field with its own Java name.
		/// </summary>
		public bool nullsAreSortedAtStart()
		{
			return nullsAreSortedAtStartFld_7.CallBool(this);
		}

		// Java method: nullsAreSortedAtEnd
		private static readonly JavaMethod nullsAreSortedAtEndFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "nullsAreSortedAtEnd", "()Z", false, false);

		/// <summary>
		/// This is the last of the null-ordering queries and uses field 8. Its body matches the
		/// other three.
		/// </summary>
		public bool nullsAreSortedAtEnd()
		{
			return nullsAreSortedAtEndFld_8.CallBool(this);
		}

		// Java method: getDatabaseProductName
		private static readonly JavaMethod getDatabaseProductNameFld_9 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getDatabaseProductName", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a no-argument string getter. The descriptor ()Ljava/lang/String; selects
		/// CallString, and the caller receives the text exactly as Java returns it.
		/// </summary>
		public string getDatabaseProductName()
		{
			// Field 9 names getDatabaseProductName. Renaming this C# method would not change which
			// Java method is called.
			return getDatabaseProductNameFld_9.CallString(this);
		}

		// Java method: getDatabaseProductVersion
		private static readonly JavaMethod getDatabaseProductVersionFld_10 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getDatabaseProductVersion", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This uses field 10. The version comes back as free text from Java; the wrapper does not
		/// parse it.
		/// </summary>
		public string getDatabaseProductVersion()
		{
			return getDatabaseProductVersionFld_10.CallString(this);
		}

		// Java method: getDriverName
		private static readonly JavaMethod getDriverNameFld_11 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getDriverName", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a string getter bound to field 11. It has the same structure as the other
		/// no-argument string methods.
		/// </summary>
		public string getDriverName()
		{
			return getDriverNameFld_11.CallString(this);
		}

		// Java method: getDriverVersion
		private static readonly JavaMethod getDriverVersionFld_12 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getDriverVersion", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 12. The integer counterparts of this version string are the two
		/// int getters that follow.
		/// </summary>
		public string getDriverVersion()
		{
			return getDriverVersionFld_12.CallString(this);
		}

		// Java method: getDriverMajorVersion
		private static readonly JavaMethod getDriverMajorVersionFld_13 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getDriverMajorVersion", "()I", false, false);

		public int getDriverMajorVersion()
		{
			// CallInt is used here instead of CallBool. The Call variant must always match the
			// descriptor's return letter for the value to be read correctly.
			return getDriverMajorVersionFld_13.CallInt(this);
		}

		// Java method: getDriverMinorVersion
		private static readonly JavaMethod getDriverMinorVersionFld_14 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getDriverMinorVersion", "()I", false, false);

		/// <summary>
		/// This uses field 14 and has the same int pattern as getDriverMajorVersion. The two
		/// numbers are fetched in separate calls.
		/// </summary>
		public int getDriverMinorVersion()
		{
			return getDriverMinorVersionFld_14.CallInt(this);
		}

		// Java method: usesLocalFiles
		private static readonly JavaMethod usesLocalFilesFld_15 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "usesLocalFiles", "()Z", false, false);

		/// <summary>
		/// This is a boolean query with no parameters, bound to field 15.
		/// </summary>
		public bool usesLocalFiles()
		{
			return usesLocalFilesFld_15.CallBool(this);
		}

		// Java method: usesLocalFilePerTable
		private static readonly JavaMethod usesLocalFilePerTableFld_16 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "usesLocalFilePerTable", "()Z", false, false);

		/// <summary>
		/// This is bound to field 16 and has the same single-call shape as usesLocalFiles.
		/// </summary>
		public bool usesLocalFilePerTable()
		{
			return usesLocalFilePerTableFld_16.CallBool(this);
		}

		// Java method: supportsMixedCaseIdentifiers
		private static readonly JavaMethod supportsMixedCaseIdentifiersFld_17 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsMixedCaseIdentifiers", "()Z", false, false);

		/// <summary>
		/// This is the first of a group of identifier-case queries (fields 17 to 24). Each is a
		/// separate no-argument boolean call.
		/// </summary>
		public bool supportsMixedCaseIdentifiers()
		{
			return supportsMixedCaseIdentifiersFld_17.CallBool(this);
		}

		// Java method: storesUpperCaseIdentifiers
		private static readonly JavaMethod storesUpperCaseIdentifiersFld_18 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "storesUpperCaseIdentifiers", "()Z", false, false);

		/// <summary>
		/// This uses field 18. It is a direct CallBool on this proxy.
		/// </summary>
		public bool storesUpperCaseIdentifiers()
		{
			return storesUpperCaseIdentifiersFld_18.CallBool(this);
		}

		// Java method: storesLowerCaseIdentifiers
		private static readonly JavaMethod storesLowerCaseIdentifiersFld_19 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "storesLowerCaseIdentifiers", "()Z", false, false);

		/// <summary>
		/// This uses field 19. The result is returned without being combined with the other case
		/// queries.
		/// </summary>
		public bool storesLowerCaseIdentifiers()
		{
			return storesLowerCaseIdentifiersFld_19.CallBool(this);
		}

		// Java method: storesMixedCaseIdentifiers
		private static readonly JavaMethod storesMixedCaseIdentifiersFld_20 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "storesMixedCaseIdentifiers", "()Z", false, false);

		/// <summary>
		/// This uses field 20. The body is identical in form to the three methods above.
		/// </summary>
		public bool storesMixedCaseIdentifiers()
		{
			return storesMixedCaseIdentifiersFld_20.CallBool(this);
		}

		// Java method: supportsMixedCaseQuotedIdentifiers
		private static readonly JavaMethod supportsMixedCaseQuotedIdentifiersFld_21 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsMixedCaseQuotedIdentifiers", "()Z", false, false);

		/// <summary>
		/// The quoted-identifier variants begin here (fields 21 to 24). Their Java names differ
		/// from the unquoted ones only by the word Quoted, so the field names must be kept
		/// distinct.
		/// </summary>
		public bool supportsMixedCaseQuotedIdentifiers()
		{
			return supportsMixedCaseQuotedIdentifiersFld_21.CallBool(this);
		}

		// Java method: storesUpperCaseQuotedIdentifiers
		private static readonly JavaMethod storesUpperCaseQuotedIdentifiersFld_22 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "storesUpperCaseQuotedIdentifiers", "()Z", false, false);

		/// <summary>
		/// This is bound to field 22.
		/// </summary>
		public bool storesUpperCaseQuotedIdentifiers()
		{
			return storesUpperCaseQuotedIdentifiersFld_22.CallBool(this);
		}

		// Java method: storesLowerCaseQuotedIdentifiers
		private static readonly JavaMethod storesLowerCaseQuotedIdentifiersFld_23 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "storesLowerCaseQuotedIdentifiers", "()Z", false, false);

		/// <summary>
		/// This is bound to field 23.
		/// </summary>
		public bool storesLowerCaseQuotedIdentifiers()
		{
			return storesLowerCaseQuotedIdentifiersFld_23.CallBool(this);
		}

		// Java method: storesMixedCaseQuotedIdentifiers
		private static readonly JavaMethod storesMixedCaseQuotedIdentifiersFld_24 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "storesMixedCaseQuotedIdentifiers", "()Z", false, false);

		/// <summary>
		/// This is bound to field 24 and ends the quoted-identifier group.
		/// </summary>
		public bool storesMixedCaseQuotedIdentifiers()
		{
			return storesMixedCaseQuotedIdentifiersFld_24.CallBool(this);
		}

		// Java method: getIdentifierQuoteString
		private static readonly JavaMethod getIdentifierQuoteStringFld_25 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getIdentifierQuoteString", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a string getter using field 25. The quote text is returned exactly as Java
		/// produces it, so callers must not assume a single character.
		/// </summary>
		public string getIdentifierQuoteString()
		{
			return getIdentifierQuoteStringFld_25.CallString(this);
		}

		// Java method: getSQLKeywords
		private static readonly JavaMethod getSQLKeywordsFld_26 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getSQLKeywords", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a string getter bound to field 26. The keyword text comes back as one string,
		/// and this wrapper does not split it.
		/// </summary>
		public string getSQLKeywords()
		{
			return getSQLKeywordsFld_26.CallString(this);
		}

		// Java method: getNumericFunctions
		private static readonly JavaMethod getNumericFunctionsFld_27 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getNumericFunctions", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 27. It returns a single string that is not parsed on this side.
		/// </summary>
		public string getNumericFunctions()
		{
			return getNumericFunctionsFld_27.CallString(this);
		}

		// Java method: getStringFunctions
		private static readonly JavaMethod getStringFunctionsFld_28 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getStringFunctions", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 28. The string getters in this group (fields 26 to 30) share the
		/// same body.
		/// </summary>
		public string getStringFunctions()
		{
			return getStringFunctionsFld_28.CallString(this);
		}

		// Java method: getSystemFunctions
		private static readonly JavaMethod getSystemFunctionsFld_29 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getSystemFunctions", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 29.
		/// </summary>
		public string getSystemFunctions()
		{
			return getSystemFunctionsFld_29.CallString(this);
		}

		// Java method: getTimeDateFunctions
		private static readonly JavaMethod getTimeDateFunctionsFld_30 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getTimeDateFunctions", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 30 and ends the function-list getters.
		/// </summary>
		public string getTimeDateFunctions()
		{
			return getTimeDateFunctionsFld_30.CallString(this);
		}

		// Java method: getSearchStringEscape
		private static readonly JavaMethod getSearchStringEscapeFld_31 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getSearchStringEscape", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a string getter using field 31. The escape text is passed through unchanged.
		/// </summary>
		public string getSearchStringEscape()
		{
			return getSearchStringEscapeFld_31.CallString(this);
		}

		// Java method: getExtraNameCharacters
		private static readonly JavaMethod getExtraNameCharactersFld_32 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getExtraNameCharacters", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 32. It has the same no-argument string pattern.
		/// </summary>
		public string getExtraNameCharacters()
		{
			return getExtraNameCharactersFld_32.CallString(this);
		}

		// Java method: supportsAlterTableWithAddColumn
		private static readonly JavaMethod supportsAlterTableWithAddColumnFld_33 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsAlterTableWithAddColumn", "()Z", false, false);

		/// <summary>
		/// This is a boolean query for field 33. Its partner for dropping columns follows.
		/// </summary>
		public bool supportsAlterTableWithAddColumn()
		{
			return supportsAlterTableWithAddColumnFld_33.CallBool(this);
		}

		// Java method: supportsAlterTableWithDropColumn
		private static readonly JavaMethod supportsAlterTableWithDropColumnFld_34 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsAlterTableWithDropColumn", "()Z", false, false);

		/// <summary>
		/// This is bound to field 34.
		/// </summary>
		public bool supportsAlterTableWithDropColumn()
		{
			return supportsAlterTableWithDropColumnFld_34.CallBool(this);
		}

		// Java method: supportsColumnAliasing
		private static readonly JavaMethod supportsColumnAliasingFld_35 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsColumnAliasing", "()Z", false, false);

		/// <summary>
		/// This is bound to field 35.
		/// </summary>
		public bool supportsColumnAliasing()
		{
			return supportsColumnAliasingFld_35.CallBool(this);
		}

		// Java method: nullPlusNonNullIsNull
		private static readonly JavaMethod nullPlusNonNullIsNullFld_36 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "nullPlusNonNullIsNull", "()Z", false, false);

		/// <summary>
		/// This is bound to field 36. It returns a single Java boolean.
		/// </summary>
		public bool nullPlusNonNullIsNull()
		{
			return nullPlusNonNullIsNullFld_36.CallBool(this);
		}

		// Java method: supportsConvert
		private static readonly JavaMethod supportsConvertFld_37 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsConvert", "()Z", false, false);

		/// <summary>
		/// This no-argument overload uses descriptor ()Z in field 37. It shares its Java name with
		/// the two-int overload below, so only the descriptor tells the two apart.
		/// </summary>
		public bool supportsConvert()
		{
			return supportsConvertFld_37.CallBool(this);
		}

		// Java method: supportsConvert
		private static readonly JavaMethod supportsConvertFld_38 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsConvert", "(II)Z", false, false);

		/// <summary>
		/// This overload is bound to field 38 with descriptor (II)Z, that is, two Java ints and a
		/// boolean result. C# chooses between the overloads by argument count, and the descriptor
		/// must agree with that choice.
		/// </summary>
		public bool supportsConvert(int fromType, int toType)
		{
			// The array has one slot per Java parameter. For (II)Z that is exactly 2; a smaller
			// array would have no room for toType.
			jvalue[] _cmj_jargs = new jvalue[2];
			// The Add calls fill slots in order, so fromType goes to slot 0 and toType to slot 1.
			// For example, fromType=4 and toType=12 asks Java about converting 4 to 12, and
			// swapping the Add calls would ask about 12 to 4.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(fromType).Add(toType)) 
			{
				// The call sits inside the using block, so the argument builder is disposed after
				// CallBool returns, and also if it throws.
				return supportsConvertFld_38.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: supportsTableCorrelationNames
		private static readonly JavaMethod supportsTableCorrelationNamesFld_39 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsTableCorrelationNames", "()Z", false, false);

		/// <summary>
		/// This is a boolean query bound to field 39.
		/// </summary>
		public bool supportsTableCorrelationNames()
		{
			return supportsTableCorrelationNamesFld_39.CallBool(this);
		}

		// Java method: supportsDifferentTableCorrelationNames
		private static readonly JavaMethod supportsDifferentTableCorrelationNamesFld_40 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsDifferentTableCorrelationNames", "()Z", false, false);

		/// <summary>
		/// This is bound to field 40. It is separate from the field-39 query.
		/// </summary>
		public bool supportsDifferentTableCorrelationNames()
		{
			return supportsDifferentTableCorrelationNamesFld_40.CallBool(this);
		}

		// Java method: supportsExpressionsInOrderBy
		private static readonly JavaMethod supportsExpressionsInOrderByFld_41 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsExpressionsInOrderBy", "()Z", false, false);

		/// <summary>
		/// This is bound to field 41.
		/// </summary>
		public bool supportsExpressionsInOrderBy()
		{
			return supportsExpressionsInOrderByFld_41.CallBool(this);
		}

		// Java method: supportsOrderByUnrelated
		private static readonly JavaMethod supportsOrderByUnrelatedFld_42 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsOrderByUnrelated", "()Z", false, false);

		/// <summary>
		/// This is bound to field 42.
		/// </summary>
		public bool supportsOrderByUnrelated()
		{
			return supportsOrderByUnrelatedFld_42.CallBool(this);
		}

		// Java method: supportsGroupBy
		private static readonly JavaMethod supportsGroupByFld_43 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsGroupBy", "()Z", false, false);

		/// <summary>
		/// This is bound to field 43. It starts a group of three GROUP BY queries (fields 43 to
		/// 45).
		/// </summary>
		public bool supportsGroupBy()
		{
			return supportsGroupByFld_43.CallBool(this);
		}

		// Java method: supportsGroupByUnrelated
		private static readonly JavaMethod supportsGroupByUnrelatedFld_44 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsGroupByUnrelated", "()Z", false, false);

		/// <summary>
		/// This is bound to field 44.
		/// </summary>
		public bool supportsGroupByUnrelated()
		{
			return supportsGroupByUnrelatedFld_44.CallBool(this);
		}

		// Java method: supportsGroupByBeyondSelect
		private static readonly JavaMethod supportsGroupByBeyondSelectFld_45 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsGroupByBeyondSelect", "()Z", false, false);

		/// <summary>
		/// This is bound to field 45.
		/// </summary>
		public bool supportsGroupByBeyondSelect()
		{
			return supportsGroupByBeyondSelectFld_45.CallBool(this);
		}

		// Java method: supportsLikeEscapeClause
		private static readonly JavaMethod supportsLikeEscapeClauseFld_46 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsLikeEscapeClause", "()Z", false, false);

		/// <summary>
		/// This is bound to field 46. It is a no-argument boolean query.
		/// </summary>
		public bool supportsLikeEscapeClause()
		{
			return supportsLikeEscapeClauseFld_46.CallBool(this);
		}

		// Java method: supportsMultipleResultSets
		private static readonly JavaMethod supportsMultipleResultSetsFld_47 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsMultipleResultSets", "()Z", false, false);

		/// <summary>
		/// This is bound to field 47.
		/// </summary>
		public bool supportsMultipleResultSets()
		{
			return supportsMultipleResultSetsFld_47.CallBool(this);
		}

		// Java method: supportsMultipleTransactions
		private static readonly JavaMethod supportsMultipleTransactionsFld_48 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsMultipleTransactions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 48.
		/// </summary>
		public bool supportsMultipleTransactions()
		{
			return supportsMultipleTransactionsFld_48.CallBool(this);
		}

		// Java method: supportsNonNullableColumns
		private static readonly JavaMethod supportsNonNullableColumnsFld_49 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsNonNullableColumns", "()Z", false, false);

		/// <summary>
		/// This is bound to field 49.
		/// </summary>
		public bool supportsNonNullableColumns()
		{
			return supportsNonNullableColumnsFld_49.CallBool(this);
		}

		// Java method: supportsMinimumSQLGrammar
		private static readonly JavaMethod supportsMinimumSQLGrammarFld_50 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsMinimumSQLGrammar", "()Z", false, false);

		/// <summary>
		/// This starts the grammar-level queries (fields 50 to 52). Each one is answered
		/// independently by Java.
		/// </summary>
		public bool supportsMinimumSQLGrammar()
		{
			return supportsMinimumSQLGrammarFld_50.CallBool(this);
		}

		// Java method: supportsCoreSQLGrammar
		private static readonly JavaMethod supportsCoreSQLGrammarFld_51 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCoreSQLGrammar", "()Z", false, false);

		/// <summary>
		/// This is bound to field 51.
		/// </summary>
		public bool supportsCoreSQLGrammar()
		{
			return supportsCoreSQLGrammarFld_51.CallBool(this);
		}

		// Java method: supportsExtendedSQLGrammar
		private static readonly JavaMethod supportsExtendedSQLGrammarFld_52 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsExtendedSQLGrammar", "()Z", false, false);

		/// <summary>
		/// This is bound to field 52.
		/// </summary>
		public bool supportsExtendedSQLGrammar()
		{
			return supportsExtendedSQLGrammarFld_52.CallBool(this);
		}

		// Java method: supportsANSI92EntryLevelSQL
		private static readonly JavaMethod supportsANSI92EntryLevelSQLFld_53 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsANSI92EntryLevelSQL", "()Z", false, false);

		/// <summary>
		/// This starts the three ANSI92 queries (fields 53 to 55). They share the same body shape.
		/// </summary>
		public bool supportsANSI92EntryLevelSQL()
		{
			return supportsANSI92EntryLevelSQLFld_53.CallBool(this);
		}

		// Java method: supportsANSI92IntermediateSQL
		private static readonly JavaMethod supportsANSI92IntermediateSQLFld_54 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsANSI92IntermediateSQL", "()Z", false, false);

		/// <summary>
		/// This is bound to field 54.
		/// </summary>
		public bool supportsANSI92IntermediateSQL()
		{
			return supportsANSI92IntermediateSQLFld_54.CallBool(this);
		}

		// Java method: supportsANSI92FullSQL
		private static readonly JavaMethod supportsANSI92FullSQLFld_55 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsANSI92FullSQL", "()Z", false, false);

		/// <summary>
		/// This is bound to field 55.
		/// </summary>
		public bool supportsANSI92FullSQL()
		{
			return supportsANSI92FullSQLFld_55.CallBool(this);
		}

		// Java method: supportsIntegrityEnhancementFacility
		private static readonly JavaMethod supportsIntegrityEnhancementFacilityFld_56 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsIntegrityEnhancementFacility", "()Z", false, false);

		/// <summary>
		/// This is bound to field 56. It is a single boolean call.
		/// </summary>
		public bool supportsIntegrityEnhancementFacility()
		{
			return supportsIntegrityEnhancementFacilityFld_56.CallBool(this);
		}

		// Java method: supportsOuterJoins
		private static readonly JavaMethod supportsOuterJoinsFld_57 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsOuterJoins", "()Z", false, false);

		/// <summary>
		/// This starts the outer-join queries (fields 57 to 59).
		/// </summary>
		public bool supportsOuterJoins()
		{
			return supportsOuterJoinsFld_57.CallBool(this);
		}

		// Java method: supportsFullOuterJoins
		private static readonly JavaMethod supportsFullOuterJoinsFld_58 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsFullOuterJoins", "()Z", false, false);

		/// <summary>
		/// This is bound to field 58.
		/// </summary>
		public bool supportsFullOuterJoins()
		{
			return supportsFullOuterJoinsFld_58.CallBool(this);
		}

		// Java method: supportsLimitedOuterJoins
		private static readonly JavaMethod supportsLimitedOuterJoinsFld_59 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsLimitedOuterJoins", "()Z", false, false);

		/// <summary>
		/// This is bound to field 59.
		/// </summary>
		public bool supportsLimitedOuterJoins()
		{
			return supportsLimitedOuterJoinsFld_59.CallBool(this);
		}

		// Java method: getSchemaTerm
		private static readonly JavaMethod getSchemaTermFld_60 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getSchemaTerm", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a string getter bound to field 60. It starts the terminology getters (fields 60
		/// to 62).
		/// </summary>
		public string getSchemaTerm()
		{
			return getSchemaTermFld_60.CallString(this);
		}

		// Java method: getProcedureTerm
		private static readonly JavaMethod getProcedureTermFld_61 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getProcedureTerm", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 61 and returns a Java String through CallString.
		/// </summary>
		public string getProcedureTerm()
		{
			return getProcedureTermFld_61.CallString(this);
		}

		// Java method: getCatalogTerm
		private static readonly JavaMethod getCatalogTermFld_62 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getCatalogTerm", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is bound to field 62.
		/// </summary>
		public string getCatalogTerm()
		{
			return getCatalogTermFld_62.CallString(this);
		}

		// Java method: isCatalogAtStart
		private static readonly JavaMethod isCatalogAtStartFld_63 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "isCatalogAtStart", "()Z", false, false);

		/// <summary>
		/// This is a boolean query using field 63. It sits between the two catalog string getters
		/// but has nothing to do with their return type.
		/// </summary>
		public bool isCatalogAtStart()
		{
			return isCatalogAtStartFld_63.CallBool(this);
		}

		// Java method: getCatalogSeparator
		private static readonly JavaMethod getCatalogSeparatorFld_64 = new JavaMethod(_cmj_theClass, typeof(string), 
			   "getCatalogSeparator", "()Ljava/lang/String;", false, false);

		/// <summary>
		/// This is a string getter using field 64.
		/// </summary>
		public string getCatalogSeparator()
		{
			return getCatalogSeparatorFld_64.CallString(this);
		}

		// Java method: supportsSchemasInDataManipulation
		private static readonly JavaMethod supportsSchemasInDataManipulationFld_65 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSchemasInDataManipulation", "()Z", false, false);

		/// <summary>
		/// This starts five schema-usage queries (fields 65 to 69). Their names differ only in the
		/// final noun, so field-to-method pairing is easy to mix up.
		/// </summary>
		public bool supportsSchemasInDataManipulation()
		{
			return supportsSchemasInDataManipulationFld_65.CallBool(this);
		}

		// Java method: supportsSchemasInProcedureCalls
		private static readonly JavaMethod supportsSchemasInProcedureCallsFld_66 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSchemasInProcedureCalls", "()Z", false, false);

		/// <summary>
		/// This is bound to field 66.
		/// </summary>
		public bool supportsSchemasInProcedureCalls()
		{
			return supportsSchemasInProcedureCallsFld_66.CallBool(this);
		}

		// Java method: supportsSchemasInTableDefinitions
		private static readonly JavaMethod supportsSchemasInTableDefinitionsFld_67 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSchemasInTableDefinitions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 67.
		/// </summary>
		public bool supportsSchemasInTableDefinitions()
		{
			return supportsSchemasInTableDefinitionsFld_67.CallBool(this);
		}

		// Java method: supportsSchemasInIndexDefinitions
		private static readonly JavaMethod supportsSchemasInIndexDefinitionsFld_68 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSchemasInIndexDefinitions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 68.
		/// </summary>
		public bool supportsSchemasInIndexDefinitions()
		{
			return supportsSchemasInIndexDefinitionsFld_68.CallBool(this);
		}

		// Java method: supportsSchemasInPrivilegeDefinitions
		private static readonly JavaMethod supportsSchemasInPrivilegeDefinitionsFld_69 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSchemasInPrivilegeDefinitions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 69.
		/// </summary>
		public bool supportsSchemasInPrivilegeDefinitions()
		{
			return supportsSchemasInPrivilegeDefinitionsFld_69.CallBool(this);
		}

		// Java method: supportsCatalogsInDataManipulation
		private static readonly JavaMethod supportsCatalogsInDataManipulationFld_70 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCatalogsInDataManipulation", "()Z", false, false);

		/// <summary>
		/// This starts the catalog-usage queries (fields 70 to 74). They mirror the schema group
		/// one for one.
		/// </summary>
		public bool supportsCatalogsInDataManipulation()
		{
			return supportsCatalogsInDataManipulationFld_70.CallBool(this);
		}

		// Java method: supportsCatalogsInProcedureCalls
		private static readonly JavaMethod supportsCatalogsInProcedureCallsFld_71 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCatalogsInProcedureCalls", "()Z", false, false);

		/// <summary>
		/// This is bound to field 71.
		/// </summary>
		public bool supportsCatalogsInProcedureCalls()
		{
			return supportsCatalogsInProcedureCallsFld_71.CallBool(this);
		}

		// Java method: supportsCatalogsInTableDefinitions
		private static readonly JavaMethod supportsCatalogsInTableDefinitionsFld_72 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCatalogsInTableDefinitions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 72.
		/// </summary>
		public bool supportsCatalogsInTableDefinitions()
		{
			return supportsCatalogsInTableDefinitionsFld_72.CallBool(this);
		}

		// Java method: supportsCatalogsInIndexDefinitions
		private static readonly JavaMethod supportsCatalogsInIndexDefinitionsFld_73 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCatalogsInIndexDefinitions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 73.
		/// </summary>
		public bool supportsCatalogsInIndexDefinitions()
		{
			return supportsCatalogsInIndexDefinitionsFld_73.CallBool(this);
		}

		// Java method: supportsCatalogsInPrivilegeDefinitions
		private static readonly JavaMethod supportsCatalogsInPrivilegeDefinitionsFld_74 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCatalogsInPrivilegeDefinitions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 74.
		/// </summary>
		public bool supportsCatalogsInPrivilegeDefinitions()
		{
			return supportsCatalogsInPrivilegeDefinitionsFld_74.CallBool(this);
		}

		// Java method: supportsPositionedDelete
		private static readonly JavaMethod supportsPositionedDeleteFld_75 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsPositionedDelete", "()Z", false, false);

		/// <summary>
		/// This is bound to field 75. It is a positioned-operation query.
		/// </summary>
		public bool supportsPositionedDelete()
		{
			return supportsPositionedDeleteFld_75.CallBool(this);
		}

		// Java method: supportsPositionedUpdate
		private static readonly JavaMethod supportsPositionedUpdateFld_76 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsPositionedUpdate", "()Z", false, false);

		/// <summary>
		/// This is bound to field 76.
		/// </summary>
		public bool supportsPositionedUpdate()
		{
			return supportsPositionedUpdateFld_76.CallBool(this);
		}

		// Java method: supportsSelectForUpdate
		private static readonly JavaMethod supportsSelectForUpdateFld_77 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSelectForUpdate", "()Z", false, false);

		/// <summary>
		/// This is bound to field 77.
		/// </summary>
		public bool supportsSelectForUpdate()
		{
			return supportsSelectForUpdateFld_77.CallBool(this);
		}

		// Java method: supportsStoredProcedures
		private static readonly JavaMethod supportsStoredProceduresFld_78 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsStoredProcedures", "()Z", false, false);

		/// <summary>
		/// This is bound to field 78.
		/// </summary>
		public bool supportsStoredProcedures()
		{
			return supportsStoredProceduresFld_78.CallBool(this);
		}

		// Java method: supportsSubqueriesInComparisons
		private static readonly JavaMethod supportsSubqueriesInComparisonsFld_79 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSubqueriesInComparisons", "()Z", false, false);

		/// <summary>
		/// This starts the subquery queries (fields 79 to 83).
		/// </summary>
		public bool supportsSubqueriesInComparisons()
		{
			return supportsSubqueriesInComparisonsFld_79.CallBool(this);
		}

		// Java method: supportsSubqueriesInExists
		private static readonly JavaMethod supportsSubqueriesInExistsFld_80 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSubqueriesInExists", "()Z", false, false);

		/// <summary>
		/// This is bound to field 80.
		/// </summary>
		public bool supportsSubqueriesInExists()
		{
			return supportsSubqueriesInExistsFld_80.CallBool(this);
		}

		// Java method: supportsSubqueriesInIns
		private static readonly JavaMethod supportsSubqueriesInInsFld_81 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSubqueriesInIns", "()Z", false, false);

		/// <summary>
		/// This is bound to field 81.
		/// </summary>
		public bool supportsSubqueriesInIns()
		{
			return supportsSubqueriesInInsFld_81.CallBool(this);
		}

		// Java method: supportsSubqueriesInQuantifieds
		private static readonly JavaMethod supportsSubqueriesInQuantifiedsFld_82 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSubqueriesInQuantifieds", "()Z", false, false);

		/// <summary>
		/// This is bound to field 82.
		/// </summary>
		public bool supportsSubqueriesInQuantifieds()
		{
			return supportsSubqueriesInQuantifiedsFld_82.CallBool(this);
		}

		// Java method: supportsCorrelatedSubqueries
		private static readonly JavaMethod supportsCorrelatedSubqueriesFld_83 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsCorrelatedSubqueries", "()Z", false, false);

		/// <summary>
		/// This is bound to field 83.
		/// </summary>
		public bool supportsCorrelatedSubqueries()
		{
			return supportsCorrelatedSubqueriesFld_83.CallBool(this);
		}

		// Java method: supportsUnion
		private static readonly JavaMethod supportsUnionFld_84 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsUnion", "()Z", false, false);

		/// <summary>
		/// This is bound to field 84.
		/// </summary>
		public bool supportsUnion()
		{
			return supportsUnionFld_84.CallBool(this);
		}

		// Java method: supportsUnionAll
		private static readonly JavaMethod supportsUnionAllFld_85 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsUnionAll", "()Z", false, false);

		/// <summary>
		/// This is bound to field 85. It is a separate call from supportsUnion, which has a
		/// different Java name.
		/// </summary>
		public bool supportsUnionAll()
		{
			return supportsUnionAllFld_85.CallBool(this);
		}

		// Java method: supportsOpenCursorsAcrossCommit
		private static readonly JavaMethod supportsOpenCursorsAcrossCommitFld_86 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsOpenCursorsAcrossCommit", "()Z", false, false);

		/// <summary>
		/// This starts the four cursor and statement persistence queries (fields 86 to 89).
		/// </summary>
		public bool supportsOpenCursorsAcrossCommit()
		{
			return supportsOpenCursorsAcrossCommitFld_86.CallBool(this);
		}

		// Java method: supportsOpenCursorsAcrossRollback
		private static readonly JavaMethod supportsOpenCursorsAcrossRollbackFld_87 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsOpenCursorsAcrossRollback", "()Z", false, false);

		/// <summary>
		/// This is bound to field 87.
		/// </summary>
		public bool supportsOpenCursorsAcrossRollback()
		{
			return supportsOpenCursorsAcrossRollbackFld_87.CallBool(this);
		}

		// Java method: supportsOpenStatementsAcrossCommit
		private static readonly JavaMethod supportsOpenStatementsAcrossCommitFld_88 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsOpenStatementsAcrossCommit", "()Z", false, false);

		/// <summary>
		/// This is bound to field 88.
		/// </summary>
		public bool supportsOpenStatementsAcrossCommit()
		{
			return supportsOpenStatementsAcrossCommitFld_88.CallBool(this);
		}

		// Java method: supportsOpenStatementsAcrossRollback
		private static readonly JavaMethod supportsOpenStatementsAcrossRollbackFld_89 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsOpenStatementsAcrossRollback", "()Z", false, false);

		/// <summary>
		/// This is bound to field 89.
		/// </summary>
		public bool supportsOpenStatementsAcrossRollback()
		{
			return supportsOpenStatementsAcrossRollbackFld_89.CallBool(this);
		}

		// Java method: getMaxBinaryLiteralLength
		private static readonly JavaMethod getMaxBinaryLiteralLengthFld_90 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxBinaryLiteralLength", "()I", false, false);

		public int getMaxBinaryLiteralLength()
		{
			return getMaxBinaryLiteralLengthFld_90.CallInt(this);
		}

		// Java method: getMaxCharLiteralLength
		private static readonly JavaMethod getMaxCharLiteralLengthFld_91 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxCharLiteralLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 91 and uses CallInt.
		/// </summary>
		public int getMaxCharLiteralLength()
		{
			return getMaxCharLiteralLengthFld_91.CallInt(this);
		}

		// Java method: getMaxColumnNameLength
		private static readonly JavaMethod getMaxColumnNameLengthFld_92 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxColumnNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 92.
		/// </summary>
		public int getMaxColumnNameLength()
		{
			return getMaxColumnNameLengthFld_92.CallInt(this);
		}

		// Java method: getMaxColumnsInGroupBy
		private static readonly JavaMethod getMaxColumnsInGroupByFld_93 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxColumnsInGroupBy", "()I", false, false);

		/// <summary>
		/// This is bound to field 93.
		/// </summary>
		public int getMaxColumnsInGroupBy()
		{
			return getMaxColumnsInGroupByFld_93.CallInt(this);
		}

		// Java method: getMaxColumnsInIndex
		private static readonly JavaMethod getMaxColumnsInIndexFld_94 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxColumnsInIndex", "()I", false, false);

		/// <summary>
		/// This is bound to field 94.
		/// </summary>
		public int getMaxColumnsInIndex()
		{
			return getMaxColumnsInIndexFld_94.CallInt(this);
		}

		// Java method: getMaxColumnsInOrderBy
		private static readonly JavaMethod getMaxColumnsInOrderByFld_95 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxColumnsInOrderBy", "()I", false, false);

		/// <summary>
		/// This is bound to field 95.
		/// </summary>
		public int getMaxColumnsInOrderBy()
		{
			return getMaxColumnsInOrderByFld_95.CallInt(this);
		}

		// Java method: getMaxColumnsInSelect
		private static readonly JavaMethod getMaxColumnsInSelectFld_96 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxColumnsInSelect", "()I", false, false);

		/// <summary>
		/// This is bound to field 96.
		/// </summary>
		public int getMaxColumnsInSelect()
		{
			return getMaxColumnsInSelectFld_96.CallInt(this);
		}

		// Java method: getMaxColumnsInTable
		private static readonly JavaMethod getMaxColumnsInTableFld_97 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxColumnsInTable", "()I", false, false);

		/// <summary>
		/// This is bound to field 97.
		/// </summary>
		public int getMaxColumnsInTable()
		{
			return getMaxColumnsInTableFld_97.CallInt(this);
		}

		// Java method: getMaxConnections
		private static readonly JavaMethod getMaxConnectionsFld_98 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxConnections", "()I", false, false);

		/// <summary>
		/// This is bound to field 98.
		/// </summary>
		public int getMaxConnections()
		{
			return getMaxConnectionsFld_98.CallInt(this);
		}

		// Java method: getMaxCursorNameLength
		private static readonly JavaMethod getMaxCursorNameLengthFld_99 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxCursorNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 99.
		/// </summary>
		public int getMaxCursorNameLength()
		{
			return getMaxCursorNameLengthFld_99.CallInt(this);
		}

		// Java method: getMaxIndexLength
		private static readonly JavaMethod getMaxIndexLengthFld_100 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxIndexLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 100.
		/// </summary>
		public int getMaxIndexLength()
		{
			return getMaxIndexLengthFld_100.CallInt(this);
		}

		// Java method: getMaxSchemaNameLength
		private static readonly JavaMethod getMaxSchemaNameLengthFld_101 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxSchemaNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 101.
		/// </summary>
		public int getMaxSchemaNameLength()
		{
			return getMaxSchemaNameLengthFld_101.CallInt(this);
		}

		// Java method: getMaxProcedureNameLength
		private static readonly JavaMethod getMaxProcedureNameLengthFld_102 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxProcedureNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 102.
		/// </summary>
		public int getMaxProcedureNameLength()
		{
			return getMaxProcedureNameLengthFld_102.CallInt(this);
		}

		// Java method: getMaxCatalogNameLength
		private static readonly JavaMethod getMaxCatalogNameLengthFld_103 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxCatalogNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 103.
		/// </summary>
		public int getMaxCatalogNameLength()
		{
			return getMaxCatalogNameLengthFld_103.CallInt(this);
		}

		// Java method: getMaxRowSize
		private static readonly JavaMethod getMaxRowSizeFld_104 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxRowSize", "()I", false, false);

		/// <summary>
		/// This is bound to field 104. Its boolean companion about blobs is the next method.
		/// </summary>
		public int getMaxRowSize()
		{
			return getMaxRowSizeFld_104.CallInt(this);
		}

		// Java method: doesMaxRowSizeIncludeBlobs
		private static readonly JavaMethod doesMaxRowSizeIncludeBlobsFld_105 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "doesMaxRowSizeIncludeBlobs", "()Z", false, false);

		/// <summary>
		/// This boolean query sits inside the int run. It uses descriptor ()Z and CallBool, not
		/// CallInt.
		/// </summary>
		public bool doesMaxRowSizeIncludeBlobs()
		{
			return doesMaxRowSizeIncludeBlobsFld_105.CallBool(this);
		}

		// Java method: getMaxStatementLength
		private static readonly JavaMethod getMaxStatementLengthFld_106 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxStatementLength", "()I", false, false);

		/// <summary>
		/// This is an int getter bound to field 106.
		/// </summary>
		public int getMaxStatementLength()
		{
			return getMaxStatementLengthFld_106.CallInt(this);
		}

		// Java method: getMaxStatements
		private static readonly JavaMethod getMaxStatementsFld_107 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxStatements", "()I", false, false);

		/// <summary>
		/// This is bound to field 107.
		/// </summary>
		public int getMaxStatements()
		{
			return getMaxStatementsFld_107.CallInt(this);
		}

		// Java method: getMaxTableNameLength
		private static readonly JavaMethod getMaxTableNameLengthFld_108 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxTableNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 108.
		/// </summary>
		public int getMaxTableNameLength()
		{
			return getMaxTableNameLengthFld_108.CallInt(this);
		}

		// Java method: getMaxTablesInSelect
		private static readonly JavaMethod getMaxTablesInSelectFld_109 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxTablesInSelect", "()I", false, false);

		/// <summary>
		/// This is bound to field 109.
		/// </summary>
		public int getMaxTablesInSelect()
		{
			return getMaxTablesInSelectFld_109.CallInt(this);
		}

		// Java method: getMaxUserNameLength
		private static readonly JavaMethod getMaxUserNameLengthFld_110 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getMaxUserNameLength", "()I", false, false);

		/// <summary>
		/// This is bound to field 110 and ends the limit getters.
		/// </summary>
		public int getMaxUserNameLength()
		{
			return getMaxUserNameLengthFld_110.CallInt(this);
		}

		// Java method: getDefaultTransactionIsolation
		private static readonly JavaMethod getDefaultTransactionIsolationFld_111 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getDefaultTransactionIsolation", "()I", false, false);

		/// <summary>
		/// This is an int getter bound to field 111. The level arrives as a raw Java int, so
		/// comparing it against Java's isolation constants is left to the caller.
		/// </summary>
		public int getDefaultTransactionIsolation()
		{
			return getDefaultTransactionIsolationFld_111.CallInt(this);
		}

		// Java method: supportsTransactions
		private static readonly JavaMethod supportsTransactionsFld_112 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsTransactions", "()Z", false, false);

		/// <summary>
		/// This is a boolean query bound to field 112.
		/// </summary>
		public bool supportsTransactions()
		{
			return supportsTransactionsFld_112.CallBool(this);
		}

		// Java method: supportsTransactionIsolationLevel
		private static readonly JavaMethod supportsTransactionIsolationLevelFld_113 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsTransactionIsolationLevel", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 113 with descriptor (I)Z, so it takes one int and returns a
		/// boolean.
		/// </summary>
		public bool supportsTransactionIsolationLevel(int level)
		{
			// A single slot fits the one int parameter in (I)Z.
			jvalue[] _cmj_jargs = new jvalue[1];
			// level goes into slot 0 unchanged. No range check is done here, so any int reaches
			// the Java side.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(level)) 
			{
				// The builder is disposed when the using block exits, after CallBool has produced
				// the result.
				return supportsTransactionIsolationLevelFld_113.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: supportsDataDefinitionAndDataManipulationTransactions
		private static readonly JavaMethod supportsDataDefinitionAndDataManipulationTransactionsFld_114 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsDataDefinitionAndDataManipulationTransactions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 114. It is a no-argument boolean query.
		/// </summary>
		public bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			return supportsDataDefinitionAndDataManipulationTransactionsFld_114.CallBool(this);
		}

		// Java method: supportsDataManipulationTransactionsOnly
		private static readonly JavaMethod supportsDataManipulationTransactionsOnlyFld_115 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsDataManipulationTransactionsOnly", "()Z", false, false);

		/// <summary>
		/// This is bound to field 115.
		/// </summary>
		public bool supportsDataManipulationTransactionsOnly()
		{
			return supportsDataManipulationTransactionsOnlyFld_115.CallBool(this);
		}

		// Java method: dataDefinitionCausesTransactionCommit
		private static readonly JavaMethod dataDefinitionCausesTransactionCommitFld_116 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "dataDefinitionCausesTransactionCommit", "()Z", false, false);

		/// <summary>
		/// This is bound to field 116.
		/// </summary>
		public bool dataDefinitionCausesTransactionCommit()
		{
			return dataDefinitionCausesTransactionCommitFld_116.CallBool(this);
		}

		// Java method: dataDefinitionIgnoredInTransactions
		private static readonly JavaMethod dataDefinitionIgnoredInTransactionsFld_117 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "dataDefinitionIgnoredInTransactions", "()Z", false, false);

		/// <summary>
		/// This is bound to field 117.
		/// </summary>
		public bool dataDefinitionIgnoredInTransactions()
		{
			return dataDefinitionIgnoredInTransactionsFld_117.CallBool(this);
		}

		// Java method: getProcedures
		private static readonly JavaMethod getProceduresFld_118 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getProcedures", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This is the first method that returns a Java object. The descriptor takes three Strings
		/// and returns java/sql/ResultSet.
		/// </summary>
		public ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			// Three slots, one for each String in the descriptor.
			jvalue[] _cmj_jargs = new jvalue[3];
			// The arguments are added in the order catalog, schemaPattern, procedureNamePattern.
			// Reordering the Add calls would send each value to the wrong Java parameter, because
			// both are plain strings and nothing catches the swap.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(procedureNamePattern)) 
			{
				// CallObject is given typeof(ResultSet) so it knows which C# type to build for the
				// returned Java object. The cast then gives that object its static type.
				return (ResultSet)getProceduresFld_118.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getProcedureColumns
		private static readonly JavaMethod getProcedureColumnsFld_119 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getProcedureColumns", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This has the same shape as getProcedures with a fourth String, columnNamePattern, as
		/// descriptor field 119 requires.
		/// </summary>
		public ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			// Four slots, matching the four Ljava/lang/String; entries in the descriptor.
			jvalue[] _cmj_jargs = new jvalue[4];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(procedureNamePattern).Add(columnNamePattern)) 
			{
				// The object result is cast to ResultSet, the same way as in getProcedures.
				return (ResultSet)getProcedureColumnsFld_119.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getTables
		private static readonly JavaMethod getTablesFld_120 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getTables", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// The last parameter is a Java String array ([Ljava/lang/String; in the descriptor). It is
		/// passed as a StringArray proxy instead of a C# string[].
		/// </summary>
		public ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, java.lang.StringArray types)
		{
			// Four slots: three strings followed by the array.
			jvalue[] _cmj_jargs = new jvalue[4];
			// types is added as one value in slot 3. The whole array proxy fills a single jvalue
			// and is not spread into several slots.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(tableNamePattern).Add(types)) 
			{
				// The ResultSet is produced by CallObject with the requested type and then cast.
				return (ResultSet)getTablesFld_120.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getSchemas
		private static readonly JavaMethod getSchemasFld_121 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getSchemas", "()Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This is an object-returning method with no parameters. It uses the CallObject overload
		/// without an argument builder, so no using block is needed.
		/// </summary>
		public ResultSet getSchemas()
		{
			// The descriptor ()Ljava/sql/ResultSet; has no parameters. The only inputs are the
			// target, the wanted C# type and the same false flag the other object calls pass.
			return (ResultSet)getSchemasFld_121.CallObject(this, typeof(ResultSet), false);
		}

		// Java method: getCatalogs
		private static readonly JavaMethod getCatalogsFld_122 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getCatalogs", "()Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This has the same no-argument ResultSet shape as getSchemas and is bound to field 122.
		/// </summary>
		public ResultSet getCatalogs()
		{
			return (ResultSet)getCatalogsFld_122.CallObject(this, typeof(ResultSet), false);
		}

		// Java method: getTableTypes
		private static readonly JavaMethod getTableTypesFld_123 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getTableTypes", "()Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This is bound to field 123 and has the same shape.
		/// </summary>
		public ResultSet getTableTypes()
		{
			return (ResultSet)getTableTypesFld_123.CallObject(this, typeof(ResultSet), false);
		}

		// Java method: getColumns
		private static readonly JavaMethod getColumnsFld_124 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getColumns", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes four strings, matching the four-String descriptor in field 124. The order of
		/// the Add calls sets which Java parameter each value reaches.
		/// </summary>
		public ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			jvalue[] _cmj_jargs = new jvalue[4];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(tableNamePattern).Add(columnNamePattern)) 
			{
				// The result type is ResultSet, requested and then cast in the same way as the
				// other object calls.
				return (ResultSet)getColumnsFld_124.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getColumnPrivileges
		private static readonly JavaMethod getColumnPrivilegesFld_125 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getColumnPrivileges", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes four strings. Here the second and third are plain names (schema, table), not
		/// patterns; all four still go in as strings in slots 0 to 3.
		/// </summary>
		public ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			jvalue[] _cmj_jargs = new jvalue[4];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table).Add(columnNamePattern)) 
			{
				return (ResultSet)getColumnPrivilegesFld_125.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getTablePrivileges
		private static readonly JavaMethod getTablePrivilegesFld_126 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getTablePrivileges", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes three strings and is bound to field 126. It has the same structure as
		/// getProcedures.
		/// </summary>
		public ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(tableNamePattern)) 
			{
				return (ResultSet)getTablePrivilegesFld_126.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getBestRowIdentifier
		private static readonly JavaMethod getBestRowIdentifierFld_127 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getBestRowIdentifier", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// The descriptor ends in IZ, so slot 3 must hold the int scope and slot 4 the boolean
		/// nullable, after the three strings.
		/// </summary>
		public ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			// Five slots: three strings, one int and one boolean.
			jvalue[] _cmj_jargs = new jvalue[5];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table).Add(scope).Add(nullable)) 
			{
				// The ResultSet is returned after the builder is disposed when the block exits.
				return (ResultSet)getBestRowIdentifierFld_127.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getVersionColumns
		private static readonly JavaMethod getVersionColumnsFld_128 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getVersionColumns", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes three strings and is bound to field 128. The names are exact (schema, table),
		/// not patterns.
		/// </summary>
		public ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table)) 
			{
				return (ResultSet)getVersionColumnsFld_128.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getPrimaryKeys
		private static readonly JavaMethod getPrimaryKeysFld_129 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getPrimaryKeys", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This has the same three-String shape as getVersionColumns and uses field 129.
		/// </summary>
		public ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table)) 
			{
				return (ResultSet)getPrimaryKeysFld_129.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getImportedKeys
		private static readonly JavaMethod getImportedKeysFld_130 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getImportedKeys", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This is bound to field 130 with the same three-argument pattern.
		/// </summary>
		public ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table)) 
			{
				return (ResultSet)getImportedKeysFld_130.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getExportedKeys
		private static readonly JavaMethod getExportedKeysFld_131 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getExportedKeys", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This is bound to field 131. Its signature matches getImportedKeys; only the Java method
		/// name differs.
		/// </summary>
		public ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table)) 
			{
				return (ResultSet)getExportedKeysFld_131.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getCrossReference
		private static readonly JavaMethod getCrossReferenceFld_132 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getCrossReference", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes six strings, bound to field 132. The first three describe the primary side
		/// and the last three the foreign side.
		/// </summary>
		public ResultSet getCrossReference(string primaryCatalog, string primarySchema, string primaryTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			// Six slots, one for each String in the descriptor.
			jvalue[] _cmj_jargs = new jvalue[6];
			// The order is primary catalog, schema, table, then foreign catalog, schema, table.
			// Passing the two triples in swapped order would still compile, but it would ask Java
			// about the reverse relationship.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(primaryCatalog).Add(primarySchema).Add(primaryTable).Add(foreignCatalog).Add(foreignSchema).Add(foreignTable)) 
			{
				// The ResultSet comes from CallObject and is cast in the same way as the other
				// object calls.
				return (ResultSet)getCrossReferenceFld_132.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getTypeInfo
		private static readonly JavaMethod getTypeInfoFld_133 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getTypeInfo", "()Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This is a ResultSet getter with no parameters, so it needs no argument builder.
		/// </summary>
		public ResultSet getTypeInfo()
		{
			return (ResultSet)getTypeInfoFld_133.CallObject(this, typeof(ResultSet), false);
		}

		// Java method: getIndexInfo
		private static readonly JavaMethod getIndexInfoFld_134 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getIndexInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZ)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// The descriptor ends in ZZ: slot 3 is unique and slot 4 is approximate. Because both are
		/// bool, swapping them would go unnoticed by the compiler.
		/// </summary>
		public ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			// Five slots, matching three strings and two booleans.
			jvalue[] _cmj_jargs = new jvalue[5];
			// Adding unique before approximate keeps the C# parameter order matched to the Java ZZ
			// order.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schema).Add(table).Add(unique).Add(approximate)) 
			{
				// The ResultSet is returned from inside the using block, so the builder is
				// disposed after the call completes.
				return (ResultSet)getIndexInfoFld_134.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: supportsResultSetType
		private static readonly JavaMethod supportsResultSetTypeFld_135 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsResultSetType", "(I)Z", false, false);

		/// <summary>
		/// This is an (I)Z query. The int type is passed through unchanged to the Java method named
		/// in field 135.
		/// </summary>
		public bool supportsResultSetType(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				// This is a single-argument boolean call with the builder in slot 0.
				return supportsResultSetTypeFld_135.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: supportsResultSetConcurrency
		private static readonly JavaMethod supportsResultSetConcurrencyFld_136 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsResultSetConcurrency", "(II)Z", false, false);

		/// <summary>
		/// This is (II)Z: type goes in slot 0 and concurrency in slot 1.
		/// </summary>
		public bool supportsResultSetConcurrency(int type, int concurrency)
		{
			jvalue[] _cmj_jargs = new jvalue[2];
			// Add order sets Java parameter order. For example, type=1003 and concurrency=1007
			// reach Java in that order, and reversing the Add calls would send 1007 as the type.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type).Add(concurrency)) 
			{
				// The builder is disposed by the using block after CallBool returns.
				return supportsResultSetConcurrencyFld_136.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: ownUpdatesAreVisible
		private static readonly JavaMethod ownUpdatesAreVisibleFld_137 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "ownUpdatesAreVisible", "(I)Z", false, false);

		/// <summary>
		/// This starts nine (I)Z visibility and detection queries (fields 137 to 145). Each wraps
		/// one int in a one-slot array.
		/// </summary>
		public bool ownUpdatesAreVisible(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				// The result is the Java boolean for the given type. No value is cached between
				// calls.
				return ownUpdatesAreVisibleFld_137.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: ownDeletesAreVisible
		private static readonly JavaMethod ownDeletesAreVisibleFld_138 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "ownDeletesAreVisible", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 138 with the same one-int body.
		/// </summary>
		public bool ownDeletesAreVisible(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return ownDeletesAreVisibleFld_138.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: ownInsertsAreVisible
		private static readonly JavaMethod ownInsertsAreVisibleFld_139 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "ownInsertsAreVisible", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 139.
		/// </summary>
		public bool ownInsertsAreVisible(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return ownInsertsAreVisibleFld_139.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: othersUpdatesAreVisible
		private static readonly JavaMethod othersUpdatesAreVisibleFld_140 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "othersUpdatesAreVisible", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 140. The others-visibility group (fields 140 to 142) mirrors the
		/// own-visibility group.
		/// </summary>
		public bool othersUpdatesAreVisible(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return othersUpdatesAreVisibleFld_140.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: othersDeletesAreVisible
		private static readonly JavaMethod othersDeletesAreVisibleFld_141 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "othersDeletesAreVisible", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 141.
		/// </summary>
		public bool othersDeletesAreVisible(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return othersDeletesAreVisibleFld_141.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: othersInsertsAreVisible
		private static readonly JavaMethod othersInsertsAreVisibleFld_142 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "othersInsertsAreVisible", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 142.
		/// </summary>
		public bool othersInsertsAreVisible(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return othersInsertsAreVisibleFld_142.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: updatesAreDetected
		private static readonly JavaMethod updatesAreDetectedFld_143 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "updatesAreDetected", "(I)Z", false, false);

		/// <summary>
		/// This starts the three detection queries (fields 143 to 145) and has the same (I)Z shape.
		/// </summary>
		public bool updatesAreDetected(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return updatesAreDetectedFld_143.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: deletesAreDetected
		private static readonly JavaMethod deletesAreDetectedFld_144 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "deletesAreDetected", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 144.
		/// </summary>
		public bool deletesAreDetected(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return deletesAreDetectedFld_144.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: insertsAreDetected
		private static readonly JavaMethod insertsAreDetectedFld_145 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "insertsAreDetected", "(I)Z", false, false);

		/// <summary>
		/// This is bound to field 145 and ends the group of int-argument boolean queries.
		/// </summary>
		public bool insertsAreDetected(int type)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(type)) 
			{
				return insertsAreDetectedFld_145.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: supportsBatchUpdates
		private static readonly JavaMethod supportsBatchUpdatesFld_146 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsBatchUpdates", "()Z", false, false);

		/// <summary>
		/// This is a no-argument boolean query bound to field 146.
		/// </summary>
		public bool supportsBatchUpdates()
		{
			return supportsBatchUpdatesFld_146.CallBool(this);
		}

		// Java method: getUDTs
		private static readonly JavaMethod getUDTsFld_147 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getUDTs", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[I)Ljava/sql/ResultSet;", false, false);

		public ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, intArray types)
		{
			jvalue[] _cmj_jargs = new jvalue[4];
			// types goes into slot 3 as one value, after the three strings, just as the
			// StringArray does in getTables.
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(typeNamePattern).Add(types)) 
			{
				// The ResultSet is produced by CallObject and then cast.
				return (ResultSet)getUDTsFld_147.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getConnection
		private static readonly JavaMethod getConnectionFld_148 = new JavaMethod(_cmj_theClass, typeof(Connection), 
			   "getConnection", "()Ljava/sql/Connection;", false, false);

		/// <summary>
		/// The descriptor returns java/sql/Connection, so CallObject is asked for
		/// typeof(Connection) instead of ResultSet. The requested type and the cast must agree.
		/// </summary>
		public Connection getConnection()
		{
			// There are no parameters, so the argument-free CallObject overload is used.
			return (Connection)getConnectionFld_148.CallObject(this, typeof(Connection), false);
		}

		// Java method: supportsSavepoints
		private static readonly JavaMethod supportsSavepointsFld_149 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsSavepoints", "()Z", false, false);

		/// <summary>
		/// This is a boolean query bound to field 149.
		/// </summary>
		public bool supportsSavepoints()
		{
			return supportsSavepointsFld_149.CallBool(this);
		}

		// Java method: supportsNamedParameters
		private static readonly JavaMethod supportsNamedParametersFld_150 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsNamedParameters", "()Z", false, false);

		/// <summary>
		/// This is bound to field 150.
		/// </summary>
		public bool supportsNamedParameters()
		{
			return supportsNamedParametersFld_150.CallBool(this);
		}

		// Java method: supportsMultipleOpenResults
		private static readonly JavaMethod supportsMultipleOpenResultsFld_151 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsMultipleOpenResults", "()Z", false, false);

		/// <summary>
		/// This is bound to field 151.
		/// </summary>
		public bool supportsMultipleOpenResults()
		{
			return supportsMultipleOpenResultsFld_151.CallBool(this);
		}

		// Java method: supportsGetGeneratedKeys
		private static readonly JavaMethod supportsGetGeneratedKeysFld_152 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsGetGeneratedKeys", "()Z", false, false);

		/// <summary>
		/// This is bound to field 152.
		/// </summary>
		public bool supportsGetGeneratedKeys()
		{
			return supportsGetGeneratedKeysFld_152.CallBool(this);
		}

		// Java method: getSuperTypes
		private static readonly JavaMethod getSuperTypesFld_153 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getSuperTypes", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes three strings and returns a ResultSet, bound to field 153. Its body matches
		/// getProcedures apart from the field.
		/// </summary>
		public ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(typeNamePattern)) 
			{
				return (ResultSet)getSuperTypesFld_153.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getSuperTables
		private static readonly JavaMethod getSuperTablesFld_154 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getSuperTables", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This has the same shape, bound to field 154. It differs from getSuperTypes only in the
		/// Java name and the last parameter's name.
		/// </summary>
		public ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
		{
			jvalue[] _cmj_jargs = new jvalue[3];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(tableNamePattern)) 
			{
				return (ResultSet)getSuperTablesFld_154.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: getAttributes
		private static readonly JavaMethod getAttributesFld_155 = new JavaMethod(_cmj_theClass, typeof(ResultSet), 
			   "getAttributes", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/sql/ResultSet;", false, false);

		/// <summary>
		/// This takes four strings, matching descriptor field 155. The slot order is catalog,
		/// schemaPattern, typeNamePattern, attributeNamePattern.
		/// </summary>
		public ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			jvalue[] _cmj_jargs = new jvalue[4];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(catalog).Add(schemaPattern).Add(typeNamePattern).Add(attributeNamePattern)) 
			{
				// The ResultSet is cast after CallObject, as in the other pattern-based lookups.
				return (ResultSet)getAttributesFld_155.CallObject(this, typeof(ResultSet), false, _cmj_jmargs);
			}
		}

		// Java method: supportsResultSetHoldability
		private static readonly JavaMethod supportsResultSetHoldabilityFld_156 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsResultSetHoldability", "(I)Z", false, false);

		/// <summary>
		/// This is (I)Z. The holdability int goes unchanged into slot 0.
		/// </summary>
		public bool supportsResultSetHoldability(int holdability)
		{
			jvalue[] _cmj_jargs = new jvalue[1];
			using (JavaMethodArguments _cmj_jmargs = new JavaMethodArguments(_cmj_jargs).Add(holdability)) 
			{
				return supportsResultSetHoldabilityFld_156.CallBool(this, _cmj_jmargs);
			}
		}

		// Java method: getResultSetHoldability
		private static readonly JavaMethod getResultSetHoldabilityFld_157 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getResultSetHoldability", "()I", false, false);

		public int getResultSetHoldability()
		{
			return getResultSetHoldabilityFld_157.CallInt(this);
		}

		// Java method: getDatabaseMajorVersion
		private static readonly JavaMethod getDatabaseMajorVersionFld_158 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getDatabaseMajorVersion", "()I", false, false);

		/// <summary>
		/// This is an int getter bound to field 158. The major and minor numbers come from separate
		/// calls, so they are not read together as one snapshot.
		/// </summary>
		public int getDatabaseMajorVersion()
		{
			return getDatabaseMajorVersionFld_158.CallInt(this);
		}

		// Java method: getDatabaseMinorVersion
		private static readonly JavaMethod getDatabaseMinorVersionFld_159 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getDatabaseMinorVersion", "()I", false, false);

		/// <summary>
		/// This is bound to field 159.
		/// </summary>
		public int getDatabaseMinorVersion()
		{
			return getDatabaseMinorVersionFld_159.CallInt(this);
		}

		// Java method: getJDBCMajorVersion
		private static readonly JavaMethod getJDBCMajorVersionFld_160 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getJDBCMajorVersion", "()I", false, false);

		/// <summary>
		/// This is bound to field 160.
		/// </summary>
		public int getJDBCMajorVersion()
		{
			return getJDBCMajorVersionFld_160.CallInt(this);
		}

		// Java method: getJDBCMinorVersion
		private static readonly JavaMethod getJDBCMinorVersionFld_161 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getJDBCMinorVersion", "()I", false, false);

		/// <summary>
		/// This is bound to field 161.
		/// </summary>
		public int getJDBCMinorVersion()
		{
			return getJDBCMinorVersionFld_161.CallInt(this);
		}

		// Java method: getSQLStateType
		private static readonly JavaMethod getSQLStateTypeFld_162 = new JavaMethod(_cmj_theClass, typeof(int), 
			   "getSQLStateType", "()I", false, false);

		/// <summary>
		/// This is an int getter bound to field 162. Callers can compare the result with the
		/// sqlStateXOpen and sqlStateSQL99 properties at the end of this class.
		/// </summary>
		public int getSQLStateType()
		{
			return getSQLStateTypeFld_162.CallInt(this);
		}

		// Java method: locatorsUpdateCopy
		private static readonly JavaMethod locatorsUpdateCopyFld_163 = new JavaMethod(_cmj_theClass, typeof(bool),
			   "locatorsUpdateCopy", "()Z", false, false);

		/// <summary>
		/// This is a boolean query bound to field 163.
		/// </summary>
		public bool locatorsUpdateCopy()
		{
			return locatorsUpdateCopyFld_163.CallBool(this);
		}

		// Java method: supportsStatementPooling
		private static readonly JavaMethod supportsStatementPoolingFld_164 = new JavaMethod(_cmj_theClass, typeof(bool), 
			   "supportsStatementPooling", "()Z", false, false);

		/// <summary>
		/// This is bound to field 164, the last instance method.
		/// </summary>
		public bool supportsStatementPooling()
		{
			return supportsStatementPoolingFld_164.CallBool(this);
		}

		// Java static field: procedureResultUnknown
		private static readonly JavaField _cmj_procedureResultUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "procedureResultUnknown", "I", true, true);
		
		/// <summary>
		/// This starts the static constant properties. Each getter reads the Java static int field
		/// through its JavaField when called, and the class keeps no C# copy of the value.
		/// </summary>
		public static int procedureResultUnknown { 
		get {
			int _cmj_value_holder =  _cmj_procedureResultUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureNoResult
		private static readonly JavaField _cmj_procedureNoResult = new JavaField(_cmj_theClass, typeof(int),
			   "procedureNoResult", "I", true, true);
		
		/// <summary>
		/// This has the same int-constant pattern, bound to the field object declared just above
		/// it.
		/// </summary>
		public static int procedureNoResult { 
		get {
			int _cmj_value_holder =  _cmj_procedureNoResult.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureReturnsResult
		private static readonly JavaField _cmj_procedureReturnsResult = new JavaField(_cmj_theClass, typeof(int),
			   "procedureReturnsResult", "I", true, true);
		
		/// <summary>
		/// This is an int constant read through its own JavaField.
		/// </summary>
		public static int procedureReturnsResult { 
		get {
			int _cmj_value_holder =  _cmj_procedureReturnsResult.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureColumnUnknown
		private static readonly JavaField _cmj_procedureColumnUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "procedureColumnUnknown", "I", true, true);
		
		/// <summary>
		/// This starts the procedure-column constants. Each property owns a separate JavaField.
		/// </summary>
		public static int procedureColumnUnknown { 
		get {
			int _cmj_value_holder =  _cmj_procedureColumnUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureColumnIn
		private static readonly JavaField _cmj_procedureColumnIn = new JavaField(_cmj_theClass, typeof(int),
			   "procedureColumnIn", "I", true, true);
		
		/// <summary>
		/// This has the same pattern and reads an int.
		/// </summary>
		public static int procedureColumnIn { 
		get {
			int _cmj_value_holder =  _cmj_procedureColumnIn.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureColumnInOut
		private static readonly JavaField _cmj_procedureColumnInOut = new JavaField(_cmj_theClass, typeof(int),
			   "procedureColumnInOut", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int procedureColumnInOut { 
		get {
			int _cmj_value_holder =  _cmj_procedureColumnInOut.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureColumnOut
		private static readonly JavaField _cmj_procedureColumnOut = new JavaField(_cmj_theClass, typeof(int),
			   "procedureColumnOut", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int procedureColumnOut { 
		get {
			int _cmj_value_holder =  _cmj_procedureColumnOut.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureColumnReturn
		private static readonly JavaField _cmj_procedureColumnReturn = new JavaField(_cmj_theClass, typeof(int),
			   "procedureColumnReturn", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int procedureColumnReturn { 
		get {
			int _cmj_value_holder =  _cmj_procedureColumnReturn.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureColumnResult
		private static readonly JavaField _cmj_procedureColumnResult = new JavaField(_cmj_theClass, typeof(int),
			   "procedureColumnResult", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int procedureColumnResult { 
		get {
			int _cmj_value_holder =  _cmj_procedureColumnResult.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureNoNulls
		private static readonly JavaField _cmj_procedureNoNulls = new JavaField(_cmj_theClass, typeof(int),
			   "procedureNoNulls", "I", true, true);
		
		/// <summary>
		/// This starts the procedure nullability constants. All of them are read as Java ints.
		/// </summary>
		public static int procedureNoNulls { 
		get {
			int _cmj_value_holder =  _cmj_procedureNoNulls.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureNullable
		private static readonly JavaField _cmj_procedureNullable = new JavaField(_cmj_theClass, typeof(int),
			   "procedureNullable", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int procedureNullable { 
		get {
			int _cmj_value_holder =  _cmj_procedureNullable.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: procedureNullableUnknown
		private static readonly JavaField _cmj_procedureNullableUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "procedureNullableUnknown", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int procedureNullableUnknown { 
		get {
			int _cmj_value_holder =  _cmj_procedureNullableUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: columnNoNulls
		private static readonly JavaField _cmj_columnNoNulls = new JavaField(_cmj_theClass, typeof(int),
			   "columnNoNulls", "I", true, true);
		
		/// <summary>
		/// This starts the column nullability constants. Their names differ from the procedure ones
		/// only by prefix, so each JavaField name string has to stay paired with its own property.
		/// </summary>
		public static int columnNoNulls { 
		get {
			int _cmj_value_holder =  _cmj_columnNoNulls.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: columnNullable
		private static readonly JavaField _cmj_columnNullable = new JavaField(_cmj_theClass, typeof(int),
			   "columnNullable", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int columnNullable { 
		get {
			int _cmj_value_holder =  _cmj_columnNullable.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: columnNullableUnknown
		private static readonly JavaField _cmj_columnNullableUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "columnNullableUnknown", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int columnNullableUnknown { 
		get {
			int _cmj_value_holder =  _cmj_columnNullableUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: bestRowTemporary
		private static readonly JavaField _cmj_bestRowTemporary = new JavaField(_cmj_theClass, typeof(int),
			   "bestRowTemporary", "I", true, true);
		
		/// <summary>
		/// This starts the bestRow constants. They are the kind of int values a caller can pass as
		/// getBestRowIdentifier's scope.
		/// </summary>
		public static int bestRowTemporary { 
		get {
			int _cmj_value_holder =  _cmj_bestRowTemporary.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: bestRowTransaction
		private static readonly JavaField _cmj_bestRowTransaction = new JavaField(_cmj_theClass, typeof(int),
			   "bestRowTransaction", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int bestRowTransaction { 
		get {
			int _cmj_value_holder =  _cmj_bestRowTransaction.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: bestRowSession
		private static readonly JavaField _cmj_bestRowSession = new JavaField(_cmj_theClass, typeof(int),
			   "bestRowSession", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int bestRowSession { 
		get {
			int _cmj_value_holder =  _cmj_bestRowSession.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: bestRowUnknown
		private static readonly JavaField _cmj_bestRowUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "bestRowUnknown", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int bestRowUnknown { 
		get {
			int _cmj_value_holder =  _cmj_bestRowUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: bestRowNotPseudo
		private static readonly JavaField _cmj_bestRowNotPseudo = new JavaField(_cmj_theClass, typeof(int),
			   "bestRowNotPseudo", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int bestRowNotPseudo { 
		get {
			int _cmj_value_holder =  _cmj_bestRowNotPseudo.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: bestRowPseudo
		private static readonly JavaField _cmj_bestRowPseudo = new JavaField(_cmj_theClass, typeof(int),
			   "bestRowPseudo", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int bestRowPseudo { 
		get {
			int _cmj_value_holder =  _cmj_bestRowPseudo.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: versionColumnUnknown
		private static readonly JavaField _cmj_versionColumnUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "versionColumnUnknown", "I", true, true);
		
		/// <summary>
		/// This starts the versionColumn constants, all read as ints.
		/// </summary>
		public static int versionColumnUnknown { 
		get {
			int _cmj_value_holder =  _cmj_versionColumnUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: versionColumnNotPseudo
		private static readonly JavaField _cmj_versionColumnNotPseudo = new JavaField(_cmj_theClass, typeof(int),
			   "versionColumnNotPseudo", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int versionColumnNotPseudo { 
		get {
			int _cmj_value_holder =  _cmj_versionColumnNotPseudo.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: versionColumnPseudo
		private static readonly JavaField _cmj_versionColumnPseudo = new JavaField(_cmj_theClass, typeof(int),
			   "versionColumnPseudo", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int versionColumnPseudo { 
		get {
			int _cmj_value_holder =  _cmj_versionColumnPseudo.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeyCascade
		private static readonly JavaField _cmj_importedKeyCascade = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeyCascade", "I", true, true);
		
		/// <summary>
		/// This starts the importedKey constants. Each read goes through its own JavaField.
		/// </summary>
		public static int importedKeyCascade { 
		get {
			int _cmj_value_holder =  _cmj_importedKeyCascade.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeyRestrict
		private static readonly JavaField _cmj_importedKeyRestrict = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeyRestrict", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeyRestrict { 
		get {
			int _cmj_value_holder =  _cmj_importedKeyRestrict.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeySetNull
		private static readonly JavaField _cmj_importedKeySetNull = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeySetNull", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeySetNull { 
		get {
			int _cmj_value_holder =  _cmj_importedKeySetNull.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeyNoAction
		private static readonly JavaField _cmj_importedKeyNoAction = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeyNoAction", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeyNoAction { 
		get {
			int _cmj_value_holder =  _cmj_importedKeyNoAction.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeySetDefault
		private static readonly JavaField _cmj_importedKeySetDefault = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeySetDefault", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeySetDefault { 
		get {
			int _cmj_value_holder =  _cmj_importedKeySetDefault.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeyInitiallyDeferred
		private static readonly JavaField _cmj_importedKeyInitiallyDeferred = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeyInitiallyDeferred", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeyInitiallyDeferred { 
		get {
			int _cmj_value_holder =  _cmj_importedKeyInitiallyDeferred.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeyInitiallyImmediate
		private static readonly JavaField _cmj_importedKeyInitiallyImmediate = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeyInitiallyImmediate", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeyInitiallyImmediate { 
		get {
			int _cmj_value_holder =  _cmj_importedKeyInitiallyImmediate.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: importedKeyNotDeferrable
		private static readonly JavaField _cmj_importedKeyNotDeferrable = new JavaField(_cmj_theClass, typeof(int),
			   "importedKeyNotDeferrable", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int importedKeyNotDeferrable { 
		get {
			int _cmj_value_holder =  _cmj_importedKeyNotDeferrable.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typeNoNulls
		private static readonly JavaField _cmj_typeNoNulls = new JavaField(_cmj_theClass, typeof(int),
			   "typeNoNulls", "I", true, true);
		
		/// <summary>
		/// This starts the type nullability constants, which are ints.
		/// </summary>
		public static int typeNoNulls { 
		get {
			int _cmj_value_holder =  _cmj_typeNoNulls.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typeNullable
		private static readonly JavaField _cmj_typeNullable = new JavaField(_cmj_theClass, typeof(int),
			   "typeNullable", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int typeNullable { 
		get {
			int _cmj_value_holder =  _cmj_typeNullable.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typeNullableUnknown
		private static readonly JavaField _cmj_typeNullableUnknown = new JavaField(_cmj_theClass, typeof(int),
			   "typeNullableUnknown", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int typeNullableUnknown { 
		get {
			int _cmj_value_holder =  _cmj_typeNullableUnknown.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typePredNone
		private static readonly JavaField _cmj_typePredNone = new JavaField(_cmj_theClass, typeof(int),
			   "typePredNone", "I", true, true);
		
		/// <summary>
		/// This starts the typePred and typeSearchable constants, which are ints.
		/// </summary>
		public static int typePredNone { 
		get {
			int _cmj_value_holder =  _cmj_typePredNone.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typePredChar
		private static readonly JavaField _cmj_typePredChar = new JavaField(_cmj_theClass, typeof(int),
			   "typePredChar", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int typePredChar { 
		get {
			int _cmj_value_holder =  _cmj_typePredChar.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typePredBasic
		private static readonly JavaField _cmj_typePredBasic = new JavaField(_cmj_theClass, typeof(int),
			   "typePredBasic", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int typePredBasic { 
		get {
			int _cmj_value_holder =  _cmj_typePredBasic.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: typeSearchable
		private static readonly JavaField _cmj_typeSearchable = new JavaField(_cmj_theClass, typeof(int),
			   "typeSearchable", "I", true, true);
		
		/// <summary>
		/// This is an int constant.
		/// </summary>
		public static int typeSearchable { 
		get {
			int _cmj_value_holder =  _cmj_typeSearchable.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: tableIndexStatistic
		private static readonly JavaField _cmj_tableIndexStatistic = new JavaField(_cmj_theClass, typeof(short),
			   "tableIndexStatistic", "S", true, true);
		
		/// <summary>
		/// This constant is a Java short (descriptor S), so it is read through staticshortValue and
		/// exposed as a C# short. Changing it to staticintValue would not match the field's type.
		/// </summary>
		public static short tableIndexStatistic { 
		get {
			// staticshortValue is the reader that matches the typeof(short) and "S" given when the
			// field object was built.
			short _cmj_value_holder =  _cmj_tableIndexStatistic.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: tableIndexClustered
		private static readonly JavaField _cmj_tableIndexClustered = new JavaField(_cmj_theClass, typeof(short),
			   "tableIndexClustered", "S", true, true);
		
		/// <summary>
		/// This is a short constant and follows the tableIndexStatistic pattern.
		/// </summary>
		public static short tableIndexClustered { 
		get {
			short _cmj_value_holder =  _cmj_tableIndexClustered.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: tableIndexHashed
		private static readonly JavaField _cmj_tableIndexHashed = new JavaField(_cmj_theClass, typeof(short),
			   "tableIndexHashed", "S", true, true);
		
		/// <summary>
		/// This is a short constant.
		/// </summary>
		public static short tableIndexHashed { 
		get {
			short _cmj_value_holder =  _cmj_tableIndexHashed.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: tableIndexOther
		private static readonly JavaField _cmj_tableIndexOther = new JavaField(_cmj_theClass, typeof(short),
			   "tableIndexOther", "S", true, true);
		
		/// <summary>
		/// This is a short constant.
		/// </summary>
		public static short tableIndexOther { 
		get {
			short _cmj_value_holder =  _cmj_tableIndexOther.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: attributeNoNulls
		private static readonly JavaField _cmj_attributeNoNulls = new JavaField(_cmj_theClass, typeof(short),
			   "attributeNoNulls", "S", true, true);
		
		/// <summary>
		/// The attribute nullability constants are also shorts, read through staticshortValue.
		/// </summary>
		public static short attributeNoNulls { 
		get {
			short _cmj_value_holder =  _cmj_attributeNoNulls.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: attributeNullable
		private static readonly JavaField _cmj_attributeNullable = new JavaField(_cmj_theClass, typeof(short),
			   "attributeNullable", "S", true, true);
		
		/// <summary>
		/// This is a short constant.
		/// </summary>
		public static short attributeNullable { 
		get {
			short _cmj_value_holder =  _cmj_attributeNullable.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: attributeNullableUnknown
		private static readonly JavaField _cmj_attributeNullableUnknown = new JavaField(_cmj_theClass, typeof(short),
			   "attributeNullableUnknown", "S", true, true);
		
		/// <summary>
		/// This is a short constant.
		/// </summary>
		public static short attributeNullableUnknown { 
		get {
			short _cmj_value_holder =  _cmj_attributeNullableUnknown.staticshortValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: sqlStateXOpen
		private static readonly JavaField _cmj_sqlStateXOpen = new JavaField(_cmj_theClass, typeof(int),
			   "sqlStateXOpen", "I", true, true);
		
		/// <summary>
		/// These are int constants again. Callers can compare them with the int returned by
		/// getSQLStateType.
		/// </summary>
		public static int sqlStateXOpen { 
		get {
			int _cmj_value_holder =  _cmj_sqlStateXOpen.staticintValue;
			return _cmj_value_holder;
			}
		}

		// Java static field: sqlStateSQL99
		private static readonly JavaField _cmj_sqlStateSQL99 = new JavaField(_cmj_theClass, typeof(int),
			   "sqlStateSQL99", "I", true, true);
		
		/// <summary>
		/// This is the last int constant. Like the others, it is read from Java on every access.
		/// </summary>
		public static int sqlStateSQL99 { 
		get {
			int _cmj_value_holder =  _cmj_sqlStateSQL99.staticintValue;
			return _cmj_value_holder;
			}
		}

	}
}
