/*
 * Gives .NET code a DecimalFormat backed by a live Java java.text.DecimalFormat object, reached
 * through a JNI handle. The static constructor registers the Java class and resolves methods by
 * name and JNI signature into shared fields. Every instance method forwards to one of those fields
 * with this as the target. The two public constructors start the base with a null handle and then
 * store the handle returned by the Java constructor, while the JNIHandle constructor wraps an
 * object that already exists in Java. Getters return strings, ints or booleans, and setters return
 * nothing.
 */
using System;
using System.Runtime.InteropServices;
using Ralsanor.JuggerNET;
using Ralsanor.JuggerNET.JavaLang;
using HRESULT = System.Int32;
using Boolean = System.Boolean;

namespace java.text {
[ClassInterface(ClassInterfaceType.AutoDual)]
[GuidAttribute("5406db15-4e4b-4734-9a52-ff2784a96fba")]
[JuggerNETProxyType(IsLeafType = true, CodegenVersion="3.3.30.2699", JavaName = "java.text.DecimalFormat")]
public class DecimalFormat : java.text.NumberFormat {

    static JavaClass _cmj_theClass;
    static JavaMethod DecimalFormatFld_0, DecimalFormatFld_1, getPositivePrefixFld_2, setPositivePrefixFld_3, getNegativePrefixFld_4, setNegativePrefixFld_5, getPositiveSuffixFld_6, setPositiveSuffixFld_7, getNegativeSuffixFld_8, setNegativeSuffixFld_9, getMultiplierFld_10, setMultiplierFld_11, getGroupingSizeFld_12, setGroupingSizeFld_13, isDecimalSeparatorAlwaysShownFld_14, setDecimalSeparatorAlwaysShownFld_15, isParseBigDecimalFld_16, setParseBigDecimalFld_17, cloneFld_18, toPatternFld_19, toLocalizedPatternFld_20, applyPatternFld_21, applyLocalizedPatternFld_22, setMaximumIntegerDigitsFld_23, setMinimumIntegerDigitsFld_24, setMaximumFractionDigitsFld_25, setMinimumFractionDigitsFld_26, getMaximumIntegerDigitsFld_27, getMinimumIntegerDigitsFld_28, getMaximumFractionDigitsFld_29, getMinimumFractionDigitsFld_30;

