namespace ZenraTo
{
    /// <summary>
    /// Outcome of frmFPGADataUpdate (its ErrorStatus). NoError is the default, so a run that
    /// sets nothing reports success.
    /// </summary>
    enum eErrorStatus
    {
        NoError = 0,
        /// <summary>The camera reported an error status while erasing.</summary>
        UpdateStartFailed,
        /// <summary>A status query or the reopen of the link failed.</summary>
        CommunicationError,
        /// <summary>The operator closed the form during the update.</summary>
        ProcessCancelled,
        /// <summary>The camera refused the start of the data transfer.</summary>
        DataSendStartFailed,
        /// <summary>The serial port for the data transfer could not be opened.</summary>
        PortOpenFailed,
        /// <summary>Writing the data to the serial port failed.</summary>
        FpgaDataSendError,
        /// <summary>The camera reported that the update failed (status 0xFF).</summary>
        FpgaUpdateFailed,
        /// <summary>The camera ended with a status other than success or failure.</summary>
        UnKnownError,
    }
}
