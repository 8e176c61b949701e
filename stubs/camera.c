/*
 * camera.c - stand-in for the camera and its USB serial
 * port, behind the stand-in bridge library libStCommDSP.so (StCommDSP.c).
 *
 * Register memory: one byte array per slave address (eSlaveAddress in
 * src/CommLib/operation.cs): 0x21 uCOM/FPGA registers, 0x41 uCOM EEPROM,
 * 0x81 DSP, 0x61 DSP EEPROM, 0x90-0x97 DSP presets, 0xF0 direct EEPROM,
 * 0xF2 EDID buffer, 0xF3 SerialX area.  One byte per address, multi-byte
 * values low byte first.
 *
 * Files, in the camera's folder ($STCOMMDSP_DIR, else "camera" beside this
 * library):
 *   camera.txt  the camera's memory and sensor defects; written after every
 *               change and read again when someone else changed it, so an
 *               edit to it (a pressed button, a changed register) reaches
 *               the running program.  Missing, it starts from
 *               camera_default.txt beside this library (format there).
 *   osd.txt     one line per OSD command received (hex bytes).
 *   fpga.bin    the FPGA flash image last received over the serial port.
 *
 * What the camera does (from the program's callers):
 *   - DSP 0x060 (display mode) is reported in uCOM 0x309; uCOM 0x000 (user
 *     preset) loads DSP 0x000-0x15F from that preset (0x90 + n).
 *   - uCOM 0x00F bits 0-1 set the command UART's baud rate (0 9600,
 *     1 19200, 2 38400, 3 57600); the new rate holds after the write.
 *   - uCOM 0x300-0x32F is read only: writes there are ignored.  Whole,
 *     total, area and RGB brightness and the minimum and maximum brightness
 *     are measured from the sensor at each read: a dark frame (the check
 *     covers the lens) of pedestal + dark level x gain (DSP 0x010-0x011,
 *     gain factor 1 + gain / 128), where a defect pixel listed in the state
 *     shows its own level unless the FPGA blemish table (uCOM 0x600-0xDFF,
 *     4 bytes X, Y per point, X = 0xFFF empty) corrects it.
 *   - uCOM 0x4E0 (bit 0) starts the automatic blemish correction with the
 *     thresholds at 0x4E2-0x4E5: about 2 s later every defect brighter than
 *     the white or darker than the black threshold is in the table (in the
 *     order the sensor lists them), 0x31D-0x31E holds their number (0x8000
 *     when more than 512) and bit 0 clears.
 *   - FPGA word n (StComm_Read/WriteFPGAW) is uCOM 0x4E0 + 2n (the "FPGA
 *     direct" block of DeviceUCOM), n < 0x90.
 *   - StartAdjust {1}: reads the EDID of the HDMI monitor (when uCOM 0x30B
 *     HPD is 1) into the EDID buffer (0xF2) and sets 0x320; status 0x64
 *     while busy, then 0x00, or 0x01 with no monitor.
 *   - StartAdjust {2}: erases the FPGA flash: status 0x5A for 3 s, then
 *     0x50.  StartAdjust {3}: the camera's USB serial port (a pseudo-
 *     terminal, linked at the port name's path while it receives) takes the
 *     4 MiB image; the command link is silent (timeout) while it receives
 *     and checks; then the image is written to fpga.bin and read back, and
 *     the status is 0x00 when exactly 4,194,304 bytes arrived and the CRC-32
 *     of what was received equals that of the flash, else 0xFF (0xFC when
 *     the port could not be made).
 *   - OSD commands are recorded in osd.txt.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <limits.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#include "camera.h"
#include "stcomm_err.h"

/* ---- memory ---------------------------------------------------------- */

typedef struct
{
    uint8_t address;
    uint16_t size;
    uint8_t *mem;
} Slave;

static Slave s_Slaves[] = {
    { 0x21, 0x1000 }, { 0x41, 0x1000 }, { 0x81, 0x200 }, { 0x61, 0x200 },
    { 0x90, 0x200 }, { 0x91, 0x200 }, { 0x92, 0x200 }, { 0x93, 0x200 },
    { 0x94, 0x200 }, { 0x95, 0x200 }, { 0x96, 0x200 }, { 0x97, 0x200 },
    { 0xF0, 0x100 }, { 0xF2, 0x100 }, { 0xF3, 0x100 },
};
#define SLAVE_COUNT (sizeof(s_Slaves) / sizeof(s_Slaves[0]))

