/*
 * libStCommMsg.so - stand-in for StCommMsg.dll, the message DLL whose texts
 * Native.GetErrorMsg shows for the bridge's error codes (LoadLibraryEx +
 * FormatMessage, answered by libkernel32.so).  It holds only the message
 * table of the stand-in bridge libStCommDSP.so (codes in stcomm_err.h).
 */
#include "msgtable.h"
#include "stcomm_err.h"

const struct msg_entry MessageTable[] = {
    { STCOMM_ERR_PORT_NOT_FOUND, "The specified port was not found.\r\n" },
    { STCOMM_ERR_INVALID_HANDLE, "The port is not open.\r\n" },
    { STCOMM_ERR_INVALID_PARAM,  "A parameter is not valid.\r\n" },
    { STCOMM_ERR_TIMEOUT,        "The camera did not respond (timeout).\r\n" },
    { STCOMM_ERR_NACK,           "No device answered at the slave address.\r\n" },
    { STCOMM_ERR_ADDRESS,        "The register address is out of range.\r\n" },
    { STCOMM_ERR_DEVICE_IO,      "The camera could not carry out the command.\r\n" },
    { 0, 0 }
};
