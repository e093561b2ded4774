namespace MotronicCommunication
{
    /// <summary>
    /// Overall unit connection state. Values are implicit, so inserting or reordering members
    /// renumbers the ones after them.
    /// </summary>
    public enum ECUState
    {
        /// <summary> ECU communication was not initialized. </summary>
        NotInitialized,
        /// <summary> ECU communication channel was initialized. </summary>
        Initialized,
        /// <summary> Communication running state.</summary>
        CommunicationRunning,
        /// <summary> Busy state. Another command can not be issued.</summary>
        Busy
    }
}