#define MAX_DEFECTS 4096
typedef struct
{
    int x, y, level; /* level -1: a dead pixel */
} Defect;
static Defect s_Defects[MAX_DEFECTS];
static int s_DefectCount;

/* uCOM (0x21) addresses */
#define UCOM_USER_PRESET      0x000
#define UCOM_UART             0x00F
#define UCOM_READ_ONLY        0x300
#define UCOM_READ_ONLY_END    0x32F
#define UCOM_WHOLE_BRIGHTNESS 0x306
#define UCOM_MIN_BRIGHTNESS   0x307
#define UCOM_MAX_BRIGHTNESS   0x308
#define UCOM_DISPLAY_MODE     0x309
#define UCOM_HPD              0x30B
#define UCOM_RED_AVERAGE      0x30C
#define UCOM_TOTAL_BRIGHTNESS 0x312
#define UCOM_AREA_BRIGHTNESS  0x314
#define UCOM_DEFECT_NUMBER    0x31D
#define UCOM_EDID_STATUS      0x320
#define UCOM_FPGA_DIRECT      0x4E0
#define UCOM_BLEMISH_MODE     0x4E0
#define UCOM_BLEMISH_W_TH     0x4E2
#define UCOM_BLEMISH_B_TH     0x4E4
#define UCOM_BLEMISH_TABLE    0x600
#define BLEMISH_POINTS        512
#define FPGA_WORDS            0x90
/* DSP (0x81) addresses */
#define DSP_USER_GAIN         0x010
#define DSP_DISPLAY_MODE      0x060
#define DSP_PRESET_SIZE       0x160

#define PEDESTAL    8   /* black level of the sensor output */
#define DARK_LEVEL  1   /* dark signal of a good pixel */

static pthread_mutex_t s_Lock = PTHREAD_MUTEX_INITIALIZER;

static Slave *mSlave(uint8_t address)
{
    for (size_t i = 0; i < SLAVE_COUNT; i++)
    {
        if (s_Slaves[i].address == address)
        {
            if (s_Slaves[i].mem == NULL) s_Slaves[i].mem = calloc(s_Slaves[i].size, 1);
            return &s_Slaves[i];
        }
    }
    return NULL;
}

static unsigned mWord(const uint8_t *p)
{
    return p[0] | (p[1] << 8);
}

static void mSetWord(uint8_t *p, unsigned v)
{
    p[0] = v & 0xFF;
    p[1] = (v >> 8) & 0xFF;
}

/* ---- files ----------------------------------------------------------- */

static char s_LibFolder[PATH_MAX];
static char s_Folder[PATH_MAX + 16];
static char s_LoadedFolder[PATH_MAX];
static struct stat s_StateStat; /* of camera.txt as last read or written */

static void mFindLibFolder(void)
{
    if (s_LibFolder[0]) return;
    Dl_info info;
    if (dladdr((void *)&mFindLibFolder, &info) && info.dli_fname && strrchr(info.dli_fname, '/'))
    {
        snprintf(s_LibFolder, sizeof(s_LibFolder), "%.*s",
                 (int)(strrchr(info.dli_fname, '/') - info.dli_fname), info.dli_fname);
    }
    else
    {
        strcpy(s_LibFolder, ".");
    }
}

const char *cam_Folder(void)
{
    mFindLibFolder();
    const char *env = getenv("STCOMMDSP_DIR");
    if (env != NULL && *env)
        snprintf(s_Folder, sizeof(s_Folder), "%s", env);
    else
        snprintf(s_Folder, sizeof(s_Folder), "%s/camera", s_LibFolder);
    return s_Folder;
}

static void mPath(char *out, size_t size, const char *name)
{
    snprintf(out, size, "%s/%s", cam_Folder(), name);
}

