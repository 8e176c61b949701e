/*
 * libStCommDSP.so - stand-in for the camera maker's serial-to-I2C bridge
 * library StCommDSP.dll (the DllImports of src/CommLib/CStCommBase.cs and
 * CStCommDSP.cs).  Mono finds it for "StCommDSP.dll" through the dllmap in
 * ZenraTo.exe.config (and by probing libStCommDSP.so beside the exe).
 *
 * This file is the bridge: port handles, baud rate, timeouts, debug trace.
 * The camera on the other side of the link is camera.c.  The camera hangs
 * on one port (COM1, or $STCOMMDSP_PORT); another name fails to open with
 * STCOMM_ERR_PORT_NOT_FOUND.  When the bridge's baud rate differs from the
 * camera's UART rate, or the camera does not listen, a transfer waits for
 * the read timeout and fails with STCOMM_ERR_TIMEOUT.  With debug mode on,
 * every transfer is traced to StCommDSP.log in the camera's folder.
 *
 * Strings arrive as UTF-8 char* (Mono marshals CharSet.Auto so on Linux).
 */
#define _GNU_SOURCE
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#include "camera.h"
#include "stcomm_err.h"

#define HANDLE_MAGIC 0x5354434Du /* "STCM" */

typedef struct
{
    uint32_t magic;
    char *portName;
    uint32_t baudRate;
    uint32_t debugMode;
    /* COMMTIMEOUTS: ReadInterval, ReadTotalConstant, ReadTotalMultiplier,
     * WriteTotalConstant, WriteTotalMultiplier (ms) */
    uint32_t timeout[5];
} StComm;

static StComm *mHandle(void *hComm)
{
    StComm *h = (StComm *)hComm;
    if (h == NULL || h->magic != HANDLE_MAGIC) return NULL;
    return h;
}

static void mTrace(StComm *h, const char *fmt, ...)
{
    if (!h->debugMode) return;
    char path[4200];
    mkdir(cam_Folder(), 0777);
    snprintf(path, sizeof(path), "%s/StCommDSP.log", cam_Folder());
    FILE *fp = fopen(path, "a");
    if (fp == NULL) return;
    va_list ap;
    va_start(ap, fmt);
    vfprintf(fp, fmt, ap);
    va_end(ap);
    fputc('\n', fp);
    fclose(fp);
}

static void mTraceData(StComm *h, const char *what, uint8_t slave, unsigned start, unsigned end,
                       const uint8_t *data, uint32_t result)
{
    if (!h->debugMode) return;
    size_t n = (end >= start) ? end - start + 1 : 0;
    char *hex = malloc(n * 3 + 1);
    hex[0] = '\0';
    if (result == STCOMM_ERR_SUCCESS)
    {
        for (size_t i = 0; i < n; i++) sprintf(hex + i * 3, " %02X", data[i]);
    }
    mTrace(h, "%s %02X %04X-%04X -> 0x%08X%s", what, slave, start, end, result, hex);
    free(hex);
}

/* Sends a command to the camera: a baud rate mismatch or a camera that does
 * not listen gives no answer, so the call waits out the read timeout. */
static uint32_t mLinkCheck(StComm *h)
{
    if (h->baudRate == cam_BaudRate()) return STCOMM_ERR_SUCCESS;
    return STCOMM_ERR_TIMEOUT;
}

static uint32_t mAnswer(StComm *h, uint32_t result, size_t bytes)
{
    if (result == STCOMM_ERR_TIMEOUT)
    {
        uint64_t ms = h->timeout[1] + (uint64_t)h->timeout[2] * bytes;
        usleep((useconds_t)(ms * 1000));
    }
    return result;
}

uint32_t StComm_OpenName(const char *szPortName, void **phComm)
{
    if (phComm == NULL || szPortName == NULL) return STCOMM_ERR_INVALID_PARAM;
    *phComm = NULL;
    if (!cam_IsCameraPort(szPortName)) return STCOMM_ERR_PORT_NOT_FOUND;

    StComm *h = calloc(1, sizeof(StComm));
    h->magic = HANDLE_MAGIC;
    h->portName = strdup(szPortName);
    h->baudRate = 38400;
    h->timeout[0] = 0;
    h->timeout[1] = 200;
    h->timeout[2] = 1;
    h->timeout[3] = 200;
    h->timeout[4] = 1;
    *phComm = h;
    return STCOMM_ERR_SUCCESS;
}

void StComm_Close(void *hComm)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return;
    mTrace(h, "Close %s", h->portName);
    h->magic = 0;
    free(h->portName);
    free(h);
}

uint32_t StComm_SetDebugMode(void *hComm, uint32_t dwDebugMode)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    h->debugMode = dwDebugMode;
    mTrace(h, "Open %s, debug mode %u", h->portName, dwDebugMode);
    return STCOMM_ERR_SUCCESS;
}

uint32_t StComm_GetDebugMode(void *hComm, uint32_t *pdwDebugMode)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    *pdwDebugMode = h->debugMode;
    return STCOMM_ERR_SUCCESS;
}

uint32_t StComm_SetBaudRate(void *hComm, uint32_t dwBaudRate)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    switch (dwBaudRate)
    {
    case 9600:
    case 19200:
    case 38400:
    case 57600:
    case 115200:
        h->baudRate = dwBaudRate;
        mTrace(h, "SetBaudRate %u", dwBaudRate);
        return STCOMM_ERR_SUCCESS;
    default:
        return STCOMM_ERR_INVALID_PARAM;
    }
}

