namespace Sytator.Global.Messages
{
    /// <summary>
    /// Describes an error or NotFound response when processing a BusinessLogic Action() call.
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// Describes an unhandled exception.
        /// </summary>
        Error = 1,
        /// <summary>
        /// Describes a case where a Retrieve call failed to find a valid data record.
        /// </summary>
        NotFound = 2,
        /// <summary>
        /// The numbering starts at 1, so 0 is not a defined member. Keep these values stable,
        /// because the numbers may be compared or stored.
        /// </summary>
        ValidationError = 3,
        RecordAlreadyExists = 4,
        /// <summary>
        /// Describes a case where a delete operation could not be completed due
        /// to the record being referenced in another table.
        /// </summary>
        RecordInUse = 5,
        /// <summary>
        /// Undocumented members follow their names. ConcurrencyException usually reports a
        /// conflicting update.
        /// </summary>
        ConcurrencyException = 6
    }

}