/* Parses one data line: "SS AAAA[-BBBB]: tokens" or "pixel X Y LEVEL". */
static void mParseLine(char *line)
{
    char *p = line;
    while (isspace((unsigned char)*p)) p++;
    if (*p == '\0' || *p == '#') return;

    int x, y, level;
    if (sscanf(p, "pixel %d %d %d", &x, &y, &level) == 3)
    {
        if (s_DefectCount < MAX_DEFECTS)
        {
            s_Defects[s_DefectCount].x = x;
            s_Defects[s_DefectCount].y = y;
            s_Defects[s_DefectCount].level = level;
            s_DefectCount++;
        }
        return;
    }

    unsigned slaveAdd, start, end;
    int n = 0;
    if (sscanf(p, "%x %x-%x:%n", &slaveAdd, &start, &end, &n) == 3 && n > 0)
    {
    }
    else if (n = 0, sscanf(p, "%x %x:%n", &slaveAdd, &start, &n) == 2 && n > 0)
    {
        end = UINT_MAX;
    }
    else
    {
        return;
    }
    Slave *s = mSlave((uint8_t)slaveAdd);
    if (s == NULL) return;

    uint8_t bytes[256];
    size_t count = 0;
    p += n;
    while (*p && count < sizeof(bytes))
    {
        while (isspace((unsigned char)*p)) p++;
        if (*p == '\0' || *p == '#') break;
        if (*p == '"')
        {
            for (p++; *p && *p != '"' && count < sizeof(bytes); p++) bytes[count++] = (uint8_t)*p;
            if (*p == '"') p++;
        }
        else
        {
            char *stop;
            unsigned long v = strtoul(p, &stop, 16);
            if (stop == p) break;
            bytes[count++] = (uint8_t)v;
            p = stop;
        }
    }
    if (count == 0) return;
    if (end == UINT_MAX) end = start + count - 1; /* bytes in a row */
    for (unsigned a = start, i = 0; a <= end && a < s->size; a++, i = (i + 1) % count)
    {
        s->mem[a] = bytes[i];
    }
}

static int mLoadFile(const char *path)
{
    FILE *fp = fopen(path, "r");
    if (fp == NULL) return 0;
    char line[1024];
    while (fgets(line, sizeof(line), fp)) mParseLine(line);
    fclose(fp);
    return 1;
}

static void mClear(void)
{
    for (size_t i = 0; i < SLAVE_COUNT; i++)
    {
        Slave *s = mSlave(s_Slaves[i].address);
        memset(s->mem, 0, s->size);
    }
    s_DefectCount = 0;
}

static void mSaveState(void)
{
    char path[PATH_MAX + 16], temp[PATH_MAX + 32];
    mPath(path, sizeof(path), "camera.txt");
    snprintf(temp, sizeof(temp), "%s.%d", path, (int)getpid());
    FILE *fp = fopen(temp, "w");
    if (fp == NULL) return;
    fprintf(fp, "# Camera stand-in memory (libStCommDSP.so). Format: see camera_default.txt.\n");
    for (size_t i = 0; i < SLAVE_COUNT; i++)
    {
        Slave *s = mSlave(s_Slaves[i].address);
        for (unsigned row = 0; row < s->size; row += 16)
        {
            int zero = 1;
            for (unsigned k = 0; k < 16; k++) zero &= (s->mem[row + k] == 0);
            if (zero) continue;
            fprintf(fp, "%02X %04X:", s->address, row);
            for (unsigned k = 0; k < 16; k++) fprintf(fp, " %02X", s->mem[row + k]);
            fputc('\n', fp);
        }
    }
    for (int i = 0; i < s_DefectCount; i++)
    {
        fprintf(fp, "pixel %d %d %d\n", s_Defects[i].x, s_Defects[i].y, s_Defects[i].level);
    }
    fclose(fp);
    rename(temp, path);
    stat(path, &s_StateStat);
}

/* Brings the memory in line with camera.txt: reads it when the folder
 * changed or someone else wrote it; makes it from the defaults when it is
 * missing (the EEPROMs then hold the power-on copies of the live registers:
 * DSP EEPROM and presets = DSP, uCOM EEPROM 0x000-0x1FF = uCOM). */