    static DecimalFormat() {
        _cmj_theClass = JavaClass.RegisterClass("java/text/DecimalFormat", typeof(DecimalFormat));
        // <init> is the JNI name of a Java constructor, and the ()V and (Ljava/lang/String;)V
        // signatures pick the no-argument constructor and the pattern-taking one.
        DecimalFormatFld_0 = new JavaMethod(_cmj_theClass, typeof(DecimalFormat), "<init>", "()V", false, false);
        DecimalFormatFld_1 = new JavaMethod(_cmj_theClass, typeof(DecimalFormat), "<init>", "(Ljava/lang/String;)V", false, false);
        getPositivePrefixFld_2 = new JavaMethod(_cmj_theClass, typeof(string), "getPositivePrefix", "()Ljava/lang/String;", false, false);
        setPositivePrefixFld_3 = new JavaMethod(_cmj_theClass, typeof(void), "setPositivePrefix", "(Ljava/lang/String;)V", false, false);
        getNegativePrefixFld_4 = new JavaMethod(_cmj_theClass, typeof(string), "getNegativePrefix", "()Ljava/lang/String;", false, false);
        setNegativePrefixFld_5 = new JavaMethod(_cmj_theClass, typeof(void), "setNegativePrefix", "(Ljava/lang/String;)V", false, false);
        getPositiveSuffixFld_6 = new JavaMethod(_cmj_theClass, typeof(string), "getPositiveSuffix", "()Ljava/lang/String;", false, false);
        setPositiveSuffixFld_7 = new JavaMethod(_cmj_theClass, typeof(void), "setPositiveSuffix", "(Ljava/lang/String;)V", false, false);
        getNegativeSuffixFld_8 = new JavaMethod(_cmj_theClass, typeof(string), "getNegativeSuffix", "()Ljava/lang/String;", false, false);
        setNegativeSuffixFld_9 = new JavaMethod(_cmj_theClass, typeof(void), "setNegativeSuffix", "(Ljava/lang/String;)V", false, false);
        getMultiplierFld_10 = new JavaMethod(_cmj_theClass, typeof(int), "getMultiplier", "()I", false, false);
        setMultiplierFld_11 = new JavaMethod(_cmj_theClass, typeof(void), "setMultiplier", "(I)V", false, false);
        getGroupingSizeFld_12 = new JavaMethod(_cmj_theClass, typeof(int), "getGroupingSize", "()I", false, false);
        setGroupingSizeFld_13 = new JavaMethod(_cmj_theClass, typeof(void), "setGroupingSize", "(I)V", false, false);
        isDecimalSeparatorAlwaysShownFld_14 = new JavaMethod(_cmj_theClass, typeof(Boolean), "isDecimalSeparatorAlwaysShown", "()Z", false, false);
        setDecimalSeparatorAlwaysShownFld_15 = new JavaMethod(_cmj_theClass, typeof(void), "setDecimalSeparatorAlwaysShown", "(Z)V", false, false);
        isParseBigDecimalFld_16 = new JavaMethod(_cmj_theClass, typeof(Boolean), "isParseBigDecimal", "()Z", false, false);
        setParseBigDecimalFld_17 = new JavaMethod(_cmj_theClass, typeof(void), "setParseBigDecimal", "(Z)V", false, false);
        cloneFld_18 = new JavaMethod(_cmj_theClass, typeof(object), "clone", "()Ljava/lang/Object;", false, false);
        toPatternFld_19 = new JavaMethod(_cmj_theClass, typeof(string), "toPattern", "()Ljava/lang/String;", false, false);
        toLocalizedPatternFld_20 = new JavaMethod(_cmj_theClass, typeof(string), "toLocalizedPattern", "()Ljava/lang/String;", false, false);
        applyPatternFld_21 = new JavaMethod(_cmj_theClass, typeof(void), "applyPattern", "(Ljava/lang/String;)V", false, false);
        applyLocalizedPatternFld_22 = new JavaMethod(_cmj_theClass, typeof(void), "applyLocalizedPattern", "(Ljava/lang/String;)V", false, false);
        setMaximumIntegerDigitsFld_23 = new JavaMethod(_cmj_theClass, typeof(void), "setMaximumIntegerDigits", "(I)V", false, false);
        setMinimumIntegerDigitsFld_24 = new JavaMethod(_cmj_theClass, typeof(void), "setMinimumIntegerDigits", "(I)V", false, false);
        setMaximumFractionDigitsFld_25 = new JavaMethod(_cmj_theClass, typeof(void), "setMaximumFractionDigits", "(I)V", false, false);
        setMinimumFractionDigitsFld_26 = new JavaMethod(_cmj_theClass, typeof(void), "setMinimumFractionDigits", "(I)V", false, false);
        getMaximumIntegerDigitsFld_27 = new JavaMethod(_cmj_theClass, typeof(int), "getMaximumIntegerDigits", "()I", false, false);
        getMinimumIntegerDigitsFld_28 = new JavaMethod(_cmj_theClass, typeof(int), "getMinimumIntegerDigits", "()I", false, false);
        getMaximumFractionDigitsFld_29 = new JavaMethod(_cmj_theClass, typeof(int), "getMaximumFractionDigits", "()I", false, false);
        getMinimumFractionDigitsFld_30 = new JavaMethod(_cmj_theClass, typeof(int), "getMinimumFractionDigits", "()I", false, false);
    }

    public DecimalFormat(JNIHandle jobj) : base(jobj) { }

    /// <summary>
    /// The base gets JNIHandle.NULL because no Java object exists yet, and JObject is then set from
    /// the raw handle that the Java constructor call returns.
    /// </summary>
    public DecimalFormat() : base(JNIHandle.NULL) {
        JObject = (long)(IntPtr) DecimalFormatFld_0.CallObject(this);
    }

