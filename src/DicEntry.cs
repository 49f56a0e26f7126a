namespace RevizeProfi
{
    /// <summary>
    /// A list item pairing a key with its display text; lists bind it with DisplayMember "Value"
    /// and ValueMember "Key".
    /// </summary>
    public class DicEntry
    {
        public DicEntry(object key, string value)
        {
            Key = key;
            Value = value;
        }

        public object Key { get; }

        public string Value { get; }
    }
}