static void mSync(void)
{
    char path[PATH_MAX + 16];
    const char *folder = cam_Folder();
    mPath(path, sizeof(path), "camera.txt");
    struct stat st;
    int exists = (stat(path, &st) == 0);

    if (exists && strcmp(folder, s_LoadedFolder) == 0 && st.st_ino == s_StateStat.st_ino &&
        st.st_size == s_StateStat.st_size && st.st_mtim.tv_sec == s_StateStat.st_mtim.tv_sec &&
        st.st_mtim.tv_nsec == s_StateStat.st_mtim.tv_nsec)
    {
        return;
    }

    mClear();
    snprintf(s_LoadedFolder, sizeof(s_LoadedFolder), "%s", folder);
    if (exists)
    {
        mLoadFile(path);
        s_StateStat = st;
        return;
    }

    char defaults[PATH_MAX + 32];
    snprintf(defaults, sizeof(defaults), "%s/camera_default.txt", s_LibFolder);
    mLoadFile(defaults);
    Slave *dsp = mSlave(0x81);
    memcpy(mSlave(0x61)->mem, dsp->mem, dsp->size);
    for (uint8_t p = 0x90; p <= 0x97; p++) memcpy(mSlave(p)->mem, dsp->mem, dsp->size);
    memcpy(mSlave(0x41)->mem, mSlave(0x21)->mem, 0x200);
    mkdir(folder, 0777);
    mSaveState();
}

static void mAppendFile(const char *name, const char *text)
{
    char path[PATH_MAX + 16];
    mkdir(cam_Folder(), 0777);
    mPath(path, sizeof(path), name);
    FILE *fp = fopen(path, "a");
    if (fp == NULL) return;
    fputs(text, fp);
    fclose(fp);
}

/* ---- time-driven work ------------------------------------------------ */

static double mNow(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec + ts.tv_nsec / 1e9;
}

enum
{
    ADJUST_NONE,
    ADJUST_EDID,
    ADJUST_FPGA_ERASE,
    ADJUST_FPGA_RECEIVE
};

#define STATUS_OK            0x00
#define STATUS_NO_MONITOR    0x01
#define STATUS_FPGA_ERASED   0x50
#define STATUS_FPGA_ERASING  0x5A
#define STATUS_BUSY          0x64
#define STATUS_SERIAL_ERROR  0xFC
#define STATUS_UPDATE_FAILED 0xFF

static int s_Adjust = ADJUST_NONE;
static double s_AdjustEnd;
static uint8_t s_Status = STATUS_OK;
static int s_Receiving; /* set while the USB serial port takes FPGA data */
static double s_BlemishEnd;

#define EDID_BUSY_SECONDS    1.0
#define ERASE_SECONDS        3.0
#define BLEMISH_SECONDS      2.0

/* The EDID of the HDMI monitor on the bench (3840x2160 capable, 1080p60
 * preferred timing), checksums filled in at read time. */
static const uint8_t s_MonitorEdid[256] = {
    0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00, 0x36, 0x8F, 0x40, 0x00, 0x01, 0x00, 0x00, 0x00,
    0x01, 0x1A, 0x01, 0x03, 0x80, 0x3C, 0x22, 0x78, 0x0A, 0xEE, 0x91, 0xA3, 0x54, 0x4C, 0x99, 0x26,
    0x0F, 0x50, 0x54, 0x00, 0x00, 0x00, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x01,
    0x01, 0x01, 0x01, 0x01, 0x01, 0x01, 0x02, 0x3A, 0x80, 0x18, 0x71, 0x38, 0x2D, 0x40, 0x58, 0x2C,
    0x45, 0x00, 0x56, 0x50, 0x21, 0x00, 0x00, 0x1E, 0x00, 0x00, 0x00, 0xFD, 0x00, 0x18, 0x3C, 0x0F,
    0x87, 0x3C, 0x00, 0x0A, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20, 0x00, 0x00, 0x00, 0xFC, 0x00, 'U',
    'H', 'D', ' ', 'M', 'O', 'N', 'I', 'T', 'O', 'R', 0x0A, 0x20, 0x00, 0x00, 0x00, 0x10,
    [0x7E] = 0x01, /* one extension block */
    /* CTA-861 extension: video block (VIC 97 2160p60, VIC 16 1080p60 native), HDMI VSDB */
    [0x80] = 0x02, 0x03, 0x0D, 0x00, 0x42, 0x61, 0x90, 0x65, 0x03, 0x0C, 0x00, 0x10, 0x00,
};

