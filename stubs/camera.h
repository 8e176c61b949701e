/*
 * camera.h - the camera stand-in behind the stand-in bridge library
 * (StCommDSP.c).  camera.c keeps the camera's register memory per slave
 * address in a file and does what the camera does on its commands.
 * Every function returns a bridge error code (stcomm_err.h); the camera
 * answers STCOMM_ERR_TIMEOUT while it does not listen to commands.
 */
#ifndef CAMERA_H
#define CAMERA_H

#include <stdint.h>

/* 1 if the camera is connected to the port of that name. */
int      cam_IsCameraPort(const char *portName);
/* The folder of the camera's files (state, OSD record, FPGA image, log). */
const char *cam_Folder(void);
/* The baud rate the camera's command UART runs at. */
uint32_t cam_BaudRate(void);

uint32_t cam_Read(uint8_t slave, uint16_t start, uint16_t end, uint8_t *data);
uint32_t cam_Write(uint8_t slave, uint16_t start, uint16_t end, const uint8_t *data);
uint32_t cam_WriteOSD(uint8_t size, const uint8_t *data);
uint32_t cam_ReadFPGAW(uint16_t address, uint16_t *value);
uint32_t cam_WriteFPGAW(uint16_t address, uint16_t value);
uint32_t cam_GetAdjustStatus(uint8_t *status);
uint32_t cam_StartAdjust(const char *portName, uint16_t count, const uint8_t *options);

#endif
