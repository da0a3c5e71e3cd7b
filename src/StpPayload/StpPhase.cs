namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
    /// <summary>
    /// Enumeration of STP phases available
    /// </summary>
    public enum StpPhase
    {
        /// <summary>
        /// Explicit values, so the numbers stay fixed if members are reordered.
        /// </summary>
        Phase1 = 1,
        Phase2 = 2
    }
}