static void mFillEdid(uint8_t *edid)
{
    memcpy(edid, s_MonitorEdid, 256);
    for (int block = 0; block < 2; block++)
    {
        uint8_t sum = 0;
        for (int i = 0; i < 127; i++) sum += edid[block * 128 + i];
        edid[block * 128 + 127] = (uint8_t)(0x100 - sum);
    }
}

static double mGainFactor(void)
{
    return 1.0 + mWord(mSlave(0x81)->mem + DSP_USER_GAIN) / 128.0;
}

static int mPixelValue(const Defect *d)
{
    if (d->level < 0) return 0;
    double v = PEDESTAL + d->level * mGainFactor();
    return v > 255 ? 255 : (int)(v + 0.5);
}

static int mIsCorrected(const Defect *d)
{
    const uint8_t *table = mSlave(0x21)->mem + UCOM_BLEMISH_TABLE;
    for (int i = 0; i < BLEMISH_POINTS; i++)
    {
        unsigned x = mWord(table + i * 4), y = mWord(table + i * 4 + 2);
        if (x == 0xFFF) continue;
        if ((int)x == d->x && (int)y == d->y) return 1;
    }
    return 0;
}

/* The sensor's brightness readouts, from the dark frame. */
static void mMeasure(void)
{
    uint8_t *u = mSlave(0x21)->mem;
    double whole = PEDESTAL + DARK_LEVEL * mGainFactor();
    int wholeValue = whole > 255 ? 255 : (int)(whole + 0.5);
    int minValue = wholeValue, maxValue = wholeValue;
    for (int i = 0; i < s_DefectCount; i++)
    {
        if (mIsCorrected(&s_Defects[i])) continue;
        int v = mPixelValue(&s_Defects[i]);
        if (v < minValue) minValue = v;
        if (v > maxValue) maxValue = v;
    }
    u[UCOM_WHOLE_BRIGHTNESS] = (uint8_t)wholeValue;
    u[UCOM_MIN_BRIGHTNESS] = (uint8_t)minValue;
    u[UCOM_MAX_BRIGHTNESS] = (uint8_t)maxValue;
    for (int c = 0; c < 3; c++) mSetWord(u + UCOM_RED_AVERAGE + c * 2, wholeValue * 4);
    u[UCOM_TOTAL_BRIGHTNESS] = (uint8_t)wholeValue;
    for (int a = 0; a < 9; a++) u[UCOM_AREA_BRIGHTNESS + a] = (uint8_t)wholeValue;
}

/* The end of the automatic blemish correction. */
static void mFinishBlemishCorrection(void)
{
    uint8_t *u = mSlave(0x21)->mem;
    unsigned white = mWord(u + UCOM_BLEMISH_W_TH), black = mWord(u + UCOM_BLEMISH_B_TH);
    uint8_t *table = u + UCOM_BLEMISH_TABLE;
    int found = 0;

    for (int i = 0; i < BLEMISH_POINTS; i++)
    {
        mSetWord(table + i * 4, 0xFFF);
        mSetWord(table + i * 4 + 2, 0xFFF);
    }
    for (int i = 0; i < s_DefectCount; i++)
    {
        int v = mPixelValue(&s_Defects[i]);
        if (v > (int)white || v < (int)black)
        {
            if (found < BLEMISH_POINTS)
            {
                mSetWord(table + found * 4, (unsigned)s_Defects[i].x);
                mSetWord(table + found * 4 + 2, (unsigned)s_Defects[i].y);
            }
            found++;
        }
    }
    mSetWord(u + UCOM_DEFECT_NUMBER, found > BLEMISH_POINTS ? 0x8000 : (unsigned)found);
    u[UCOM_BLEMISH_MODE] &= (uint8_t)~0x01;
}

