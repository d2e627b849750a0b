namespace Galnetra.Domain.Types
{
    /// <summary>
    /// ObjectField has no explicit value, so it is 5, one more than StringField. Adding a member
    /// between them would renumber it.
    /// </summary>
    public enum CCEConfigurableFieldType
    {
        /// <summary>
        /// nullable int
        /// </summary>
        IntegerField = 0,

        /// <summary>
        /// nullable double
        /// </summary>
        DecimalField = 1,

        /// <summary>
        /// nullable long
        /// </summary>
        LongField = 2,

        /// <summary>
        /// nullable bool
        /// </summary>
        BooleanField = 3,

        /// <summary>
        /// uses short string or long string column
        /// </summary>
        StringField = 4,

        /// <summary>
        /// encoded string of any serialized object
        /// </summary>
        ObjectField
    }
}
