namespace Galnetra.Domain.Types
{
    /// <summary>
    /// Provides possible options for IncidentStatus
    /// </summary>
    public enum IncidentStatus
    {
        /// <summary>
        /// Unresolved is 1, Closed 2 and Waiting 3. Updated jumps to 8, leaving 4 to 7 unassigned.
        /// </summary>
        Unresolved = 1,
        Closed,
        Waiting,
        Updated = 8
    }
}