/* Moves the camera's timed work on to now. */
static void mTick(void)
{
    double now = mNow();
    int changed = 0;
    uint8_t *u = mSlave(0x21)->mem;

    if (s_BlemishEnd > 0 && now >= s_BlemishEnd)
    {
        s_BlemishEnd = 0;
        mFinishBlemishCorrection();
        changed = 1;
    }
    if (s_Adjust == ADJUST_EDID && now >= s_AdjustEnd)
    {
        s_Adjust = ADJUST_NONE;
        if (u[UCOM_HPD] & 0x01)
        {
            mFillEdid(mSlave(0xF2)->mem);
            u[UCOM_EDID_STATUS] = 1;
            s_Status = STATUS_OK;
        }
        else
        {
            u[UCOM_EDID_STATUS] = 0;
            s_Status = STATUS_NO_MONITOR;
        }
        changed = 1;
    }
    if (s_Adjust == ADJUST_FPGA_ERASE && now >= s_AdjustEnd)
    {
        char path[PATH_MAX + 16];
        mPath(path, sizeof(path), "fpga.bin");
        unlink(path);
        s_Adjust = ADJUST_NONE;
        s_Status = STATUS_FPGA_ERASED;
    }
    if (changed) mSaveState();
}

/* ---- the USB serial port (FPGA data) --------------------------------- */

#define FPGA_IMAGE_SIZE (4 * 1024 * 1024)
#define FIRST_BYTE_TIMEOUT_MS 10000
#define NEXT_BYTE_TIMEOUT_MS  3000
#define CHECK_SECONDS 1

typedef struct
{
    int master, slave;
    char link[PATH_MAX];
} SerialPort;

static uint32_t mCrc32(const uint8_t *data, size_t len)
{
    uint32_t crc = 0xFFFFFFFFu;
    for (size_t i = 0; i < len; i++)
    {
        crc ^= data[i];
        for (int k = 0; k < 8; k++) crc = (crc >> 1) ^ (0xEDB88320u & -(crc & 1));
    }
    return ~crc;
}

static void *mReceiveThread(void *arg)
{
    SerialPort *port = arg;
    uint8_t *image = malloc(FPGA_IMAGE_SIZE);
    uint8_t chunk[65536];
    size_t received = 0, extra = 0;

    for (;;)
    {
        struct pollfd pfd = { port->master, POLLIN, 0 };
        int wait = (received == 0) ? FIRST_BYTE_TIMEOUT_MS
                 : (received < FPGA_IMAGE_SIZE) ? NEXT_BYTE_TIMEOUT_MS : 500;
        if (poll(&pfd, 1, wait) <= 0) break;
        ssize_t n = read(port->master, chunk, sizeof(chunk));
        if (n <= 0) break;
        size_t take = (size_t)n;
        if (received + take > FPGA_IMAGE_SIZE) take = FPGA_IMAGE_SIZE - received;
        memcpy(image + received, chunk, take);
        received += take;
        extra += (size_t)n - take;
    }

    /* Write the flash and check it against what arrived. */
    uint32_t crcReceived = mCrc32(image, received), crcFlash = ~crcReceived;
    char path[PATH_MAX + 16];
    pthread_mutex_lock(&s_Lock);
    mPath(path, sizeof(path), "fpga.bin");
    pthread_mutex_unlock(&s_Lock);
    FILE *fp = fopen(path, "wb");
    if (fp != NULL)
    {
        fwrite(image, 1, received, fp);
        fclose(fp);
        fp = fopen(path, "rb");
        if (fp != NULL)
        {
            size_t n = fread(image, 1, FPGA_IMAGE_SIZE, fp);
            fclose(fp);
            crcFlash = mCrc32(image, n);
        }
    }
    sleep(CHECK_SECONDS);

    unlink(port->link);
    close(port->slave);
    close(port->master);
    free(image);
    free(port);

    pthread_mutex_lock(&s_Lock);
    s_Status = (received == FPGA_IMAGE_SIZE && extra == 0 && crcReceived == crcFlash)
             ? STATUS_OK : STATUS_UPDATE_FAILED;
    s_Adjust = ADJUST_NONE;
    s_Receiving = 0;
    pthread_mutex_unlock(&s_Lock);
    return NULL;
}

/* Makes the USB serial port appear at the port name's path (relative names
 * are relative to the working folder, where Mono's SerialPort opens them)
 * and starts taking data. */
