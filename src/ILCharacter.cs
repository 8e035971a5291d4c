namespace SELLEZO.Arc
{
    /// <summary>
    /// End Il characters.
    /// </summary>
    public enum ILCharacter
    {
        /// <summary>
        /// End of the IL File
        /// </summary>
        EndOfData = 0x80,
        /// <summary>
        /// ENd of the IL Repeat Group (Between a coupon)
        /// </summary>
        EndOfGroup = 0x3c,
        /// <summary>
        /// Start of the repeate group.
        /// </summary>
        StartRepeat = 0x81,
        /// <summary>
        /// End of the repeate group
        /// </summary>
        EndRepeat = 0x82,
        /// <summary>
        /// End of Each DCI.
        /// </summary>
        EndDataSet = 0x83
    }
}
