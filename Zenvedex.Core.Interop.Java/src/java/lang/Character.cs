/*
 * Exposes Java's java.lang.Character, its nested Subset and UnicodeBlock types, and array proxies
 * for those nested types to .NET code by forwarding every member to a running JVM. Each static
 * constructor registers its Java class, then builds JavaMethod and JavaField descriptors from a
 * Java member name and a JNI type descriptor. The public members only marshal arguments and
 * forward to those descriptors. A typical call packs its arguments into a jvalue buffer wrapped by
 * a disposable JavaMethodArguments. It then invokes the matching descriptor with a null target for
 * a static Java method, or with this for an instance method, and returns the converted result. The
 * descriptors are static state shared by every instance, and the language runs each static
 * constructor before first use, so callers need no set-up step.
 */
using System;
using System.Runtime.InteropServices;

using Ralsanor.JuggerNET;

namespace  java.lang
{
  /// <summary>
  /// Proxy for a boxed Java char. An instance holds the handle of one java.lang.Character object,
  /// while most members are static and forward to Java's static character-classification and
  /// code-point methods. The instance members are the two constructors, charValue and the two
  /// compareTo forms.
  /// </summary>
  [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.Character")]
  [Guid("d62fed88-4e4b-4734-9a52-ff2784a96fba")]
  [ClassInterface(ClassInterfaceType.AutoDual)]
  public sealed class Character
    : Object, java.io.Serializable, Comparable
  {
    /// <summary>
    /// Registered Java class for java/lang/Character. Every method and field descriptor below is
    /// bound to it, so the static constructor must set it before creating any of them.
    /// </summary>
    private static JavaClass _cmj_theClass;
    /// <summary>
    /// Holds one descriptor per Java overload. Only the numeric suffix tells overloads apart:
    /// codePointAtFld_11, _12 and _13 are the CharSequence, char array and bounded char array
    /// forms. A wrapper that used the wrong one would send its arguments against the wrong JNI
    /// descriptor.
    /// </summary>
    static JavaMethod CharacterFld_0, valueOfFld_1, charValueFld_2, ToStringFld_3, 
      isValidCodePointFld_4, isSupplementaryCodePointFld_5, isHighSurrogateFld_6, 
      isLowSurrogateFld_7, isSurrogatePairFld_8, charCountFld_9, toCodePointFld_10, 
      codePointAtFld_11, codePointAtFld_12, codePointAtFld_13, codePointBeforeFld_14, 
      codePointBeforeFld_15, codePointBeforeFld_16, toCharsFld_17, toCharsFld_18, 
      codePointCountFld_19, codePointCountFld_20, offsetByCodePointsFld_21, 
      offsetByCodePointsFld_22, isLowerCaseFld_23, isLowerCaseFld_24, 
      isUpperCaseFld_25, isUpperCaseFld_26, isTitleCaseFld_27, isTitleCaseFld_28, 
      isDigitFld_29, isDigitFld_30, isDefinedFld_31, isDefinedFld_32, 
      isLetterFld_33, isLetterFld_34, isLetterOrDigitFld_35, isLetterOrDigitFld_36, 
      isJavaLetterFld_37, isJavaLetterOrDigitFld_38, isJavaIdentifierStartFld_39, 
      isJavaIdentifierStartFld_40, isJavaIdentifierPartFld_41, 
      isJavaIdentifierPartFld_42, isUnicodeIdentifierStartFld_43, 
      isUnicodeIdentifierStartFld_44, isUnicodeIdentifierPartFld_45, 
      isUnicodeIdentifierPartFld_46, isIdentifierIgnorableFld_47, 
      isIdentifierIgnorableFld_48, toLowerCaseFld_49, toLowerCaseFld_50, 
      toUpperCaseFld_51, toUpperCaseFld_52, toTitleCaseFld_53, toTitleCaseFld_54, 
      digitFld_55, digitFld_56, getNumericValueFld_57, getNumericValueFld_58, 
      isSpaceFld_59, isSpaceCharFld_60, isSpaceCharFld_61, isWhitespaceFld_62, 
      isWhitespaceFld_63, isISOControlFld_64, isISOControlFld_65, GetType_JavaFld_66, 
      GetType_JavaFld_67, forDigitFld_68, getDirectionalityFld_69, 
      getDirectionalityFld_70, isMirroredFld_71, isMirroredFld_72, 
      compareToFld_73, reverseBytesFld_74, compareToFld_75;
    /// <summary>
    /// Descriptors for Java's public static final fields. The properties below read every value
    /// through these, so the values come from the running JVM and are not constants compiled into
    /// this assembly.
    /// </summary>
    static JavaField _cmj_MIN_RADIX, _cmj_MAX_RADIX, _cmj_MIN_VALUE, _cmj_MAX_VALUE, 
      _cmj_TYPE, _cmj_UNASSIGNED, _cmj_UPPERCASE_LETTER, _cmj_LOWERCASE_LETTER, 
      _cmj_TITLECASE_LETTER, _cmj_MODIFIER_LETTER, _cmj_OTHER_LETTER, 
      _cmj_NON_SPACING_MARK, _cmj_ENCLOSING_MARK, _cmj_COMBINING_SPACING_MARK, 
      _cmj_DECIMAL_DIGIT_NUMBER, _cmj_LETTER_NUMBER, _cmj_OTHER_NUMBER, 
      _cmj_SPACE_SEPARATOR, _cmj_LINE_SEPARATOR, _cmj_PARAGRAPH_SEPARATOR, 
      _cmj_CONTROL, _cmj_FORMAT, _cmj_PRIVATE_USE, _cmj_SURROGATE, 
      _cmj_DASH_PUNCTUATION, _cmj_START_PUNCTUATION, _cmj_END_PUNCTUATION, 
      _cmj_CONNECTOR_PUNCTUATION, _cmj_OTHER_PUNCTUATION, _cmj_MATH_SYMBOL, 
      _cmj_CURRENCY_SYMBOL, _cmj_MODIFIER_SYMBOL, _cmj_OTHER_SYMBOL, 
      _cmj_INITIAL_QUOTE_PUNCTUATION, _cmj_FINAL_QUOTE_PUNCTUATION, 
      _cmj_DIRECTIONALITY_UNDEFINED, _cmj_DIRECTIONALITY_LEFT_TO_RIGHT, 
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT, _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC, 
      _cmj_DIRECTIONALITY_EUROPEAN_NUMBER, 
      _cmj_DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR, 
      _cmj_DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR, 
      _cmj_DIRECTIONALITY_ARABIC_NUMBER, _cmj_DIRECTIONALITY_COMMON_NUMBER_SEPARATOR, 
      _cmj_DIRECTIONALITY_NONSPACING_MARK, _cmj_DIRECTIONALITY_BOUNDARY_NEUTRAL, 
      _cmj_DIRECTIONALITY_PARAGRAPH_SEPARATOR, 
      _cmj_DIRECTIONALITY_SEGMENT_SEPARATOR, _cmj_DIRECTIONALITY_WHITESPACE, 
      _cmj_DIRECTIONALITY_OTHER_NEUTRALS, 
      _cmj_DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING, 
      _cmj_DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE, 
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING, 
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE, 
      _cmj_DIRECTIONALITY_POP_DIRECTIONAL_FORMAT, _cmj_MIN_HIGH_SURROGATE, 
      _cmj_MAX_HIGH_SURROGATE, _cmj_MIN_LOW_SURROGATE, _cmj_MAX_LOW_SURROGATE, 
      _cmj_MIN_SURROGATE, _cmj_MAX_SURROGATE, _cmj_MIN_SUPPLEMENTARY_CODE_POINT, 
      _cmj_MIN_CODE_POINT, _cmj_MAX_CODE_POINT, _cmj_SIZE;
    static Character()
    {
      // Registration has to come first, because each JavaMethod and JavaField constructor below
      // takes this class as its first argument.
      _cmj_theClass = JavaClass.RegisterClass("java/lang/Character", typeof(Character));
      // <init> is the JVM's name for a constructor, and "(C)V" means it takes one char and returns
      // void. The Character(char) constructor below runs it.
      CharacterFld_0 = new JavaMethod(_cmj_theClass, typeof(Character), "<init>", "(C)V", false, false);
      // valueOf returns a Java reference, so its .NET return type is the proxy class, and its
      // wrapper must handle a null handle.
      valueOfFld_1 = new JavaMethod(_cmj_theClass, typeof(Character), "valueOf", "(C)Ljava/lang/Character;", true, false);
      // charValue is an instance method ("()C": no arguments, returns char), so its wrapper passes
      // this as the target and no argument buffer.
      charValueFld_2 = new JavaMethod(_cmj_theClass, typeof(char), "charValue", "()C", false, false);
      // The static Java toString(char) returns a java.lang.String. That type is mapped to
      // System.String here and fetched with CallString.
      ToStringFld_3 = new JavaMethod(_cmj_theClass, typeof(global::System.String), "toString", "(C)Ljava/lang/String;", true, false);
      isValidCodePointFld_4 = new JavaMethod(_cmj_theClass, typeof(bool), "isValidCodePoint", "(I)Z", true, false);
      isSupplementaryCodePointFld_5 = new JavaMethod(_cmj_theClass, typeof(bool), "isSupplementaryCodePoint", "(I)Z", true, false);
      isHighSurrogateFld_6 = new JavaMethod(_cmj_theClass, typeof(bool), "isHighSurrogate", "(C)Z", true, false);
      isLowSurrogateFld_7 = new JavaMethod(_cmj_theClass, typeof(bool), "isLowSurrogate", "(C)Z", true, false);
      isSurrogatePairFld_8 = new JavaMethod(_cmj_theClass, typeof(bool), "isSurrogatePair", "(CC)Z", true, false);
      charCountFld_9 = new JavaMethod(_cmj_theClass, typeof(int), "charCount", "(I)I", true, false);
      toCodePointFld_10 = new JavaMethod(_cmj_theClass, typeof(int), "toCodePoint", "(CC)I", true, false);
      // The three codePointAt descriptors differ only in their parameters: a CharSequence plus
      // index, a char array plus index, and a char array plus index and limit.
      codePointAtFld_11 = new JavaMethod(_cmj_theClass, typeof(int), "codePointAt", "(Ljava/lang/CharSequence;I)I", true, false);
      codePointAtFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "codePointAt", "([CI)I", true, false);
      codePointAtFld_13 = new JavaMethod(_cmj_theClass, typeof(int), "codePointAt", "([CII)I", true, false);
      codePointBeforeFld_14 = new JavaMethod(_cmj_theClass, typeof(int), "codePointBefore", "(Ljava/lang/CharSequence;I)I", true, false);
      codePointBeforeFld_15 = new JavaMethod(_cmj_theClass, typeof(int), "codePointBefore", "([CI)I", true, false);
      codePointBeforeFld_16 = new JavaMethod(_cmj_theClass, typeof(int), "codePointBefore", "([CII)I", true, false);
      toCharsFld_17 = new JavaMethod(_cmj_theClass, typeof(int), "toChars", "(I[CI)I", true, false);
      // Unlike toCharsFld_17, which fills a caller's array and returns a count, this overload
      // returns a new char array, so its .NET type is the charArray proxy.
      toCharsFld_18 = new JavaMethod(_cmj_theClass, typeof(charArray), "toChars", "(I)[C", true, false);
      codePointCountFld_19 = new JavaMethod(_cmj_theClass, typeof(int), "codePointCount", "(Ljava/lang/CharSequence;II)I", true, false);
      codePointCountFld_20 = new JavaMethod(_cmj_theClass, typeof(int), "codePointCount", "([CII)I", true, false);
      offsetByCodePointsFld_21 = new JavaMethod(_cmj_theClass, typeof(int), "offsetByCodePoints", "(Ljava/lang/CharSequence;II)I", true, false);
      // Four ints follow the array in this descriptor, in the order start, count, index and
      // codePointOffset. The wrapper must add its arguments in exactly that order.
      offsetByCodePointsFld_22 = new JavaMethod(_cmj_theClass, typeof(int), "offsetByCodePoints", "([CIIII)I", true, false);
      isLowerCaseFld_23 = new JavaMethod(_cmj_theClass, typeof(bool), "isLowerCase", "(C)Z", true, false);
      isLowerCaseFld_24 = new JavaMethod(_cmj_theClass, typeof(bool), "isLowerCase", "(I)Z", true, false);
      isUpperCaseFld_25 = new JavaMethod(_cmj_theClass, typeof(bool), "isUpperCase", "(C)Z", true, false);
      isUpperCaseFld_26 = new JavaMethod(_cmj_theClass, typeof(bool), "isUpperCase", "(I)Z", true, false);
      isTitleCaseFld_27 = new JavaMethod(_cmj_theClass, typeof(bool), "isTitleCase", "(C)Z", true, false);
      isTitleCaseFld_28 = new JavaMethod(_cmj_theClass, typeof(bool), "isTitleCase", "(I)Z", true, false);
      isDigitFld_29 = new JavaMethod(_cmj_theClass, typeof(bool), "isDigit", "(C)Z", true, false);
      isDigitFld_30 = new JavaMethod(_cmj_theClass, typeof(bool), "isDigit", "(I)Z", true, false);
      isDefinedFld_31 = new JavaMethod(_cmj_theClass, typeof(bool), "isDefined", "(C)Z", true, false);
      isDefinedFld_32 = new JavaMethod(_cmj_theClass, typeof(bool), "isDefined", "(I)Z", true, false);
      isLetterFld_33 = new JavaMethod(_cmj_theClass, typeof(bool), "isLetter", "(C)Z", true, false);
      isLetterFld_34 = new JavaMethod(_cmj_theClass, typeof(bool), "isLetter", "(I)Z", true, false);
      isLetterOrDigitFld_35 = new JavaMethod(_cmj_theClass, typeof(bool), "isLetterOrDigit", "(C)Z", true, false);
      isLetterOrDigitFld_36 = new JavaMethod(_cmj_theClass, typeof(bool), "isLetterOrDigit", "(I)Z", true, false);
      isJavaLetterFld_37 = new JavaMethod(_cmj_theClass, typeof(bool), "isJavaLetter", "(C)Z", true, false);
      isJavaLetterOrDigitFld_38 = new JavaMethod(_cmj_theClass, typeof(bool), "isJavaLetterOrDigit", "(C)Z", true, false);
      isJavaIdentifierStartFld_39 = new JavaMethod(_cmj_theClass, typeof(bool), "isJavaIdentifierStart", "(C)Z", true, false);
      isJavaIdentifierStartFld_40 = new JavaMethod(_cmj_theClass, typeof(bool), "isJavaIdentifierStart", "(I)Z", true, false);
      isJavaIdentifierPartFld_41 = new JavaMethod(_cmj_theClass, typeof(bool), "isJavaIdentifierPart", "(C)Z", true, false);
      isJavaIdentifierPartFld_42 = new JavaMethod(_cmj_theClass, typeof(bool), "isJavaIdentifierPart", "(I)Z", true, false);
      isUnicodeIdentifierStartFld_43 = new JavaMethod(_cmj_theClass, typeof(bool), "isUnicodeIdentifierStart", "(C)Z", true, false);
      isUnicodeIdentifierStartFld_44 = new JavaMethod(_cmj_theClass, typeof(bool), "isUnicodeIdentifierStart", "(I)Z", true, false);
      isUnicodeIdentifierPartFld_45 = new JavaMethod(_cmj_theClass, typeof(bool), "isUnicodeIdentifierPart", "(C)Z", true, false);
      isUnicodeIdentifierPartFld_46 = new JavaMethod(_cmj_theClass, typeof(bool), "isUnicodeIdentifierPart", "(I)Z", true, false);
      isIdentifierIgnorableFld_47 = new JavaMethod(_cmj_theClass, typeof(bool), "isIdentifierIgnorable", "(C)Z", true, false);
      isIdentifierIgnorableFld_48 = new JavaMethod(_cmj_theClass, typeof(bool), "isIdentifierIgnorable", "(I)Z", true, false);
      // Case mapping comes in pairs. The "(C)C" form returns a char and the "(I)I" form returns an
      // int code point, which is why the .NET return types differ between _49 and _50.
      toLowerCaseFld_49 = new JavaMethod(_cmj_theClass, typeof(char), "toLowerCase", "(C)C", true, false);
      toLowerCaseFld_50 = new JavaMethod(_cmj_theClass, typeof(int), "toLowerCase", "(I)I", true, false);
      toUpperCaseFld_51 = new JavaMethod(_cmj_theClass, typeof(char), "toUpperCase", "(C)C", true, false);
      toUpperCaseFld_52 = new JavaMethod(_cmj_theClass, typeof(int), "toUpperCase", "(I)I", true, false);
      toTitleCaseFld_53 = new JavaMethod(_cmj_theClass, typeof(char), "toTitleCase", "(C)C", true, false);
      toTitleCaseFld_54 = new JavaMethod(_cmj_theClass, typeof(int), "toTitleCase", "(I)I", true, false);
      // digit takes a radix as its second int in both forms. The first parameter is a char in
      // "(CI)I" and a code point in "(II)I".
      digitFld_55 = new JavaMethod(_cmj_theClass, typeof(int), "digit", "(CI)I", true, false);
      digitFld_56 = new JavaMethod(_cmj_theClass, typeof(int), "digit", "(II)I", true, false);
      getNumericValueFld_57 = new JavaMethod(_cmj_theClass, typeof(int), "getNumericValue", "(C)I", true, false);
      getNumericValueFld_58 = new JavaMethod(_cmj_theClass, typeof(int), "getNumericValue", "(I)I", true, false);
      isSpaceFld_59 = new JavaMethod(_cmj_theClass, typeof(bool), "isSpace", "(C)Z", true, false);
      isSpaceCharFld_60 = new JavaMethod(_cmj_theClass, typeof(bool), "isSpaceChar", "(C)Z", true, false);
      isSpaceCharFld_61 = new JavaMethod(_cmj_theClass, typeof(bool), "isSpaceChar", "(I)Z", true, false);
      isWhitespaceFld_62 = new JavaMethod(_cmj_theClass, typeof(bool), "isWhitespace", "(C)Z", true, false);
      isWhitespaceFld_63 = new JavaMethod(_cmj_theClass, typeof(bool), "isWhitespace", "(I)Z", true, false);
      isISOControlFld_64 = new JavaMethod(_cmj_theClass, typeof(bool), "isISOControl", "(C)Z", true, false);
      isISOControlFld_65 = new JavaMethod(_cmj_theClass, typeof(bool), "isISOControl", "(I)Z", true, false);
      // The Java method is getType, reached through the GetType_Java wrappers. Its int result is a
      // general-category code to compare with byte constants such as UPPERCASE_LETTER.
      GetType_JavaFld_66 = new JavaMethod(_cmj_theClass, typeof(int), "getType", "(C)I", true, false);
      GetType_JavaFld_67 = new JavaMethod(_cmj_theClass, typeof(int), "getType", "(I)I", true, false);
      forDigitFld_68 = new JavaMethod(_cmj_theClass, typeof(char), "forDigit", "(II)C", true, false);
      // getDirectionality returns a Java byte ("B"), which the wrapper reads with CallByte. The
      // result matches one of the DIRECTIONALITY_ constants.
      getDirectionalityFld_69 = new JavaMethod(_cmj_theClass, typeof(byte), "getDirectionality", "(C)B", true, false);
      getDirectionalityFld_70 = new JavaMethod(_cmj_theClass, typeof(byte), "getDirectionality", "(I)B", true, false);
      isMirroredFld_71 = new JavaMethod(_cmj_theClass, typeof(bool), "isMirrored", "(C)Z", true, false);
      isMirroredFld_72 = new JavaMethod(_cmj_theClass, typeof(bool), "isMirrored", "(I)Z", true, false);
      // There are two compareTo descriptors. This one takes a Character, and compareToFld_75 takes
      // java.lang.Object. Both are instance methods, so they are called with this as the target.
      compareToFld_73 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Character;)I", false, false);
      reverseBytesFld_74 = new JavaMethod(_cmj_theClass, typeof(char), "reverseBytes", "(C)C", true, false);
      compareToFld_75 = new JavaMethod(_cmj_theClass, typeof(int), "compareTo", "(Ljava/lang/Object;)I", false, false);
      // Fields use the same descriptor letters as methods: "I" is int, "C" is char, "B" is byte,
      // and an L...; form names a class. Both boolean flags are true for every field registered
      // here.
      _cmj_MIN_RADIX = new JavaField(_cmj_theClass, typeof(int), "MIN_RADIX", "I", true, true);
      _cmj_MAX_RADIX = new JavaField(_cmj_theClass, typeof(int), "MAX_RADIX", "I", true, true);
      _cmj_MIN_VALUE = new JavaField(_cmj_theClass, typeof(char), "MIN_VALUE", "C", true, true);
      _cmj_MAX_VALUE = new JavaField(_cmj_theClass, typeof(char), "MAX_VALUE", "C", true, true);
      // TYPE is object-valued ("Ljava/lang/Class;"), so the property that reads it must cast the
      // value to the Class proxy.
      _cmj_TYPE = new JavaField(_cmj_theClass, typeof(Class), "TYPE", "Ljava/lang/Class;", true, true);
      // The general-category constants from here through FINAL_QUOTE_PUNCTUATION are the values
      // Java's getType returns, and GetType_Java results are compared against them.
      _cmj_UNASSIGNED = new JavaField(_cmj_theClass, typeof(byte), "UNASSIGNED", "B", true, true);
      _cmj_UPPERCASE_LETTER = new JavaField(_cmj_theClass, typeof(byte), "UPPERCASE_LETTER", "B", true, true);
      _cmj_LOWERCASE_LETTER = new JavaField(_cmj_theClass, typeof(byte), "LOWERCASE_LETTER", "B", true, true);
      _cmj_TITLECASE_LETTER = new JavaField(_cmj_theClass, typeof(byte), "TITLECASE_LETTER", "B", true, true);
      _cmj_MODIFIER_LETTER = new JavaField(_cmj_theClass, typeof(byte), "MODIFIER_LETTER", "B", true, true);
      _cmj_OTHER_LETTER = new JavaField(_cmj_theClass, typeof(byte), "OTHER_LETTER", "B", true, true);
      _cmj_NON_SPACING_MARK = new JavaField(_cmj_theClass, typeof(byte), "NON_SPACING_MARK", "B", true, true);
      _cmj_ENCLOSING_MARK = new JavaField(_cmj_theClass, typeof(byte), "ENCLOSING_MARK", "B", true, true);
      _cmj_COMBINING_SPACING_MARK = new JavaField(_cmj_theClass, typeof(byte), "COMBINING_SPACING_MARK", "B", true, true);
      _cmj_DECIMAL_DIGIT_NUMBER = new JavaField(_cmj_theClass, typeof(byte), "DECIMAL_DIGIT_NUMBER", "B", true, true);
      _cmj_LETTER_NUMBER = new JavaField(_cmj_theClass, typeof(byte), "LETTER_NUMBER", "B", true, true);
      _cmj_OTHER_NUMBER = new JavaField(_cmj_theClass, typeof(byte), "OTHER_NUMBER", "B", true, true);
      _cmj_SPACE_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "SPACE_SEPARATOR", "B", true, true);
      _cmj_LINE_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "LINE_SEPARATOR", "B", true, true);
      _cmj_PARAGRAPH_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "PARAGRAPH_SEPARATOR", "B", true, true);
      _cmj_CONTROL = new JavaField(_cmj_theClass, typeof(byte), "CONTROL", "B", true, true);
      _cmj_FORMAT = new JavaField(_cmj_theClass, typeof(byte), "FORMAT", "B", true, true);
      _cmj_PRIVATE_USE = new JavaField(_cmj_theClass, typeof(byte), "PRIVATE_USE", "B", true, true);
      _cmj_SURROGATE = new JavaField(_cmj_theClass, typeof(byte), "SURROGATE", "B", true, true);
      _cmj_DASH_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "DASH_PUNCTUATION", "B", true, true);
      _cmj_START_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "START_PUNCTUATION", "B", true, true);
      _cmj_END_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "END_PUNCTUATION", "B", true, true);
      _cmj_CONNECTOR_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "CONNECTOR_PUNCTUATION", "B", true, true);
      _cmj_OTHER_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "OTHER_PUNCTUATION", "B", true, true);
      _cmj_MATH_SYMBOL = new JavaField(_cmj_theClass, typeof(byte), "MATH_SYMBOL", "B", true, true);
      _cmj_CURRENCY_SYMBOL = new JavaField(_cmj_theClass, typeof(byte), "CURRENCY_SYMBOL", "B", true, true);
      _cmj_MODIFIER_SYMBOL = new JavaField(_cmj_theClass, typeof(byte), "MODIFIER_SYMBOL", "B", true, true);
      _cmj_OTHER_SYMBOL = new JavaField(_cmj_theClass, typeof(byte), "OTHER_SYMBOL", "B", true, true);
      _cmj_INITIAL_QUOTE_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "INITIAL_QUOTE_PUNCTUATION", "B", true, true);
      _cmj_FINAL_QUOTE_PUNCTUATION = new JavaField(_cmj_theClass, typeof(byte), "FINAL_QUOTE_PUNCTUATION", "B", true, true);
      // The DIRECTIONALITY_ constants from here through DIRECTIONALITY_POP_DIRECTIONAL_FORMAT are
      // the values getDirectionality returns.
      _cmj_DIRECTIONALITY_UNDEFINED = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_UNDEFINED", "B", true, true);
      _cmj_DIRECTIONALITY_LEFT_TO_RIGHT = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_LEFT_TO_RIGHT", "B", true, true);
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_RIGHT_TO_LEFT", "B", true, true);
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC", "B", true, true);
      _cmj_DIRECTIONALITY_EUROPEAN_NUMBER = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_EUROPEAN_NUMBER", "B", true, true);
      _cmj_DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR", "B", true, true);
      _cmj_DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR", "B", true, true);
      _cmj_DIRECTIONALITY_ARABIC_NUMBER = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_ARABIC_NUMBER", "B", true, true);
      _cmj_DIRECTIONALITY_COMMON_NUMBER_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_COMMON_NUMBER_SEPARATOR", "B", true, true);
      _cmj_DIRECTIONALITY_NONSPACING_MARK = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_NONSPACING_MARK", "B", true, true);
      _cmj_DIRECTIONALITY_BOUNDARY_NEUTRAL = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_BOUNDARY_NEUTRAL", "B", true, true);
      _cmj_DIRECTIONALITY_PARAGRAPH_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_PARAGRAPH_SEPARATOR", "B", true, true);
      _cmj_DIRECTIONALITY_SEGMENT_SEPARATOR = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_SEGMENT_SEPARATOR", "B", true, true);
      _cmj_DIRECTIONALITY_WHITESPACE = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_WHITESPACE", "B", true, true);
      _cmj_DIRECTIONALITY_OTHER_NEUTRALS = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_OTHER_NEUTRALS", "B", true, true);
      _cmj_DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING", "B", true, true);
      _cmj_DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE", "B", true, true);
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING", "B", true, true);
      _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE", "B", true, true);
      _cmj_DIRECTIONALITY_POP_DIRECTIONAL_FORMAT = new JavaField(_cmj_theClass, typeof(byte), "DIRECTIONALITY_POP_DIRECTIONAL_FORMAT", "B", true, true);
      // The surrogate bounds are chars. In Java, high surrogates run from 0xD800 to 0xDBFF and low
      // surrogates from 0xDC00 to 0xDFFF. MIN_SURROGATE and MAX_SURROGATE span both ranges.
      _cmj_MIN_HIGH_SURROGATE = new JavaField(_cmj_theClass, typeof(char), "MIN_HIGH_SURROGATE", "C", true, true);
      _cmj_MAX_HIGH_SURROGATE = new JavaField(_cmj_theClass, typeof(char), "MAX_HIGH_SURROGATE", "C", true, true);
      _cmj_MIN_LOW_SURROGATE = new JavaField(_cmj_theClass, typeof(char), "MIN_LOW_SURROGATE", "C", true, true);
      _cmj_MAX_LOW_SURROGATE = new JavaField(_cmj_theClass, typeof(char), "MAX_LOW_SURROGATE", "C", true, true);
      _cmj_MIN_SURROGATE = new JavaField(_cmj_theClass, typeof(char), "MIN_SURROGATE", "C", true, true);
      _cmj_MAX_SURROGATE = new JavaField(_cmj_theClass, typeof(char), "MAX_SURROGATE", "C", true, true);
      // The last four fields are ints. They give the first supplementary code point (0x10000), the
      // code-point range from 0 to 0x10FFFF, and SIZE, which is the bit width of a char (16).
      _cmj_MIN_SUPPLEMENTARY_CODE_POINT = new JavaField(_cmj_theClass, typeof(int), "MIN_SUPPLEMENTARY_CODE_POINT", "I", true, true);
      _cmj_MIN_CODE_POINT = new JavaField(_cmj_theClass, typeof(int), "MIN_CODE_POINT", "I", true, true);
      _cmj_MAX_CODE_POINT = new JavaField(_cmj_theClass, typeof(int), "MAX_CODE_POINT", "I", true, true);
      _cmj_SIZE = new JavaField(_cmj_theClass, typeof(int), "SIZE", "I", true, true);
    }
    /// <summary>
    /// Wraps the handle of an existing Java Character without running any Java constructor. valueOf
    /// uses it when the Java call returns a non-zero handle.
    /// </summary>
    public Character(JNIHandle jobj)
      : base(jobj) {}
    /// <summary>
    /// Creates a new Java Character holding value. The base is given JNIHandle.NULL because the
    /// Java object does not exist yet. The real handle is stored only after the Java constructor
    /// returns.
    /// </summary>
    public Character(char value)
      : base(JNIHandle.NULL)
    {
      // The buffer has one slot, matching the single char in the "(C)V" descriptor. In every
      // wrapper, the buffer length equals the number of Add calls that follow.
      jvalue[] cmj_jargs = new jvalue[1];
      // The using block disposes the argument wrapper as soon as the call returns, including when
      // the call throws.
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(value))
      {
        // CallObject runs the Java constructor with this proxy as the target. Its result, cast to
        // long, becomes the handle stored in JObject. Until this line completes, the proxy has no
        // Java object behind it.
        JObject = (long) CharacterFld_0.CallObject(this, cmj_jmargs);
      }
    }
    

    /// <summary>
    /// Smallest radix accepted by digit and forDigit, which is 2 in Java. The value is read from
    /// the JVM through the field descriptor.
    /// </summary>
    public static int MIN_RADIX
    {
      get
      {
        int cmj_result = _cmj_MIN_RADIX.staticintValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Largest radix accepted by digit and forDigit, which is 36 in Java. That covers the digits 0
    /// to 9 plus the letters a to z.
    /// </summary>
    public static int MAX_RADIX
    {
      get
      {
        int cmj_result = _cmj_MAX_RADIX.staticintValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Smallest char value, U+0000.
    /// </summary>
    public static char MIN_VALUE
    {
      get
      {
        char cmj_result = _cmj_MIN_VALUE.staticcharValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Largest char value, U+FFFF. Any code point above it needs two chars, as charCount reports.
    /// </summary>
    public static char MAX_VALUE
    {
      get
      {
        char cmj_result = _cmj_MAX_VALUE.staticcharValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// The Class object for the primitive char type. The cast is needed because the field
    /// descriptor yields an untyped object.
    /// </summary>
    public static Class TYPE
    {
      get
      {
        Class cmj_result = (Class) _cmj_TYPE.staticobjectValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// General category that GetType_Java reports for unassigned code points. Its value is 0 in
    /// Java.
    /// </summary>
    public static byte UNASSIGNED
    {
      get
      {
        byte cmj_result = _cmj_UNASSIGNED.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category of letters such as 'A': GetType_Java('A') equals this value, and isUpperCase('A')
    /// is true.
    /// </summary>
    public static byte UPPERCASE_LETTER
    {
      get
      {
        byte cmj_result = _cmj_UPPERCASE_LETTER.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category of letters such as 'a': GetType_Java('a') equals this value.
    /// </summary>
    public static byte LOWERCASE_LETTER
    {
      get
      {
        byte cmj_result = _cmj_LOWERCASE_LETTER.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category of titlecase digraphs such as 0x01C5, which are neither upper nor lower case.
    /// </summary>
    public static byte TITLECASE_LETTER
    {
      get
      {
        byte cmj_result = _cmj_TITLECASE_LETTER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte MODIFIER_LETTER
    {
      get
      {
        byte cmj_result = _cmj_MODIFIER_LETTER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte OTHER_LETTER
    {
      get
      {
        byte cmj_result = _cmj_OTHER_LETTER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte NON_SPACING_MARK
    {
      get
      {
        byte cmj_result = _cmj_NON_SPACING_MARK.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte ENCLOSING_MARK
    {
      get
      {
        byte cmj_result = _cmj_ENCLOSING_MARK.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte COMBINING_SPACING_MARK
    {
      get
      {
        byte cmj_result = _cmj_COMBINING_SPACING_MARK.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category of '0' through '9' and of the decimal digits of other scripts. isDigit is true
    /// exactly for this category.
    /// </summary>
    public static byte DECIMAL_DIGIT_NUMBER
    {
      get
      {
        byte cmj_result = _cmj_DECIMAL_DIGIT_NUMBER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte LETTER_NUMBER
    {
      get
      {
        byte cmj_result = _cmj_LETTER_NUMBER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte OTHER_NUMBER
    {
      get
      {
        byte cmj_result = _cmj_OTHER_NUMBER.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category of the ordinary space U+0020. isSpaceChar is true for this category and for
    /// LINE_SEPARATOR and PARAGRAPH_SEPARATOR.
    /// </summary>
    public static byte SPACE_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_SPACE_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte LINE_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_LINE_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte PARAGRAPH_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_PARAGRAPH_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category of characters such as tab and newline. isISOControl checks a fixed code range
    /// instead of this category.
    /// </summary>
    public static byte CONTROL
    {
      get
      {
        byte cmj_result = _cmj_CONTROL.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte FORMAT
    {
      get
      {
        byte cmj_result = _cmj_FORMAT.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte PRIVATE_USE
    {
      get
      {
        byte cmj_result = _cmj_PRIVATE_USE.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Category that GetType_Java reports for a lone surrogate char such as 0xD800, because a
    /// single char cannot hold the full supplementary character.
    /// </summary>
    public static byte SURROGATE
    {
      get
      {
        byte cmj_result = _cmj_SURROGATE.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DASH_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_DASH_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte START_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_START_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte END_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_END_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte CONNECTOR_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_CONNECTOR_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte OTHER_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_OTHER_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte MATH_SYMBOL
    {
      get
      {
        byte cmj_result = _cmj_MATH_SYMBOL.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte CURRENCY_SYMBOL
    {
      get
      {
        byte cmj_result = _cmj_CURRENCY_SYMBOL.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte MODIFIER_SYMBOL
    {
      get
      {
        byte cmj_result = _cmj_MODIFIER_SYMBOL.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte OTHER_SYMBOL
    {
      get
      {
        byte cmj_result = _cmj_OTHER_SYMBOL.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte INITIAL_QUOTE_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_INITIAL_QUOTE_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte FINAL_QUOTE_PUNCTUATION
    {
      get
      {
        byte cmj_result = _cmj_FINAL_QUOTE_PUNCTUATION.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Directionality that getDirectionality reports for characters that have no defined
    /// bidirectional type.
    /// </summary>
    public static byte DIRECTIONALITY_UNDEFINED
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_UNDEFINED.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Directionality of Latin letters: getDirectionality('A') returns this value.
    /// </summary>
    public static byte DIRECTIONALITY_LEFT_TO_RIGHT
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_LEFT_TO_RIGHT.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Directionality of Hebrew letters.
    /// </summary>
    public static byte DIRECTIONALITY_RIGHT_TO_LEFT
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_RIGHT_TO_LEFT.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_ARABIC.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Directionality of the ASCII digits '0' to '9'.
    /// </summary>
    public static byte DIRECTIONALITY_EUROPEAN_NUMBER
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_EUROPEAN_NUMBER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_EUROPEAN_NUMBER_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_EUROPEAN_NUMBER_TERMINATOR.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_ARABIC_NUMBER
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_ARABIC_NUMBER.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_COMMON_NUMBER_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_COMMON_NUMBER_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_NONSPACING_MARK
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_NONSPACING_MARK.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_BOUNDARY_NEUTRAL
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_BOUNDARY_NEUTRAL.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_PARAGRAPH_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_PARAGRAPH_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_SEGMENT_SEPARATOR
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_SEGMENT_SEPARATOR.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// Directionality of the space character U+0020.
    /// </summary>
    public static byte DIRECTIONALITY_WHITESPACE
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_WHITESPACE.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_OTHER_NEUTRALS
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_OTHER_NEUTRALS.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_LEFT_TO_RIGHT_EMBEDDING.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_LEFT_TO_RIGHT_OVERRIDE.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_EMBEDDING.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_RIGHT_TO_LEFT_OVERRIDE.staticbyteValue;
        return cmj_result;
      }
    }
    public static byte DIRECTIONALITY_POP_DIRECTIONAL_FORMAT
    {
      get
      {
        byte cmj_result = _cmj_DIRECTIONALITY_POP_DIRECTIONAL_FORMAT.staticbyteValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0xD800 in Java, the lowest char isHighSurrogate accepts.
    /// </summary>
    public static char MIN_HIGH_SURROGATE
    {
      get
      {
        char cmj_result = _cmj_MIN_HIGH_SURROGATE.staticcharValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0xDBFF in Java, the highest char isHighSurrogate accepts.
    /// </summary>
    public static char MAX_HIGH_SURROGATE
    {
      get
      {
        char cmj_result = _cmj_MAX_HIGH_SURROGATE.staticcharValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0xDC00 in Java, the lowest char isLowSurrogate accepts.
    /// </summary>
    public static char MIN_LOW_SURROGATE
    {
      get
      {
        char cmj_result = _cmj_MIN_LOW_SURROGATE.staticcharValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0xDFFF in Java, the highest char isLowSurrogate accepts.
    /// </summary>
    public static char MAX_LOW_SURROGATE
    {
      get
      {
        char cmj_result = _cmj_MAX_LOW_SURROGATE.staticcharValue;
        return cmj_result;
      }
    }
    public static char MIN_SURROGATE
    {
      get
      {
        char cmj_result = _cmj_MIN_SURROGATE.staticcharValue;
        return cmj_result;
      }
    }
    public static char MAX_SURROGATE
    {
      get
      {
        char cmj_result = _cmj_MAX_SURROGATE.staticcharValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0x10000. Code points at or above this need a surrogate pair, so charCount returns 2 for
    /// them.
    /// </summary>
    public static int MIN_SUPPLEMENTARY_CODE_POINT
    {
      get
      {
        int cmj_result = _cmj_MIN_SUPPLEMENTARY_CODE_POINT.staticintValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0, the lower bound isValidCodePoint accepts.
    /// </summary>
    public static int MIN_CODE_POINT
    {
      get
      {
        int cmj_result = _cmj_MIN_CODE_POINT.staticintValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 0x10FFFF, the upper bound isValidCodePoint accepts. It is also the top of
    /// SUPPLEMENTARY_PRIVATE_USE_AREA_B.
    /// </summary>
    public static int MAX_CODE_POINT
    {
      get
      {
        int cmj_result = _cmj_MAX_CODE_POINT.staticintValue;
        return cmj_result;
      }
    }
    /// <summary>
    /// 16, the number of bits in a char. It explains why values above MAX_VALUE need two chars.
    /// </summary>
    public static int SIZE
    {
      get
      {
        int cmj_result = _cmj_SIZE.staticintValue;
        return cmj_result;
      }
    }
    

    /// <summary>
    /// Returns a Java Character boxing c. The object comes from Java's static valueOf, not from a
    /// constructor call, so no new Java object is required.
    /// </summary>
    public static Character valueOf(char c)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(c))
      {
        // When the descriptor reports IsLeafType, the call returns a raw handle as a boxed long.
        // Zero means a Java null and becomes a .NET null. Any other value is wrapped in a new
        // proxy through the JNIHandle constructor.
        if (valueOfFld_1.IsLeafType)
        {
          long cmj_rs = (long) valueOfFld_1.CallObject(null, cmj_jmargs);
          return (cmj_rs == 0L) ? null : new Character(new JNIHandle(cmj_rs));
        }
        else
        {
          // Otherwise the descriptor is asked to build a Character proxy itself, and only a cast
          // is needed.
          Character cmj_result = (Character) valueOfFld_1.CallObject(null, typeof(Character), false, cmj_jmargs);
          return cmj_result;
        }
      }
    }
    /// <summary>
    /// Reads the char held by this Java object. This proxy supplies the target object, and no
    /// argument buffer is built because the descriptor takes no arguments.
    /// </summary>
    public char charValue()
    {
      char cmj_result = charValueFld_2.CallChar(this);
      return cmj_result;
    }
    /// <summary>
    /// Calls Java's static toString(char), which returns a one-character string: 'x' gives "x".
    /// </summary>
    public static string ToString(char c)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(c))
      {
        string cmj_result = ToStringFld_3.CallString(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True when codePoint lies from 0 to 0x10FFFF inclusive. Both -1 and 0x110000 give false.
    /// </summary>
    public static bool isValidCodePoint(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isValidCodePointFld_4.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True only for 0x10000 through 0x10FFFF. 0xFFFF gives false and 0x1F600 gives true.
    /// </summary>
    public static bool isSupplementaryCodePoint(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isSupplementaryCodePointFld_5.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for 0xD800 through 0xDBFF, the chars that open a surrogate pair.
    /// </summary>
    public static bool isHighSurrogate(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isHighSurrogateFld_6.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for 0xDC00 through 0xDFFF, the chars that close a surrogate pair.
    /// </summary>
    public static bool isLowSurrogate(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isLowSurrogateFld_7.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True only when high is a high surrogate and low is a low surrogate, in that order. Swapping
    /// the two arguments gives false.
    /// </summary>
    public static bool isSurrogatePair(char high, char low)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(high).Add(low))
      {
        bool cmj_result = isSurrogatePairFld_8.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Gives the number of chars needed for codePoint: 2 when it is 0x10000 or above, otherwise 1.
    /// Java does not validate the input here, so a value above 0x10FFFF also gives 2 and a negative
    /// value gives 1.
    /// </summary>
    public static int charCount(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        int cmj_result = charCountFld_9.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Combines a surrogate pair as ((high - 0xD800) &lt;&lt; 10) + (low - 0xDC00) + 0x10000. For
    /// high 0xD83D and low 0xDE00: 0x3D &lt;&lt; 10 is 0xF400, adding 0x200 gives 0xF600, and
    /// adding 0x10000 gives 0x1F600. The pair is not checked, so call isSurrogatePair first when
    /// the input is not known to be a valid pair.
    /// </summary>
    public static int toCodePoint(char high, char low)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(high).Add(low))
      {
        int cmj_result = toCodePointFld_10.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Reads the code point that starts at index. If that char is a high surrogate and the next
    /// char exists and is a low surrogate, the two are combined as in toCodePoint; otherwise the
    /// single char is returned. For 'a', 0xD83D, 0xDE00, index 1 gives 0x1F600 and index 2 gives
    /// 0xDE00 alone.
    /// </summary>
    public static int codePointAt(CharSequence seq, int index)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      // The CharSequence argument is added together with its declared Java type, while the char
      // array overloads pass only the value.
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(seq, typeof(CharSequence)).Add(index))
      {
        int cmj_result = codePointAtFld_11.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Applies the same forward read to a char array. The array length bounds the look at the
    /// second char.
    /// </summary>
    public static int codePointAt(charArray a, int index)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(a).Add(index))
      {
        int cmj_result = codePointAtFld_12.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Like the two-argument array form, but the low surrogate is examined only when index + 1 is
    /// below limit. With limit equal to index + 1, a high surrogate comes back on its own. Java
    /// requires index &lt; limit and limit &lt;= array length.
    /// </summary>
    public static int codePointAt(charArray a, int index, int limit)
    {
      jvalue[] cmj_jargs = new jvalue[3];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(a).Add(index).Add(limit))
      {
        int cmj_result = codePointAtFld_13.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Mirror of codePointAt: examines the char before index and, if it is a low surrogate preceded
    /// by a high surrogate, returns the combined value. For 'a', 0xD83D, 0xDE00, index 3 gives
    /// 0x1F600 and index 2 gives 0xD83D.
    /// </summary>
    public static int codePointBefore(CharSequence seq, int index)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(seq, typeof(CharSequence)).Add(index))
      {
        int cmj_result = codePointBeforeFld_14.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Array form of the same backward read. index must be at least 1, because the char at index -
    /// 1 is always read.
    /// </summary>
    public static int codePointBefore(charArray a, int index)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(a).Add(index))
      {
        int cmj_result = codePointBeforeFld_15.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Combines the high surrogate only when it lies at or after start. With start equal to index -
    /// 1, the low surrogate comes back alone. Java requires start &lt; index.
    /// </summary>
    public static int codePointBefore(charArray a, int index, int start)
    {
      jvalue[] cmj_jargs = new jvalue[3];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(a).Add(index).Add(start))
      {
        int cmj_result = codePointBeforeFld_16.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Writes codePoint into dst starting at dstIndex and returns the number of chars written. 0x41
    /// writes 1 char. 0x1F600 writes 2 chars, 0xD83D then 0xDE00, so the caller must leave room for
    /// two chars whenever the code point may be supplementary.
    /// </summary>
    public static int toChars(int codePoint, charArray dst, int dstIndex)
    {
      jvalue[] cmj_jargs = new jvalue[3];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint).Add(dst).Add(dstIndex))
      {
        int cmj_result = toCharsFld_17.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Returns a new one- or two-element char array for codePoint. It uses the same IsLeafType
    /// branch as valueOf, so a Java null comes back as a .NET null.
    /// </summary>
    public static charArray toChars(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        if (toCharsFld_18.IsLeafType)
        {
          long cmj_rs = (long) toCharsFld_18.CallObject(null, cmj_jmargs);
          return (cmj_rs == 0L) ? null : new charArray(new JNIHandle(cmj_rs));
        }
        else
        {
          charArray cmj_result = (charArray) toCharsFld_18.CallObject(null, typeof(charArray), false, cmj_jmargs);
          return cmj_result;
        }
      }
    }
    /// <summary>
    /// Counts code points from beginIndex inclusive to endIndex exclusive. A complete surrogate
    /// pair counts once, and an unpaired surrogate counts as one code point. For 'a', 0xD83D,
    /// 0xDE00 with 0 and 3, the result is 2.
    /// </summary>
    public static int codePointCount(CharSequence seq, int beginIndex, int endIndex)
    {
      jvalue[] cmj_jargs = new jvalue[3];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(seq, typeof(CharSequence)).Add(beginIndex).Add(endIndex))
      {
        int cmj_result = codePointCountFld_19.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// The third argument here is a length, not an end index. Offset 0 with count 3 covers the same
    /// chars as beginIndex 0 with endIndex 3 in the CharSequence form.
    /// </summary>
    public static int codePointCount(charArray a, int offset, int count)
    {
      jvalue[] cmj_jargs = new jvalue[3];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(a).Add(offset).Add(count))
      {
        int cmj_result = codePointCountFld_20.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Returns the char index reached by moving codePointOffset code points from index: forward
    /// when positive, backward when negative. In 'a', 0xD83D, 0xDE00, 'b', moving 2 from index 0
    /// gives 3, because the pair is stepped over as one code point.
    /// </summary>
    public static int offsetByCodePoints(CharSequence seq, int index, int codePointOffset)
    {
      jvalue[] cmj_jargs = new jvalue[3];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(seq, typeof(CharSequence)).Add(index).Add(codePointOffset))
      {
        int cmj_result = offsetByCodePointsFld_21.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Array form, bounded to the count chars that begin at start. index and the result remain
    /// absolute array indexes, and the movement may not leave that subarray.
    /// </summary>
    public static int offsetByCodePoints(charArray a, int start, int count, int index, int codePointOffset)
    {
      jvalue[] cmj_jargs = new jvalue[5];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(a).Add(start).Add(count).Add(index).Add(codePointOffset))
      {
        int cmj_result = offsetByCodePointsFld_22.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// The char overloads of the classification methods see one UTF-16 unit at a time, so they
    /// cannot classify a supplementary character. For those, combine the pair with toCodePoint and
    /// pass the result to the int overload.
    /// </summary>
    public static bool isLowerCase(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isLowerCaseFld_23.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form. For a supplementary lowercase letter, either surrogate half passed to the
    /// char form gives false, while this form can give true.
    /// </summary>
    public static bool isLowerCase(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isLowerCaseFld_24.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for 'A'. False for 'a' and for digits, which have no case.
    /// </summary>
    public static bool isUpperCase(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isUpperCaseFld_25.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isUpperCase, needed for uppercase letters above U+FFFF.
    /// </summary>
    public static bool isUpperCase(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isUpperCaseFld_26.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Titlecase is a category of its own, separate from upper and lower case. Ordinary letters
    /// such as 'A' give false, and digraphs such as 0x01C5 give true.
    /// </summary>
    public static bool isTitleCase(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isTitleCaseFld_27.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isTitleCase.
    /// </summary>
    public static bool isTitleCase(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isTitleCaseFld_28.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True only for the DECIMAL_DIGIT_NUMBER category. Decimal digits of other scripts count, but
    /// a Roman numeral such as 0x2160, a letter number, does not.
    /// </summary>
    public static bool isDigit(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isDigitFld_29.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isDigit, which also reaches decimal digits above U+FFFF.
    /// </summary>
    public static bool isDigit(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isDigitFld_30.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True when the running JVM's character data assigns the character. An unassigned code point
    /// gives false, as does one whose GetType_Java result is UNASSIGNED.
    /// </summary>
    public static bool isDefined(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isDefinedFld_31.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isDefined.
    /// </summary>
    public static bool isDefined(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isDefinedFld_32.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for the five letter categories, UPPERCASE_LETTER through OTHER_LETTER. Digits and '_'
    /// give false.
    /// </summary>
    public static bool isLetter(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isLetterFld_33.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isLetter.
    /// </summary>
    public static bool isLetter(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isLetterFld_34.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True when either isLetter or isDigit is true for the same input.
    /// </summary>
    public static bool isLetterOrDigit(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isLetterOrDigitFld_35.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isLetterOrDigit.
    /// </summary>
    public static bool isLetterOrDigit(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isLetterOrDigitFld_36.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Has only a char form. isJavaIdentifierStart gives the same answer and also has an int form.
    /// </summary>
    public static bool isJavaLetter(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isJavaLetterFld_37.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Has only a char form and gives the same answer as isJavaIdentifierPart(char).
    /// </summary>
    public static bool isJavaLetterOrDigit(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isJavaLetterOrDigitFld_38.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for characters that may begin a Java identifier: letters, letter numbers, currency
    /// symbols such as '$', and connector punctuation such as '_'. A digit gives false.
    /// </summary>
    public static bool isJavaIdentifierStart(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isJavaIdentifierStartFld_39.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isJavaIdentifierStart.
    /// </summary>
    public static bool isJavaIdentifierStart(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isJavaIdentifierStartFld_40.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for characters that may follow the first one in a Java identifier. This adds digits and
    /// identifier-ignorable characters to the start set, so '1' is a valid part but not a valid
    /// start.
    /// </summary>
    public static bool isJavaIdentifierPart(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isJavaIdentifierPartFld_41.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isJavaIdentifierPart.
    /// </summary>
    public static bool isJavaIdentifierPart(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isJavaIdentifierPartFld_42.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Applies Unicode's identifier rule, which has no special case for '$'. So '$' gives false
    /// here but true for isJavaIdentifierStart.
    /// </summary>
    public static bool isUnicodeIdentifierStart(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isUnicodeIdentifierStartFld_43.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isUnicodeIdentifierStart.
    /// </summary>
    public static bool isUnicodeIdentifierStart(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isUnicodeIdentifierStartFld_44.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// '_' gives true here, because connector punctuation may follow the first character of an
    /// identifier.
    /// </summary>
    public static bool isUnicodeIdentifierPart(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isUnicodeIdentifierPartFld_45.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isUnicodeIdentifierPart.
    /// </summary>
    public static bool isUnicodeIdentifierPart(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isUnicodeIdentifierPartFld_46.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for characters Java ignores inside identifiers. These are the ranges 0x00 to 0x08, 0x0E
    /// to 0x1B and 0x7F to 0x9F, plus the FORMAT category. Such characters also satisfy both
    /// identifier-part tests.
    /// </summary>
    public static bool isIdentifierIgnorable(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isIdentifierIgnorableFld_47.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isIdentifierIgnorable.
    /// </summary>
    public static bool isIdentifierIgnorable(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isIdentifierIgnorableFld_48.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Maps a single char to lower case: 'A' gives 'a'. Characters without a lowercase form come
    /// back unchanged, and a mapping that needs more than one char is not applied by this
    /// single-value form.
    /// </summary>
    public static char toLowerCase(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        char cmj_result = toLowerCaseFld_49.CallChar(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form, needed for supplementary letters. For example, 0x10400 maps to 0x10428,
    /// which the char form cannot express.
    /// </summary>
    public static int toLowerCase(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        int cmj_result = toLowerCaseFld_50.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// 'a' gives 'A'. A char that is already upper case, or that has no case, comes back unchanged.
    /// </summary>
    public static char toUpperCase(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        char cmj_result = toUpperCaseFld_51.CallChar(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of toUpperCase. 0x10428 maps back to 0x10400.
    /// </summary>
    public static int toUpperCase(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        int cmj_result = toUpperCaseFld_52.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// For most letters the titlecase form equals the uppercase form, but digraphs differ: 0x01C6
    /// maps to 0x01C5 rather than to the uppercase 0x01C4.
    /// </summary>
    public static char toTitleCase(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        char cmj_result = toTitleCaseFld_53.CallChar(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of toTitleCase.
    /// </summary>
    public static int toTitleCase(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        int cmj_result = toTitleCaseFld_54.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Gives the value of ch as a digit in radix. It returns -1 when ch is not a digit in that
    /// radix, or when radix lies outside MIN_RADIX to MAX_RADIX. 'f' in radix 16 gives 15, '7' in
    /// radix 8 gives 7, and '8' in radix 8 gives -1.
    /// </summary>
    public static int digit(char ch, int radix)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch).Add(radix))
      {
        int cmj_result = digitFld_55.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of digit, following the same -1 rule.
    /// </summary>
    public static int digit(int codePoint, int radix)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint).Add(radix))
      {
        int cmj_result = digitFld_56.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Unlike digit, takes no radix and is not limited to decimal digits: 'a' gives 10 and 'z'
    /// gives 35. A character with no numeric value gives -1, and one whose value is not a
    /// non-negative integer gives -2.
    /// </summary>
    public static int getNumericValue(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        int cmj_result = getNumericValueFld_57.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of getNumericValue, with the same -1 and -2 results.
    /// </summary>
    public static int getNumericValue(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        int cmj_result = getNumericValueFld_58.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// A narrower test than isWhitespace. It is true only for space, tab, newline, form feed and
    /// carriage return, and it has no int form.
    /// </summary>
    public static bool isSpace(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isSpaceFld_59.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for the separator categories SPACE_SEPARATOR, LINE_SEPARATOR and PARAGRAPH_SEPARATOR.
    /// Tab and newline give false, because their category is CONTROL.
    /// </summary>
    public static bool isSpaceChar(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isSpaceCharFld_60.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isSpaceChar.
    /// </summary>
    public static bool isSpaceChar(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isSpaceCharFld_61.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for tab, newline and the other ASCII layout controls, and for separators other than
    /// no-break spaces. 0x00A0 gives false here but true for isSpaceChar, while tab gives true here
    /// but false for isSpaceChar.
    /// </summary>
    public static bool isWhitespace(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isWhitespaceFld_62.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isWhitespace.
    /// </summary>
    public static bool isWhitespace(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isWhitespaceFld_63.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// A fixed range check, 0x00 to 0x1F and 0x7F to 0x9F, not a category lookup. 0x09 and 0x85
    /// give true, and 0x20 gives false.
    /// </summary>
    public static bool isISOControl(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isISOControlFld_64.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form. Any value above 0x9F gives false, including all supplementary code points.
    /// </summary>
    public static bool isISOControl(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isISOControlFld_65.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Wraps Java's getType and returns the general category as an int. 'A' gives the value of
    /// UPPERCASE_LETTER and '1' gives the value of DECIMAL_DIGIT_NUMBER, so compare the result
    /// against those constants.
    /// </summary>
    public static int GetType_Java(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        int cmj_result = GetType_JavaFld_66.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form. A surrogate half passed to the char form reports SURROGATE, while the full
    /// supplementary code point passed here gets its real category.
    /// </summary>
    public static int GetType_Java(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        int cmj_result = GetType_JavaFld_67.CallInt(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// The inverse of digit for ASCII output: 11 in radix 16 gives 'b' (lower case), and 3 in radix
    /// 10 gives '3'. A digit that is negative or not below radix, or a radix outside 2 to 36, gives
    /// the char 0.
    /// </summary>
    public static char forDigit(int digit, int radix)
    {
      jvalue[] cmj_jargs = new jvalue[2];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(digit).Add(radix))
      {
        char cmj_result = forDigitFld_68.CallChar(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Returns the bidirectional type of ch as a byte equal to one of the DIRECTIONALITY_
    /// constants. 'A' gives DIRECTIONALITY_LEFT_TO_RIGHT and '1' gives
    /// DIRECTIONALITY_EUROPEAN_NUMBER.
    /// </summary>
    public static byte getDirectionality(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        byte cmj_result = getDirectionalityFld_69.CallByte(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of getDirectionality.
    /// </summary>
    public static byte getDirectionality(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        byte cmj_result = getDirectionalityFld_70.CallByte(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// True for characters that are drawn mirrored in right-to-left text, such as '(' and ')' or
    /// '&lt;' and '&gt;'. 'A' gives false.
    /// </summary>
    public static bool isMirrored(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        bool cmj_result = isMirroredFld_71.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Code-point form of isMirrored.
    /// </summary>
    public static bool isMirrored(int codePoint)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
      {
        bool cmj_result = isMirroredFld_72.CallBool(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Compares this Java Character with another. Java returns the difference of the two char
    /// values, so 'a' against 'c' gives -2 and equal chars give 0. Callers should rely only on the
    /// sign.
    /// </summary>
    public int compareTo(Character anotherCharacter)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(anotherCharacter))
      {
        int cmj_result = compareToFld_73.CallInt(this, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Swaps the two bytes of the 16-bit value: 0x1234 gives 0x3412. Applying it twice returns the
    /// input.
    /// </summary>
    public static char reverseBytes(char ch)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(ch))
      {
        char cmj_result = reverseBytesFld_74.CallChar(null, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Object-typed form, bound to the descriptor that takes java.lang.Object. On the Java side the
    /// argument is cast to Character, so an argument of another Java type causes a
    /// ClassCastException there.
    /// </summary>
    public int compareTo(object arg1)
    {
      jvalue[] cmj_jargs = new jvalue[1];
      using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(arg1))
      {
        int cmj_result = compareToFld_75.CallInt(this, cmj_jmargs);
        return cmj_result;
      }
    }
    /// <summary>
    /// Proxy for Java's Character.Subset, the base of UnicodeBlock. Unlike the other proxies here
    /// it is not sealed, and its attribute sets IsLeafType to false. It offers only handle
    /// wrapping.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=false, CodegenVersion="3.3.30.2699", JavaName="java.lang.Character$Subset")]
    [Guid("db3a96b9-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class Subset
      : Object
    {
      /// <summary>
      /// Registered Java class for java/lang/Character$Subset. No method or field descriptors are
      /// bound to it.
      /// </summary>
      private static JavaClass _cmj_theClass;
      /// <summary>
      /// Registers the class so that Java handles of this type can be matched to this proxy.
      /// </summary>
      static Subset()
      {
        _cmj_theClass = JavaClass.RegisterClass("java/lang/Character$Subset", typeof(Character.Subset));
      }
      /// <summary>
      /// Wraps an existing Java Subset handle. UnicodeBlock's constructor passes its handle through
      /// here.
      /// </summary>
      public Subset(JNIHandle jobj)
        : base(jobj) {}
    }
    /// <summary>
    /// Proxy for Java's Character.UnicodeBlock. It exposes the named code-point ranges as static
    /// properties and offers lookups by char, by code point and by name.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="java.lang.Character$UnicodeBlock")]
    [Guid("820b786c-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public sealed class UnicodeBlock
      : Character.Subset
    {
      /// <summary>
      /// Registered class that the three lookup descriptors and every block field descriptor are
      /// bound to.
      /// </summary>
      private static JavaClass _cmj_theClass;
      /// <summary>
      /// ofFld_0 takes a char, ofFld_1 takes an int code point, and forNameFld_2 takes a Java
      /// String.
      /// </summary>
      static JavaMethod ofFld_0, ofFld_1, forNameFld_2;
      /// <summary>
      /// One descriptor per named block. Every one is typed as UnicodeBlock and read through
      /// staticobjectValue.
      /// </summary>
      static JavaField _cmj_BASIC_LATIN, _cmj_LATIN_1_SUPPLEMENT, _cmj_LATIN_EXTENDED_A, 
        _cmj_LATIN_EXTENDED_B, _cmj_IPA_EXTENSIONS, 
        _cmj_SPACING_MODIFIER_LETTERS, _cmj_COMBINING_DIACRITICAL_MARKS, 
        _cmj_GREEK, _cmj_CYRILLIC, _cmj_ARMENIAN, _cmj_HEBREW, _cmj_ARABIC, 
        _cmj_DEVANAGARI, _cmj_BENGALI, _cmj_GURMUKHI, _cmj_GUJARATI, 
        _cmj_ORIYA, _cmj_TAMIL, _cmj_TELUGU, _cmj_KANNADA, _cmj_MALAYALAM, 
        _cmj_THAI, _cmj_LAO, _cmj_TIBETAN, _cmj_GEORGIAN, _cmj_HANGUL_JAMO, 
        _cmj_LATIN_EXTENDED_ADDITIONAL, _cmj_GREEK_EXTENDED, 
        _cmj_GENERAL_PUNCTUATION, _cmj_SUPERSCRIPTS_AND_SUBSCRIPTS, 
        _cmj_CURRENCY_SYMBOLS, _cmj_COMBINING_MARKS_FOR_SYMBOLS, 
        _cmj_LETTERLIKE_SYMBOLS, _cmj_NUMBER_FORMS, _cmj_ARROWS, 
        _cmj_MATHEMATICAL_OPERATORS, _cmj_MISCELLANEOUS_TECHNICAL, 
        _cmj_CONTROL_PICTURES, _cmj_OPTICAL_CHARACTER_RECOGNITION, 
        _cmj_ENCLOSED_ALPHANUMERICS, _cmj_BOX_DRAWING, _cmj_BLOCK_ELEMENTS, 
        _cmj_GEOMETRIC_SHAPES, _cmj_MISCELLANEOUS_SYMBOLS, _cmj_DINGBATS, 
        _cmj_CJK_SYMBOLS_AND_PUNCTUATION, _cmj_HIRAGANA, _cmj_KATAKANA, 
        _cmj_BOPOMOFO, _cmj_HANGUL_COMPATIBILITY_JAMO, _cmj_KANBUN, 
        _cmj_ENCLOSED_CJK_LETTERS_AND_MONTHS, _cmj_CJK_COMPATIBILITY, 
        _cmj_CJK_UNIFIED_IDEOGRAPHS, _cmj_HANGUL_SYLLABLES, 
        _cmj_PRIVATE_USE_AREA, _cmj_CJK_COMPATIBILITY_IDEOGRAPHS, 
        _cmj_ALPHABETIC_PRESENTATION_FORMS, 
        _cmj_ARABIC_PRESENTATION_FORMS_A, _cmj_COMBINING_HALF_MARKS, 
        _cmj_CJK_COMPATIBILITY_FORMS, _cmj_SMALL_FORM_VARIANTS, 
        _cmj_ARABIC_PRESENTATION_FORMS_B, _cmj_HALFWIDTH_AND_FULLWIDTH_FORMS, 
        _cmj_SPECIALS, _cmj_SURROGATES_AREA, _cmj_SYRIAC, _cmj_THAANA, 
        _cmj_SINHALA, _cmj_MYANMAR, _cmj_ETHIOPIC, _cmj_CHEROKEE, 
        _cmj_UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS, _cmj_OGHAM, _cmj_RUNIC, 
        _cmj_KHMER, _cmj_MONGOLIAN, _cmj_BRAILLE_PATTERNS, 
        _cmj_CJK_RADICALS_SUPPLEMENT, _cmj_KANGXI_RADICALS, 
        _cmj_IDEOGRAPHIC_DESCRIPTION_CHARACTERS, _cmj_BOPOMOFO_EXTENDED, 
        _cmj_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A, _cmj_YI_SYLLABLES, 
        _cmj_YI_RADICALS, _cmj_CYRILLIC_SUPPLEMENTARY, _cmj_TAGALOG, 
        _cmj_HANUNOO, _cmj_BUHID, _cmj_TAGBANWA, _cmj_LIMBU, _cmj_TAI_LE, 
        _cmj_KHMER_SYMBOLS, _cmj_PHONETIC_EXTENSIONS, 
        _cmj_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A, 
        _cmj_SUPPLEMENTAL_ARROWS_A, _cmj_SUPPLEMENTAL_ARROWS_B, 
        _cmj_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B, 
        _cmj_SUPPLEMENTAL_MATHEMATICAL_OPERATORS, 
        _cmj_MISCELLANEOUS_SYMBOLS_AND_ARROWS, 
        _cmj_KATAKANA_PHONETIC_EXTENSIONS, _cmj_YIJING_HEXAGRAM_SYMBOLS, 
        _cmj_VARIATION_SELECTORS, _cmj_LINEAR_B_SYLLABARY, 
        _cmj_LINEAR_B_IDEOGRAMS, _cmj_AEGEAN_NUMBERS, _cmj_OLD_ITALIC, 
        _cmj_GOTHIC, _cmj_UGARITIC, _cmj_DESERET, _cmj_SHAVIAN, _cmj_OSMANYA, 
        _cmj_CYPRIOT_SYLLABARY, _cmj_BYZANTINE_MUSICAL_SYMBOLS, 
        _cmj_MUSICAL_SYMBOLS, _cmj_TAI_XUAN_JING_SYMBOLS, 
        _cmj_MATHEMATICAL_ALPHANUMERIC_SYMBOLS, 
        _cmj_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B, 
        _cmj_CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT, _cmj_TAGS, 
        _cmj_VARIATION_SELECTORS_SUPPLEMENT, 
        _cmj_SUPPLEMENTARY_PRIVATE_USE_AREA_A, 
        _cmj_SUPPLEMENTARY_PRIVATE_USE_AREA_B, _cmj_HIGH_SURROGATES, 
        _cmj_HIGH_PRIVATE_USE_SURROGATES, _cmj_LOW_SURROGATES;

      /// <summary>
      /// Runs before any UnicodeBlock member is used. Registration comes first because every
      /// descriptor below is bound to the class.
      /// </summary>
      static UnicodeBlock()
      {
        _cmj_theClass = JavaClass.RegisterClass("java/lang/Character$UnicodeBlock", typeof(Character.UnicodeBlock));
        // Each lookup returns "Ljava/lang/Character$UnicodeBlock;", a reference, so the wrappers
        // below must handle a null result.
        ofFld_0 = new JavaMethod(_cmj_theClass, typeof(Character.UnicodeBlock), "of", "(C)Ljava/lang/Character$UnicodeBlock;", true, false);
        ofFld_1 = new JavaMethod(_cmj_theClass, typeof(Character.UnicodeBlock), "of", "(I)Ljava/lang/Character$UnicodeBlock;", true, false);
        forNameFld_2 = new JavaMethod(_cmj_theClass, typeof(Character.UnicodeBlock), "forName", "(Ljava/lang/String;)Ljava/lang/Character$UnicodeBlock;", true, false);
        // In JNI descriptors the nested class is written with '$', as in Java class files, while
        // in .NET it is Character.UnicodeBlock.
        _cmj_BASIC_LATIN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BASIC_LATIN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LATIN_1_SUPPLEMENT = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LATIN_1_SUPPLEMENT", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LATIN_EXTENDED_A = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LATIN_EXTENDED_A", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LATIN_EXTENDED_B = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LATIN_EXTENDED_B", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_IPA_EXTENSIONS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "IPA_EXTENSIONS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SPACING_MODIFIER_LETTERS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SPACING_MODIFIER_LETTERS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_COMBINING_DIACRITICAL_MARKS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "COMBINING_DIACRITICAL_MARKS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GREEK = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GREEK", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CYRILLIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CYRILLIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ARMENIAN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ARMENIAN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HEBREW = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HEBREW", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ARABIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ARABIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_DEVANAGARI = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "DEVANAGARI", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BENGALI = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BENGALI", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GURMUKHI = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GURMUKHI", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GUJARATI = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GUJARATI", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ORIYA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ORIYA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TAMIL = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TAMIL", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TELUGU = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TELUGU", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KANNADA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KANNADA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MALAYALAM = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MALAYALAM", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_THAI = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "THAI", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LAO = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LAO", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TIBETAN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TIBETAN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GEORGIAN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GEORGIAN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HANGUL_JAMO = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HANGUL_JAMO", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LATIN_EXTENDED_ADDITIONAL = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LATIN_EXTENDED_ADDITIONAL", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GREEK_EXTENDED = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GREEK_EXTENDED", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GENERAL_PUNCTUATION = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GENERAL_PUNCTUATION", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SUPERSCRIPTS_AND_SUBSCRIPTS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SUPERSCRIPTS_AND_SUBSCRIPTS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CURRENCY_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CURRENCY_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_COMBINING_MARKS_FOR_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "COMBINING_MARKS_FOR_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LETTERLIKE_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LETTERLIKE_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_NUMBER_FORMS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "NUMBER_FORMS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ARROWS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ARROWS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MATHEMATICAL_OPERATORS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MATHEMATICAL_OPERATORS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MISCELLANEOUS_TECHNICAL = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MISCELLANEOUS_TECHNICAL", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CONTROL_PICTURES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CONTROL_PICTURES", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_OPTICAL_CHARACTER_RECOGNITION = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "OPTICAL_CHARACTER_RECOGNITION", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ENCLOSED_ALPHANUMERICS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ENCLOSED_ALPHANUMERICS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BOX_DRAWING = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BOX_DRAWING", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BLOCK_ELEMENTS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BLOCK_ELEMENTS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GEOMETRIC_SHAPES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GEOMETRIC_SHAPES", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MISCELLANEOUS_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MISCELLANEOUS_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_DINGBATS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "DINGBATS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_SYMBOLS_AND_PUNCTUATION = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_SYMBOLS_AND_PUNCTUATION", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HIRAGANA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HIRAGANA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KATAKANA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KATAKANA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BOPOMOFO = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BOPOMOFO", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HANGUL_COMPATIBILITY_JAMO = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HANGUL_COMPATIBILITY_JAMO", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KANBUN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KANBUN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ENCLOSED_CJK_LETTERS_AND_MONTHS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ENCLOSED_CJK_LETTERS_AND_MONTHS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_COMPATIBILITY = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_COMPATIBILITY", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_UNIFIED_IDEOGRAPHS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_UNIFIED_IDEOGRAPHS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HANGUL_SYLLABLES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HANGUL_SYLLABLES", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_PRIVATE_USE_AREA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "PRIVATE_USE_AREA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_COMPATIBILITY_IDEOGRAPHS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_COMPATIBILITY_IDEOGRAPHS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ALPHABETIC_PRESENTATION_FORMS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ALPHABETIC_PRESENTATION_FORMS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ARABIC_PRESENTATION_FORMS_A = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ARABIC_PRESENTATION_FORMS_A", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_COMBINING_HALF_MARKS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "COMBINING_HALF_MARKS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_COMPATIBILITY_FORMS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_COMPATIBILITY_FORMS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SMALL_FORM_VARIANTS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SMALL_FORM_VARIANTS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ARABIC_PRESENTATION_FORMS_B = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ARABIC_PRESENTATION_FORMS_B", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HALFWIDTH_AND_FULLWIDTH_FORMS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HALFWIDTH_AND_FULLWIDTH_FORMS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SPECIALS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SPECIALS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SURROGATES_AREA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SURROGATES_AREA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SYRIAC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SYRIAC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_THAANA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "THAANA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SINHALA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SINHALA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MYANMAR = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MYANMAR", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_ETHIOPIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "ETHIOPIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CHEROKEE = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CHEROKEE", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_OGHAM = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "OGHAM", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_RUNIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "RUNIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KHMER = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KHMER", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MONGOLIAN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MONGOLIAN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BRAILLE_PATTERNS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BRAILLE_PATTERNS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_RADICALS_SUPPLEMENT = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_RADICALS_SUPPLEMENT", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KANGXI_RADICALS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KANGXI_RADICALS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_IDEOGRAPHIC_DESCRIPTION_CHARACTERS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "IDEOGRAPHIC_DESCRIPTION_CHARACTERS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BOPOMOFO_EXTENDED = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BOPOMOFO_EXTENDED", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_YI_SYLLABLES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "YI_SYLLABLES", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_YI_RADICALS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "YI_RADICALS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CYRILLIC_SUPPLEMENTARY = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CYRILLIC_SUPPLEMENTARY", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TAGALOG = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TAGALOG", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HANUNOO = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HANUNOO", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BUHID = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BUHID", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TAGBANWA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TAGBANWA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LIMBU = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LIMBU", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TAI_LE = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TAI_LE", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KHMER_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KHMER_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_PHONETIC_EXTENSIONS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "PHONETIC_EXTENSIONS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SUPPLEMENTAL_ARROWS_A = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SUPPLEMENTAL_ARROWS_A", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SUPPLEMENTAL_ARROWS_B = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SUPPLEMENTAL_ARROWS_B", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SUPPLEMENTAL_MATHEMATICAL_OPERATORS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SUPPLEMENTAL_MATHEMATICAL_OPERATORS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MISCELLANEOUS_SYMBOLS_AND_ARROWS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MISCELLANEOUS_SYMBOLS_AND_ARROWS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_KATAKANA_PHONETIC_EXTENSIONS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "KATAKANA_PHONETIC_EXTENSIONS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_YIJING_HEXAGRAM_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "YIJING_HEXAGRAM_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_VARIATION_SELECTORS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "VARIATION_SELECTORS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LINEAR_B_SYLLABARY = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LINEAR_B_SYLLABARY", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LINEAR_B_IDEOGRAMS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LINEAR_B_IDEOGRAMS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_AEGEAN_NUMBERS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "AEGEAN_NUMBERS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_OLD_ITALIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "OLD_ITALIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_GOTHIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "GOTHIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_UGARITIC = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "UGARITIC", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_DESERET = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "DESERET", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SHAVIAN = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SHAVIAN", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_OSMANYA = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "OSMANYA", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CYPRIOT_SYLLABARY = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CYPRIOT_SYLLABARY", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_BYZANTINE_MUSICAL_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "BYZANTINE_MUSICAL_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MUSICAL_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MUSICAL_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TAI_XUAN_JING_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TAI_XUAN_JING_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_MATHEMATICAL_ALPHANUMERIC_SYMBOLS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "MATHEMATICAL_ALPHANUMERIC_SYMBOLS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_TAGS = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "TAGS", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_VARIATION_SELECTORS_SUPPLEMENT = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "VARIATION_SELECTORS_SUPPLEMENT", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SUPPLEMENTARY_PRIVATE_USE_AREA_A = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SUPPLEMENTARY_PRIVATE_USE_AREA_A", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_SUPPLEMENTARY_PRIVATE_USE_AREA_B = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "SUPPLEMENTARY_PRIVATE_USE_AREA_B", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HIGH_SURROGATES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HIGH_SURROGATES", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_HIGH_PRIVATE_USE_SURROGATES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "HIGH_PRIVATE_USE_SURROGATES", "Ljava/lang/Character$UnicodeBlock;", true, true);
        _cmj_LOW_SURROGATES = new JavaField(_cmj_theClass, typeof(Character.UnicodeBlock), "LOW_SURROGATES", "Ljava/lang/Character$UnicodeBlock;", true, true);
      }
      /// <summary>
      /// Wraps the handle of an existing Java UnicodeBlock. The lookups and the UnicodeBlockArray
      /// indexer create their proxies through this constructor.
      /// </summary>
      public UnicodeBlock(JNIHandle jobj)
        : base(jobj) {}
    
      /// <summary>
      /// The block 0x0000 to 0x007F, which is ASCII. of('A') returns this block.
      /// </summary>
      public static Character.UnicodeBlock BASIC_LATIN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BASIC_LATIN.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x0080 to 0x00FF, which follows BASIC_LATIN directly.
      /// </summary>
      public static Character.UnicodeBlock LATIN_1_SUPPLEMENT
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LATIN_1_SUPPLEMENT.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LATIN_EXTENDED_A
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LATIN_EXTENDED_A.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LATIN_EXTENDED_B
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LATIN_EXTENDED_B.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock IPA_EXTENSIONS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_IPA_EXTENSIONS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SPACING_MODIFIER_LETTERS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SPACING_MODIFIER_LETTERS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock COMBINING_DIACRITICAL_MARKS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_COMBINING_DIACRITICAL_MARKS.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x0370 to 0x03FF.
      /// </summary>
      public static Character.UnicodeBlock GREEK
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GREEK.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x0400 to 0x04FF.
      /// </summary>
      public static Character.UnicodeBlock CYRILLIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CYRILLIC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ARMENIAN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ARMENIAN.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock HEBREW
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HEBREW.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ARABIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ARABIC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock DEVANAGARI
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_DEVANAGARI.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BENGALI
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BENGALI.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GURMUKHI
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GURMUKHI.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GUJARATI
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GUJARATI.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ORIYA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ORIYA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TAMIL
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TAMIL.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TELUGU
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TELUGU.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KANNADA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KANNADA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MALAYALAM
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MALAYALAM.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock THAI
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_THAI.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LAO
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LAO.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TIBETAN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TIBETAN.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GEORGIAN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GEORGIAN.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock HANGUL_JAMO
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HANGUL_JAMO.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LATIN_EXTENDED_ADDITIONAL
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LATIN_EXTENDED_ADDITIONAL.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GREEK_EXTENDED
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GREEK_EXTENDED.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GENERAL_PUNCTUATION
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GENERAL_PUNCTUATION.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SUPERSCRIPTS_AND_SUBSCRIPTS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SUPERSCRIPTS_AND_SUBSCRIPTS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CURRENCY_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CURRENCY_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock COMBINING_MARKS_FOR_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_COMBINING_MARKS_FOR_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LETTERLIKE_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LETTERLIKE_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock NUMBER_FORMS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_NUMBER_FORMS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ARROWS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ARROWS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MATHEMATICAL_OPERATORS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MATHEMATICAL_OPERATORS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MISCELLANEOUS_TECHNICAL
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MISCELLANEOUS_TECHNICAL.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CONTROL_PICTURES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CONTROL_PICTURES.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock OPTICAL_CHARACTER_RECOGNITION
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_OPTICAL_CHARACTER_RECOGNITION.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ENCLOSED_ALPHANUMERICS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ENCLOSED_ALPHANUMERICS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BOX_DRAWING
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BOX_DRAWING.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BLOCK_ELEMENTS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BLOCK_ELEMENTS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GEOMETRIC_SHAPES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GEOMETRIC_SHAPES.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MISCELLANEOUS_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MISCELLANEOUS_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock DINGBATS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_DINGBATS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_SYMBOLS_AND_PUNCTUATION
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_SYMBOLS_AND_PUNCTUATION.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock HIRAGANA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HIRAGANA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KATAKANA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KATAKANA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BOPOMOFO
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BOPOMOFO.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock HANGUL_COMPATIBILITY_JAMO
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HANGUL_COMPATIBILITY_JAMO.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KANBUN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KANBUN.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ENCLOSED_CJK_LETTERS_AND_MONTHS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ENCLOSED_CJK_LETTERS_AND_MONTHS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_COMPATIBILITY
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_COMPATIBILITY.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x4E00 to 0x9FFF.
      /// </summary>
      public static Character.UnicodeBlock CJK_UNIFIED_IDEOGRAPHS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_UNIFIED_IDEOGRAPHS.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xAC00 to 0xD7AF, which ends just below HIGH_SURROGATES.
      /// </summary>
      public static Character.UnicodeBlock HANGUL_SYLLABLES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HANGUL_SYLLABLES.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xE000 to 0xF8FF, the private-use range inside the first 65536 code points.
      /// </summary>
      public static Character.UnicodeBlock PRIVATE_USE_AREA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_PRIVATE_USE_AREA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_COMPATIBILITY_IDEOGRAPHS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_COMPATIBILITY_IDEOGRAPHS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ALPHABETIC_PRESENTATION_FORMS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ALPHABETIC_PRESENTATION_FORMS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ARABIC_PRESENTATION_FORMS_A
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ARABIC_PRESENTATION_FORMS_A.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock COMBINING_HALF_MARKS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_COMBINING_HALF_MARKS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_COMPATIBILITY_FORMS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_COMPATIBILITY_FORMS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SMALL_FORM_VARIANTS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SMALL_FORM_VARIANTS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ARABIC_PRESENTATION_FORMS_B
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ARABIC_PRESENTATION_FORMS_B.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock HALFWIDTH_AND_FULLWIDTH_FORMS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HALFWIDTH_AND_FULLWIDTH_FORMS.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xFFF0 to 0xFFFF, the last block reachable with a single char.
      /// </summary>
      public static Character.UnicodeBlock SPECIALS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SPECIALS.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// A block for the whole surrogate range. of never returns it, because a single surrogate
      /// maps to HIGH_SURROGATES, HIGH_PRIVATE_USE_SURROGATES or LOW_SURROGATES instead.
      /// </summary>
      public static Character.UnicodeBlock SURROGATES_AREA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SURROGATES_AREA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SYRIAC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SYRIAC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock THAANA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_THAANA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SINHALA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SINHALA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MYANMAR
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MYANMAR.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock ETHIOPIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_ETHIOPIC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CHEROKEE
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CHEROKEE.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_UNIFIED_CANADIAN_ABORIGINAL_SYLLABICS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock OGHAM
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_OGHAM.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock RUNIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_RUNIC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KHMER
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KHMER.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MONGOLIAN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MONGOLIAN.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BRAILLE_PATTERNS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BRAILLE_PATTERNS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_RADICALS_SUPPLEMENT
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_RADICALS_SUPPLEMENT.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KANGXI_RADICALS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KANGXI_RADICALS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock IDEOGRAPHIC_DESCRIPTION_CHARACTERS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_IDEOGRAPHIC_DESCRIPTION_CHARACTERS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BOPOMOFO_EXTENDED
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BOPOMOFO_EXTENDED.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_A.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock YI_SYLLABLES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_YI_SYLLABLES.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock YI_RADICALS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_YI_RADICALS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CYRILLIC_SUPPLEMENTARY
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CYRILLIC_SUPPLEMENTARY.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TAGALOG
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TAGALOG.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock HANUNOO
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HANUNOO.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BUHID
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BUHID.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TAGBANWA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TAGBANWA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LIMBU
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LIMBU.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TAI_LE
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TAI_LE.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KHMER_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KHMER_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock PHONETIC_EXTENSIONS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_PHONETIC_EXTENSIONS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_A.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SUPPLEMENTAL_ARROWS_A
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SUPPLEMENTAL_ARROWS_A.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SUPPLEMENTAL_ARROWS_B
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SUPPLEMENTAL_ARROWS_B.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MISCELLANEOUS_MATHEMATICAL_SYMBOLS_B.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SUPPLEMENTAL_MATHEMATICAL_OPERATORS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SUPPLEMENTAL_MATHEMATICAL_OPERATORS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MISCELLANEOUS_SYMBOLS_AND_ARROWS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MISCELLANEOUS_SYMBOLS_AND_ARROWS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock KATAKANA_PHONETIC_EXTENSIONS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_KATAKANA_PHONETIC_EXTENSIONS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock YIJING_HEXAGRAM_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_YIJING_HEXAGRAM_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock VARIATION_SELECTORS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_VARIATION_SELECTORS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LINEAR_B_SYLLABARY
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LINEAR_B_SYLLABARY.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock LINEAR_B_IDEOGRAMS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LINEAR_B_IDEOGRAMS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock AEGEAN_NUMBERS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_AEGEAN_NUMBERS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock OLD_ITALIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_OLD_ITALIC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock GOTHIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_GOTHIC.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock UGARITIC
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_UGARITIC.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x10400 to 0x1044F. It is supplementary, so its characters can be found only
      /// with of(int), since no single char reaches 0x10400.
      /// </summary>
      public static Character.UnicodeBlock DESERET
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_DESERET.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock SHAVIAN
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SHAVIAN.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock OSMANYA
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_OSMANYA.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CYPRIOT_SYLLABARY
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CYPRIOT_SYLLABARY.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock BYZANTINE_MUSICAL_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_BYZANTINE_MUSICAL_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock MUSICAL_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MUSICAL_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock TAI_XUAN_JING_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TAI_XUAN_JING_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x1D400 to 0x1D7FF, reachable only through of(int).
      /// </summary>
      public static Character.UnicodeBlock MATHEMATICAL_ALPHANUMERIC_SYMBOLS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_MATHEMATICAL_ALPHANUMERIC_SYMBOLS.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x20000 to 0x2A6DF, reachable only through of(int).
      /// </summary>
      public static Character.UnicodeBlock CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_UNIFIED_IDEOGRAPHS_EXTENSION_B.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_CJK_COMPATIBILITY_IDEOGRAPHS_SUPPLEMENT.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xE0000 to 0xE007F.
      /// </summary>
      public static Character.UnicodeBlock TAGS
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_TAGS.staticobjectValue;
          return cmj_result;
        }
      }
      public static Character.UnicodeBlock VARIATION_SELECTORS_SUPPLEMENT
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_VARIATION_SELECTORS_SUPPLEMENT.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xF0000 to 0xFFFFF.
      /// </summary>
      public static Character.UnicodeBlock SUPPLEMENTARY_PRIVATE_USE_AREA_A
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SUPPLEMENTARY_PRIVATE_USE_AREA_A.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0x100000 to 0x10FFFF, which ends at MAX_CODE_POINT.
      /// </summary>
      public static Character.UnicodeBlock SUPPLEMENTARY_PRIVATE_USE_AREA_B
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_SUPPLEMENTARY_PRIVATE_USE_AREA_B.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xD800 to 0xDB7F, the high surrogates that pair into ordinary supplementary
      /// characters.
      /// </summary>
      public static Character.UnicodeBlock HIGH_SURROGATES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HIGH_SURROGATES.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xDB80 to 0xDBFF, the high surrogates that pair into the two supplementary
      /// private-use areas.
      /// </summary>
      public static Character.UnicodeBlock HIGH_PRIVATE_USE_SURROGATES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_HIGH_PRIVATE_USE_SURROGATES.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// The block 0xDC00 to 0xDFFF, every low surrogate.
      /// </summary>
      public static Character.UnicodeBlock LOW_SURROGATES
      {
        get
        {
          Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) _cmj_LOW_SURROGATES.staticobjectValue;
          return cmj_result;
        }
      }
      /// <summary>
      /// Returns the block containing c. A char outside every defined block yields a zero handle,
      /// which the leaf branch turns into null. A supplementary character cannot be looked up here,
      /// only its surrogate halves.
      /// </summary>
      public static Character.UnicodeBlock of(char c)
      {
        jvalue[] cmj_jargs = new jvalue[1];
        using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(c))
        {
          // Follows the same two-branch pattern as Character.valueOf: a raw handle in the leaf
          // case, otherwise a proxy built by the descriptor.
          if (ofFld_0.IsLeafType)
          {
            long cmj_rs = (long) ofFld_0.CallObject(null, cmj_jmargs);
            return (cmj_rs == 0L) ? null : new Character.UnicodeBlock(new JNIHandle(cmj_rs));
          }
          else
          {
            Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) ofFld_0.CallObject(null, typeof(Character.UnicodeBlock), false, cmj_jmargs);
            return cmj_result;
          }
        }
      }
      /// <summary>
      /// Code-point form: 0x1F600 is looked up as one value. Java returns null for a valid code
      /// point that lies in no block, and throws IllegalArgumentException for values outside 0 to
      /// 0x10FFFF.
      /// </summary>
      public static Character.UnicodeBlock of(int codePoint)
      {
        jvalue[] cmj_jargs = new jvalue[1];
        using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(codePoint))
        {
          if (ofFld_1.IsLeafType)
          {
            long cmj_rs = (long) ofFld_1.CallObject(null, cmj_jmargs);
            return (cmj_rs == 0L) ? null : new Character.UnicodeBlock(new JNIHandle(cmj_rs));
          }
          else
          {
            Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) ofFld_1.CallObject(null, typeof(Character.UnicodeBlock), false, cmj_jmargs);
            return cmj_result;
          }
        }
      }
      /// <summary>
      /// Finds a block by name, ignoring case. Both "basic_latin" and "Basic Latin" find
      /// BASIC_LATIN. An unknown name makes Java throw IllegalArgumentException, and a null name
      /// makes it throw NullPointerException; neither case produces a null return.
      /// </summary>
      public static Character.UnicodeBlock forName(string blockName)
      {
        jvalue[] cmj_jargs = new jvalue[1];
        using (JavaMethodArguments cmj_jmargs = new JavaMethodArguments(cmj_jargs).Add(blockName))
        {
          if (forNameFld_2.IsLeafType)
          {
            long cmj_rs = (long) forNameFld_2.CallObject(null, cmj_jmargs);
            return (cmj_rs == 0L) ? null : new Character.UnicodeBlock(new JNIHandle(cmj_rs));
          }
          else
          {
            Character.UnicodeBlock cmj_result = (Character.UnicodeBlock) forNameFld_2.CallObject(null, typeof(Character.UnicodeBlock), false, cmj_jmargs);
            return cmj_result;
          }
        }
      }
    }
    /// <summary>
    /// Proxy for a one-dimensional Java array of Character.Subset references. It can be allocated
    /// by size, converted implicitly from a .NET array, or recovered from another array proxy with
    /// From.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Character$Subset;")]
    [Guid("82aa8501-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public sealed class SubsetArray
      : JuggerNETProxyArray, Cloneable, java.io.Serializable
    {
      /// <summary>
      /// Holds the array class itself, which From checks against.
      /// </summary>
      private static readonly JavaClass _cmj_theClass;
      /// <summary>
      /// Holds the element class that the size constructor passes to the base when it allocates.
      /// </summary>
      private static readonly JavaClass _cmj_theElementClass;
      /// <summary>
      /// Holds the &lt;arrinit&gt; descriptor that the size constructor uses to allocate a new Java
      /// array.
      /// </summary>
      private static readonly JavaMethod _cmj_theCtor;
      /// <summary>
      /// The array class is registered before the allocation descriptor that is bound to it. The
      /// element class is then registered under the same name that Subset's own static constructor
      /// uses.
      /// </summary>
      static SubsetArray()
      {
        _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Character$Subset;", typeof(Character.SubsetArray));
        _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(Character.SubsetArray), "<arrinit>", "L", false);
        _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Character$Subset", typeof(Character.Subset));
      }
      /// <summary>
      /// Allocates a new Java array of size elements through the &lt;arrinit&gt; descriptor and
      /// element class. Java initializes every element of a new reference array to null.
      /// </summary>
      public SubsetArray(int size)
        : base(_cmj_theCtor, _cmj_theElementClass, size) {}
      /// <summary>
      /// Wraps an existing Java array handle without copying anything.
      /// </summary>
      public SubsetArray( JNIHandle jobject )
        : base(jobject) {}
      /// <summary>
      /// Copies a .NET array into a new Java array of the same length with one SetElement call per
      /// index. An empty array gives a zero-length Java array, and a null array throws at
      /// arr.Length before any Java call.
      /// </summary>
      public static implicit operator Character.SubsetArray(Character.Subset[] arr)
      {
        Character.SubsetArray result = new Character.SubsetArray(arr.Length);
        for (int i = 0; i < arr.Length; i++) result.SetElement(i, arr[i]);
        return result;
      }
      /// <summary>
      /// A checked conversion. If the Java object behind proxy is an array of Character.Subset, the
      /// result is a new wrapper built from proxy.JObjectDuplicate; otherwise the result is null,
      /// so a mismatch is reported by a null return and not by an exception.
      /// </summary>
      public static Character.SubsetArray From(JuggerNETProxyArray proxy)
      {
        if (_cmj_theClass.IsTypeOf(proxy))
          return new Character.SubsetArray(new JNIHandle(proxy.JObjectDuplicate));
        else return null;
      }
    
      /// <summary>
      /// Fixed at 1, because this proxy type stands for a one-dimensional Java array.
      /// </summary>
      public override int Rank
      {
        get
        {
          return 1;
        }
      }
      /// <summary>
      /// Tells the base which .NET proxy type the elements convert to. The indexer getter passes
      /// this value to GetElement.
      /// </summary>
      public override global::System.Type ElementType
      {
        get
        {
          return typeof(Character.Subset);
        }
      }
      /// <summary>
      /// Reads or writes one element. The index is passed to the base unchecked on this side.
      /// </summary>
      public Character.Subset this[int index]
      {
        get
        {
          // The base builds the element proxy from ElementType, and the cast narrows the result.
          // UnicodeBlockArray instead wraps the raw handle itself.
          return (Character.Subset) GetElement(this.ElementType, index);
        }
        set
        {
          SetElement(index, value);
          // Keeps both the array proxy and the stored value reachable until SetElement has
          // returned, so the garbage collector cannot reclaim either one while its Java handle is
          // still in use.
          GC.KeepAlive(this);
          GC.KeepAlive(value);
        }
      }
    }
    /// <summary>
    /// Proxy for a one-dimensional Java array of Character.UnicodeBlock references. It follows the
    /// same construction, conversion and From pattern as SubsetArray, but its indexer wraps
    /// elements itself.
    /// </summary>
    [JuggerNETProxyType(IsLeafType=true, CodegenVersion="3.3.30.2699", JavaName="[Ljava/lang/Character$UnicodeBlock;")]
    [Guid("a658ed33-4e4b-4734-9a52-ff2784a96fba")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public sealed class UnicodeBlockArray
      : JuggerNETProxyArray, Cloneable, java.io.Serializable
    {
      private static readonly JavaClass _cmj_theClass;
      private static readonly JavaClass _cmj_theElementClass;
      private static readonly JavaMethod _cmj_theCtor;
      /// <summary>
      /// Registers the array class first, then the allocation descriptor bound to it, then the
      /// element class under the name UnicodeBlock's static constructor also uses.
      /// </summary>
      static UnicodeBlockArray()
      {
        _cmj_theClass = JavaClass.RegisterClass("[Ljava/lang/Character$UnicodeBlock;", typeof(Character.UnicodeBlockArray));
        _cmj_theCtor = new JavaMethod(_cmj_theClass, typeof(Character.UnicodeBlockArray), "<arrinit>", "L", false);
        _cmj_theElementClass = JavaClass.RegisterClass("java/lang/Character$UnicodeBlock", typeof(Character.UnicodeBlock));
      }
      /// <summary>
      /// Allocates a Java array of size elements, all initially null.
      /// </summary>
      public UnicodeBlockArray(int size)
        : base(_cmj_theCtor, _cmj_theElementClass, size) {}
      public UnicodeBlockArray( JNIHandle jobject )
        : base(jobject) {}
      /// <summary>
      /// Copies a .NET array element by element into a new Java array of equal length. A null array
      /// throws at arr.Length before any Java call is made.
      /// </summary>
      public static implicit operator Character.UnicodeBlockArray(Character.UnicodeBlock[] arr)
      {
        Character.UnicodeBlockArray result = new Character.UnicodeBlockArray(arr.Length);
        for (int i = 0; i < arr.Length; i++) result.SetElement(i, arr[i]);
        return result;
      }
      /// <summary>
      /// Returns a new wrapper over proxy.JObjectDuplicate when the Java object is an array of
      /// UnicodeBlock, and null for any other array type.
      /// </summary>
      public static Character.UnicodeBlockArray From(JuggerNETProxyArray proxy)
      {
        if (_cmj_theClass.IsTypeOf(proxy))
          return new Character.UnicodeBlockArray(new JNIHandle(proxy.JObjectDuplicate));
        else return null;
      }
    
      /// <summary>
      /// Fixed at 1 for this one-dimensional array type.
      /// </summary>
      public override int Rank
      {
        get
        {
          return 1;
        }
      }
      /// <summary>
      /// Reports UnicodeBlock as the element type, although the indexer getter below does not pass
      /// this value to GetElement.
      /// </summary>
      public override global::System.Type ElementType
      {
        get
        {
          return typeof(Character.UnicodeBlock);
        }
      }
      public Character.UnicodeBlock this[int index]
      {
        get
        {
          // GetElement without a type returns the raw element handle. The handle's truth test
          // separates a null element, which becomes a .NET null, from a real one, which is wrapped
          // in a new UnicodeBlock.
          JNIHandle cmj_rs = GetElement(index);
          return ( cmj_rs ) ? new Character.UnicodeBlock(cmj_rs) : null;
        }
        set
        {
          // As in SubsetArray, both proxies are kept alive until the Java store has completed.
          SetElement(index, value);
          GC.KeepAlive(this);
          GC.KeepAlive(value);
        }
      }
    }
  }}
