namespace ZenveDex.Core.Metadata
{
    /// <summary>
    /// The PBS type tag byte written before each value (see PbsObjectFormatter.WriteFieldValue and
    /// ReadFieldValue). The primitive, String, Date, Decimal, Guid and Null codes are the ones the
    /// older PbsFormatter writes as element tags (1..9, 22..24, 127); the others are fixed here.
    /// Names given twice (Int32/Integer, NullableInt32/IntegerWrapper, ArrayOfInt32/IntegerArray,
    /// Uuid/Guid, DateTime/Date, Properties/DocumentProperties, ...) are the same code.
    /// </summary>
    public enum SpaceTypeCode : byte
    {
        Object = 0,
        String = 1,
        Integer = 2,
        Float = 3,
        Double = 4,
        Character = 5,
        Boolean = 6,
        Byte = 7,
        Long = 8,
        Short = 9,

        IntegerWrapper = 10,
        FloatWrapper = 11,
        DoubleWrapper = 12,
        CharacterWrapper = 13,
        BooleanWrapper = 14,
        ByteWrapper = 15,
        LongWrapper = 16,
        ShortWrapper = 17,

        Date = 22,
        Decimal = 23,
        Guid = 24,

        ByteArray = 30,
        ShortArray = 31,
        IntegerArray = 32,
        LongArray = 33,
        FloatArray = 34,
        DoubleArray = 35,
        BooleanArray = 36,
        CharacterArray = 37,
        StringArray = 38,
        Array = 39,

        ListArray = 40,
        ListArrayGeneric = 41,
        ListCustomType = 42,
        ListInterface = 43,

        MapHash = 50,
        MapHashGeneric = 51,
        MapTree = 52,
        MapTreeGeneric = 53,
        MapLinked = 54,
        MapLinkedGeneric = 55,
        MapProperties = 56,
        MapCustomType = 57,
        MapInterface = 58,

        Document = 60,
        Binary = 61,
        DocumentProperties = 62,

        Null = 127,

        // .NET names of the same codes
        Int16 = Short,
        Int32 = Integer,
        Int64 = Long,
        Single = Float,
        Char = Character,
        NullableByte = ByteWrapper,
        NullableInt16 = ShortWrapper,
        NullableInt32 = IntegerWrapper,
        NullableInt64 = LongWrapper,
        NullableSingle = FloatWrapper,
        NullableDouble = DoubleWrapper,
        NullableBoolean = BooleanWrapper,
        NullableChar = CharacterWrapper,
        DateTime = Date,
        Uuid = Guid,
        Properties = DocumentProperties,
        ArrayOfByte = ByteArray,
        ArrayOfInt16 = ShortArray,
        ArrayOfInt32 = IntegerArray,
        ArrayOfInt64 = LongArray,
        ArrayOfSingle = FloatArray,
        ArrayOfDouble = DoubleArray,
        ArrayOfBoolean = BooleanArray,
        ArrayOfChar = CharacterArray,
        ArrayOfString = StringArray,
        ArrayByte = ByteArray,
        ArrayInt16 = ShortArray,
        ArrayInt32 = IntegerArray,
        ArrayInt64 = LongArray,
        ArraySingle = FloatArray,
        ArrayDouble = DoubleArray,
        ArrayBoolean = BooleanArray,
        ArrayChar = CharacterArray,
        ArrayString = StringArray,
        ArrayList = Array,
    }
}