static int mStartReceive(const char *portName)
{
    SerialPort *port = calloc(1, sizeof(SerialPort));
    port->master = posix_openpt(O_RDWR | O_NOCTTY);
    if (port->master < 0 || grantpt(port->master) != 0 || unlockpt(port->master) != 0)
    {
        if (port->master >= 0) close(port->master);
        free(port);
        return 0;
    }
    const char *slaveName = ptsname(port->master);
    /* Kept open so the master side stays up between the program's opens. */
    port->slave = open(slaveName, O_RDWR | O_NOCTTY);
    struct termios tio;
    if (port->slave >= 0 && tcgetattr(port->slave, &tio) == 0)
    {
        cfmakeraw(&tio);
        tcsetattr(port->slave, TCSANOW, &tio);
    }
    snprintf(port->link, sizeof(port->link), "%s", portName);
    for (char *c = port->link; *c; c++)
    {
        if (*c == '\\') *c = '/';
    }
    struct stat st;
    if (lstat(port->link, &st) == 0 && S_ISLNK(st.st_mode)) unlink(port->link);
    pthread_t thread;
    if (port->slave < 0 || symlink(slaveName, port->link) != 0 ||
        pthread_create(&thread, NULL, mReceiveThread, port) != 0)
    {
        if (port->slave >= 0) close(port->slave);
        close(port->master);
        free(port);
        return 0;
    }
    pthread_detach(thread);
    return 1;
}

/* ---- commands -------------------------------------------------------- */

int cam_IsCameraPort(const char *portName)
{
    const char *port = getenv("STCOMMDSP_PORT");
    if (port == NULL || *port == '\0') port = "COM1";
    if (strchr(port, '/') || strchr(port, '\\')) return strcmp(port, portName) == 0;
    return strcasecmp(port, portName) == 0;
}

uint32_t cam_BaudRate(void)
{
    static const uint32_t rates[4] = { 9600, 19200, 38400, 57600 };
    pthread_mutex_lock(&s_Lock);
    mSync();
    uint32_t rate = rates[mSlave(0x21)->mem[UCOM_UART] & 0x03];
    pthread_mutex_unlock(&s_Lock);
    return rate;
}

/* Common entry: the memory is current and the camera listens. */
static uint32_t mEnter(void)
{
    pthread_mutex_lock(&s_Lock);
    if (s_Receiving)
    {
        pthread_mutex_unlock(&s_Lock);
        return STCOMM_ERR_TIMEOUT;
    }
    mSync();
    mTick();
    return STCOMM_ERR_SUCCESS;
}

static uint32_t mLeave(uint32_t result)
{
    pthread_mutex_unlock(&s_Lock);
    return result;
}

uint32_t cam_Read(uint8_t slave, uint16_t start, uint16_t end, uint8_t *data)
{
    uint32_t ret = mEnter();
    if (ret != STCOMM_ERR_SUCCESS) return ret;
    Slave *s = mSlave(slave);
    if (s == NULL) return mLeave(STCOMM_ERR_NACK);
    if (end >= s->size) return mLeave(STCOMM_ERR_ADDRESS);
    if (slave == 0x21 && start <= UCOM_READ_ONLY_END && end >= UCOM_READ_ONLY) mMeasure();
    memcpy(data, s->mem + start, (size_t)(end - start) + 1);
    return mLeave(STCOMM_ERR_SUCCESS);
}

