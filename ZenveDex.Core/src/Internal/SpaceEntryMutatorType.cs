namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// The kind of a change operation; the value is the type byte sent to the space.
    /// </summary>
    internal enum SpaceEntryMutatorType : byte
    {
        Set = 1,
        Unset = 2,
        Increment = 3,
        AddToCollection = 4,
        RemoveFromCollection = 5,
        PutInMap = 6,
        RemoveFromMap = 7
    }
}
