/*
 * stcomm_err.h - the error codes of the stand-in bridge library
 * (libStCommDSP.so, replacing StCommDSP.dll).  0 is success; the texts are
 * in StCommMsg.c (the stand-in for StCommMsg.dll).  The codes carry the
 * Win32 "customer" and "error" bits (0xE...), so FormatMessage finds them
 * in the module and not in the system table.
 */
#ifndef STCOMM_ERR_H
#define STCOMM_ERR_H

#define STCOMM_ERR_SUCCESS          0x00000000u
#define STCOMM_ERR_PORT_NOT_FOUND   0xE0000001u /* no such port */
#define STCOMM_ERR_INVALID_HANDLE   0xE0000002u /* port not open */
#define STCOMM_ERR_INVALID_PARAM    0xE0000003u /* bad baud rate, range or size */
#define STCOMM_ERR_TIMEOUT          0xE0000004u /* the camera did not answer */
#define STCOMM_ERR_NACK             0xE0000005u /* no device at that slave address */
#define STCOMM_ERR_ADDRESS          0xE0000006u /* address beyond the device */
#define STCOMM_ERR_DEVICE_IO        0xE0000007u /* the camera could not do the command */

#endif