uint32_t cam_Write(uint8_t slave, uint16_t start, uint16_t end, const uint8_t *data)
{
    uint32_t ret = mEnter();
    if (ret != STCOMM_ERR_SUCCESS) return ret;
    Slave *s = mSlave(slave);
    if (s == NULL) return mLeave(STCOMM_ERR_NACK);
    if (end >= s->size) return mLeave(STCOMM_ERR_ADDRESS);

    for (unsigned a = start; a <= end; a++)
    {
        uint8_t v = data[a - start];
        if (slave == 0x21 && a >= UCOM_READ_ONLY && a <= UCOM_READ_ONLY_END) continue;
        s->mem[a] = v;
        if (slave == 0x81 && a == DSP_DISPLAY_MODE)
        {
            mSlave(0x21)->mem[UCOM_DISPLAY_MODE] = v & 0x1F;
        }
        if (slave == 0x21 && a == UCOM_USER_PRESET)
        {
            memcpy(mSlave(0x81)->mem, mSlave((uint8_t)(0x90 + (v & 0x07)))->mem, DSP_PRESET_SIZE);
            mSlave(0x21)->mem[UCOM_DISPLAY_MODE] = mSlave(0x81)->mem[DSP_DISPLAY_MODE] & 0x1F;
        }
        if (slave == 0x21 && a == UCOM_BLEMISH_MODE && (v & 0x01) && s_BlemishEnd == 0)
        {
            s_BlemishEnd = mNow() + BLEMISH_SECONDS;
        }
    }
    mSaveState();
    return mLeave(STCOMM_ERR_SUCCESS);
}

uint32_t cam_WriteOSD(uint8_t size, const uint8_t *data)
{
    uint32_t ret = mEnter();
    if (ret != STCOMM_ERR_SUCCESS) return ret;
    char line[32 * 3 + 2];
    size_t n = 0;
    for (uint8_t i = 0; i < size; i++) n += sprintf(line + n, i ? " %02X" : "%02X", data[i]);
    line[n++] = '\n';
    line[n] = '\0';
    mAppendFile("osd.txt", line);
    return mLeave(STCOMM_ERR_SUCCESS);
}

uint32_t cam_ReadFPGAW(uint16_t address, uint16_t *value)
{
    uint32_t ret = mEnter();
    if (ret != STCOMM_ERR_SUCCESS) return ret;
    if (address >= FPGA_WORDS) return mLeave(STCOMM_ERR_ADDRESS);
    *value = (uint16_t)mWord(mSlave(0x21)->mem + UCOM_FPGA_DIRECT + address * 2);
    return mLeave(STCOMM_ERR_SUCCESS);
}

uint32_t cam_WriteFPGAW(uint16_t address, uint16_t value)
{
    if (address >= FPGA_WORDS)
    {
        uint32_t ret = mEnter();
        return ret != STCOMM_ERR_SUCCESS ? ret : mLeave(STCOMM_ERR_ADDRESS);
    }
    uint8_t bytes[2] = { value & 0xFF, value >> 8 };
    uint16_t a = (uint16_t)(UCOM_FPGA_DIRECT + address * 2);
    return cam_Write(0x21, a, a + 1, bytes);
}

uint32_t cam_GetAdjustStatus(uint8_t *status)
{
    uint32_t ret = mEnter();
    if (ret != STCOMM_ERR_SUCCESS) return ret;
    if (s_Adjust == ADJUST_EDID)
        *status = STATUS_BUSY;
    else if (s_Adjust == ADJUST_FPGA_ERASE)
        *status = STATUS_FPGA_ERASING;
    else
        *status = s_Status;
    return mLeave(STCOMM_ERR_SUCCESS);
}

uint32_t cam_StartAdjust(const char *portName, uint16_t count, const uint8_t *options)
{
    uint32_t ret = mEnter();
    if (ret != STCOMM_ERR_SUCCESS) return ret;
    if (count != 1 || options[0] < 1 || options[0] > 3) return mLeave(STCOMM_ERR_INVALID_PARAM);
    if (s_Adjust != ADJUST_NONE) return mLeave(STCOMM_ERR_DEVICE_IO);

    switch (options[0])
    {
    case 1:
        s_Adjust = ADJUST_EDID;
        s_AdjustEnd = mNow() + EDID_BUSY_SECONDS;
        break;
    case 2:
        s_Adjust = ADJUST_FPGA_ERASE;
        s_AdjustEnd = mNow() + ERASE_SECONDS;
        break;
    case 3:
        if (s_Status != STATUS_FPGA_ERASED) return mLeave(STCOMM_ERR_DEVICE_IO);
        if (mStartReceive(portName))
        {
            s_Adjust = ADJUST_FPGA_RECEIVE;
            s_Receiving = 1;
        }
        else
        {
            s_Status = STATUS_SERIAL_ERROR;
        }
        break;
    }
    return mLeave(STCOMM_ERR_SUCCESS);
}