    /// <summary>
    /// arg1 goes to the Java constructor as the pattern string, so a pattern such as #,##0.00 is
    /// parsed there before JObject is set.
    /// </summary>
    public DecimalFormat(string arg1) : base(JNIHandle.NULL) {
        jvalue[] cmj_jargs = new jvalue[1];
        using (JavaMethodArguments cmj_jarg = new JavaMethodArguments(cmj_jargs).Add(arg1))
            JObject = (long)(IntPtr) DecimalFormatFld_1.CallObject(this, cmj_jarg);
    }

    /// <summary>
    /// Prefix and suffix accessors read and write the text that Java puts around formatted numbers;
    /// a negative prefix of ( with a negative suffix of ) renders -5 as (5).
    /// </summary>
    public string getPositivePrefix() {
        return getPositivePrefixFld_2.CallString(this);
    }

    public void setPositivePrefix(string arg1) {
        setPositivePrefixFld_3.CallVoid(this, arg1);
    }

    public string getNegativePrefix() {
        return getNegativePrefixFld_4.CallString(this);
    }

    public void setNegativePrefix(string arg1) {
        setNegativePrefixFld_5.CallVoid(this, arg1);
    }

    public string getPositiveSuffix() {
        return getPositiveSuffixFld_6.CallString(this);
    }

    public void setPositiveSuffix(string arg1) {
        setPositiveSuffixFld_7.CallVoid(this, arg1);
    }

    public string getNegativeSuffix() {
        return getNegativeSuffixFld_8.CallString(this);
    }

    public void setNegativeSuffix(string arg1) {
        setNegativeSuffixFld_9.CallVoid(this, arg1);
    }

    /// <summary>
    /// The multiplier scales a value before formatting, so with 100 the value 0.25 prints as 25.
    /// </summary>
    public int getMultiplier() {
        return getMultiplierFld_10.CallInt(this);
    }

    public void setMultiplier(int arg1) {
        setMultiplierFld_11.CallVoid(this, arg1);
    }

    /// <summary>
    /// The grouping size counts integer digits between separators: with a comma separator, 1234567
    /// prints as 1,234,567 at size 3 and as 123,4567 at size 4.
    /// </summary>
    public int getGroupingSize() {
        return getGroupingSizeFld_12.CallInt(this);
    }

    public void setGroupingSize(int arg1) {
        setGroupingSizeFld_13.CallVoid(this, arg1);
    }

    /// <summary>
    /// When true, Java writes the decimal separator even for a whole number, so 12 prints as 12.
    /// instead of 12.
    /// </summary>
    public Boolean isDecimalSeparatorAlwaysShown() {
        return isDecimalSeparatorAlwaysShownFld_14.CallBool(this);
    }

    public void setDecimalSeparatorAlwaysShown(Boolean arg1) {
        setDecimalSeparatorAlwaysShownFld_15.CallVoid(this, arg1);
    }

    /// <summary>
    /// When true, Java parsing yields BigDecimal values instead of Long or Double.
    /// </summary>
    public Boolean isParseBigDecimal() {
        return isParseBigDecimalFld_16.CallBool(this);
    }

    public void setParseBigDecimal(Boolean arg1) {
        setParseBigDecimalFld_17.CallVoid(this, arg1);
    }

    /// <summary>
    /// toPattern uses Java's fixed pattern symbols, while toLocalizedPattern uses the locale's
    /// symbols, so a locale with a comma decimal mark shows #,##0.00 as #.##0,00.
    /// </summary>
    public string toPattern() {
        return toPatternFld_19.CallString(this);
    }

    public string toLocalizedPattern() {
        return toLocalizedPatternFld_20.CallString(this);
    }

    /// <summary>
    /// Applying a pattern resets the prefixes, suffixes and digit counts set earlier, so call it
    /// before the individual setters, not after them.
    /// </summary>
    public void applyPattern(string arg1) {
        applyPatternFld_21.CallVoid(this, arg1);
    }

    /// <summary>
    /// The localized variant reads the pattern with the locale's symbols, so the same text can be
    /// accepted by one apply method and rejected by the other.
    /// </summary>
    public void applyLocalizedPattern(string arg1) {
        applyLocalizedPatternFld_22.CallVoid(this, arg1);
    }

} /*JuggerNET generated code*/
}
