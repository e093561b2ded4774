namespace MotronicCommunication
{
    /// <summary>
    /// Link-level steps of one diagnostic session. Values are set explicitly from 0 to 6, so
    /// anything that stores or compares them as numbers stays valid only if members keep these
    /// numbers.
    /// </summary>
    public enum CommunicationState
    {
        /// <summary>
        /// Initial state. Wait until a command is sent.
        /// </summary>
        Start = 0,
        /// <summary>
        /// Starts the communication between transport layer and the host. Defined by the start pattern.
        /// </summary>
        SendWakeup = 1,
        /// <summary>
        /// Wait for the two ECU keyword reception.
        /// </summary>
        WaitForKeywords = 2,
        /// <summary>
        /// Wait for the next command which then can be transmitted.
        /// </summary>
        Idle = 3,
        /// <summary>
        /// Send a command to the remote station.
        /// </summary>
        SendCommand = 4,
        /// <summary>
        /// Wait for the remote answer.
        /// </summary>
        WaitForResponse = 5,
        /// <summary>
        /// No remote station response.
        /// </summary>
        Timeout = 6,
    }
}
