namespace ZenveDex.Core.Filters
{
    /// <summary>
    /// An entry handed to a space filter. The filter may replace or change the object; the object
    /// is sent back to the space after the filter ran.
    /// </summary>
    public class SpaceFilterEntry
    {
        private object _object;

        public SpaceFilterEntry(object obj)
        {
            _object = obj;
        }

        /// <summary>
        /// The entry object.
        /// </summary>
        public object Object
        {
            get { return _object; }
            set { _object = value; }
        }
    }
}