uint32_t StComm_GetTimeout(void *hComm, uint32_t *ri, uint32_t *rtc, uint32_t *rtm, uint32_t *wtc, uint32_t *wtm)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    *ri = h->timeout[0];
    *rtc = h->timeout[1];
    *rtm = h->timeout[2];
    *wtc = h->timeout[3];
    *wtm = h->timeout[4];
    return STCOMM_ERR_SUCCESS;
}

uint32_t StComm_SetTimeout(void *hComm, uint32_t ri, uint32_t rtc, uint32_t rtm, uint32_t wtc, uint32_t wtm)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    h->timeout[0] = ri;
    h->timeout[1] = rtc;
    h->timeout[2] = rtm;
    h->timeout[3] = wtc;
    h->timeout[4] = wtm;
    return STCOMM_ERR_SUCCESS;
}

/* One I2C transfer of the registers wStartAdd..wEndAdd, read or written. */
static uint32_t mTransfer(void *hComm, const char *name, int write, uint8_t byteSlvAdd, uint16_t wStartAdd, uint16_t wEndAdd, uint8_t *pbyteData)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    if (pbyteData == NULL || wEndAdd < wStartAdd) return STCOMM_ERR_INVALID_PARAM;
    uint32_t ret = mLinkCheck(h);
    if (ret == STCOMM_ERR_SUCCESS)
        ret = write ? cam_Write(byteSlvAdd, wStartAdd, wEndAdd, pbyteData) : cam_Read(byteSlvAdd, wStartAdd, wEndAdd, pbyteData);
    mTraceData(h, name, byteSlvAdd, wStartAdd, wEndAdd, pbyteData, ret);
    return mAnswer(h, ret, (size_t)(wEndAdd - wStartAdd) + 1);
}

uint32_t StComm_ReadI2cWord(void *hComm, uint8_t byteSlvAdd, uint16_t wStartAdd, uint16_t wEndAdd, uint8_t *pbyteData)
{
    return mTransfer(hComm, "ReadI2cWord", 0, byteSlvAdd, wStartAdd, wEndAdd, pbyteData);
}

uint32_t StComm_WriteI2cWord(void *hComm, uint8_t byteSlvAdd, uint16_t wStartAdd, uint16_t wEndAdd, uint8_t *pbyteData)
{
    return mTransfer(hComm, "WriteI2cWord", 1, byteSlvAdd, wStartAdd, wEndAdd, pbyteData);
}

/* Byte-addressed read (the EDID ROM). */
uint32_t StComm_ReadI2c(void *hComm, uint8_t byteSlvAdd, uint8_t byteStartAdd, uint8_t byteEndAdd, uint8_t *pbyteData)
{
    return mTransfer(hComm, "ReadI2c", 0, byteSlvAdd, byteStartAdd, byteEndAdd, pbyteData);
}

/* OSD command bytes (TabContent_OsdCmd sends 2 to 32). */
uint32_t StComm_WriteOSCD(void *hComm, uint8_t byteDataSize, uint8_t *pbyteData)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    if (pbyteData == NULL || byteDataSize == 0 || byteDataSize > 32) return STCOMM_ERR_INVALID_PARAM;
    uint32_t ret = mLinkCheck(h);
    if (ret == STCOMM_ERR_SUCCESS) ret = cam_WriteOSD(byteDataSize, pbyteData);
    mTraceData(h, "WriteOSCD", 0, 0, byteDataSize - 1, pbyteData, ret);
    return mAnswer(h, ret, byteDataSize);
}

uint32_t StComm_WriteFPGAW(void *hComm, uint16_t fpgaAddress, uint16_t fpgaValue)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    uint32_t ret = mLinkCheck(h);
    if (ret == STCOMM_ERR_SUCCESS) ret = cam_WriteFPGAW(fpgaAddress, fpgaValue);
    mTrace(h, "WriteFPGAW %04X = %04X -> 0x%08X", fpgaAddress, fpgaValue, ret);
    return mAnswer(h, ret, 2);
}

uint32_t StComm_ReadFPGAW(void *hComm, uint16_t fpgaAddress, uint16_t *fpgaValue)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    if (fpgaValue == NULL) return STCOMM_ERR_INVALID_PARAM;
    *fpgaValue = 0;
    uint32_t ret = mLinkCheck(h);
    if (ret == STCOMM_ERR_SUCCESS) ret = cam_ReadFPGAW(fpgaAddress, fpgaValue);
    mTrace(h, "ReadFPGAW %04X -> 0x%08X %04X", fpgaAddress, ret, *fpgaValue);
    return mAnswer(h, ret, 2);
}

uint32_t StComm_GetAdjustStatus(void *hComm, uint8_t *byteStatus)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    if (byteStatus == NULL) return STCOMM_ERR_INVALID_PARAM;
    *byteStatus = 0;
    uint32_t ret = mLinkCheck(h);
    if (ret == STCOMM_ERR_SUCCESS) ret = cam_GetAdjustStatus(byteStatus);
    mTrace(h, "GetAdjustStatus -> 0x%08X %02X", ret, *byteStatus);
    return mAnswer(h, ret, 1);
}

uint32_t StComm_StartAdjust(void *hComm, uint16_t optionCount, uint8_t *pbyteOption)
{
    StComm *h = mHandle(hComm);
    if (h == NULL) return STCOMM_ERR_INVALID_HANDLE;
    if (pbyteOption == NULL || optionCount == 0) return STCOMM_ERR_INVALID_PARAM;
    uint32_t ret = mLinkCheck(h);
    if (ret == STCOMM_ERR_SUCCESS) ret = cam_StartAdjust(h->portName, optionCount, pbyteOption);
    mTraceData(h, "StartAdjust", 0, 0, optionCount - 1, pbyteOption, ret);
    return mAnswer(h, ret, optionCount);
}
