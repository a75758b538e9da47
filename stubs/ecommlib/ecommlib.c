/*
 * ecommlib.c - a stand-in for the ECOM USB CAN adapter's native library
 * (ecommlib.dll) and for the one unit on its bus, for running and testing the
 * program without the device.
 *
 * It exports exactly the functions that src/ECOM_CAN.cs binds with DllImport,
 * with the structs laid out as ECOM_CAN.cs declares them (sequential, natural
 * alignment, x86_64, cdecl).  Behind the one adapter it finds sits one unit at
 * a J1939 source address; its replies are computed from the frames it gets:
 *
 *   - request (PGN 0xEA00 + its address or 0xFF) for PGN 0xFFF2: a frame of
 *     PGN 0xFFF2 with its part number (data 0..3, low byte first) and four
 *     version characters (data 4..7), read by CAN_common.ProcessCANrx;
 *   - RTS (PGN 0xEC00 + its address, control byte 0x10) for PGN 0xFFF0 of 806
 *     bytes: CTS, then the data packets (PGN 0xEB00 + its address), then ACK,
 *     or NACK with error code 1 when the block's checksum is wrong
 *     (the checksum FormMain.RecalculateChecksum writes into bytes 804..805);
 *     an accepted block is kept;
 *   - request for PGN 0xFFF0: BAM announce and data packets, 50 ms apart,
 *     carrying the kept block (all 0xFF until a download has been taken),
 *     addressed to the requester as CAN_common.ProcessCANrx wants them;
 *   - PGN 0xA555 (packet total in data 0..1): program mode; it asks for
 *     packets 1..total one at a time (ARBID 0x0055AA55, number in data 0..1),
 *     each request sent when the previous packet (PGN 0xAAxx or 0xABxx) has
 *     come, and after the last one sends the done frame (ARBID 0x005A5A5A);
 *     closing the adapter ends a transfer or a program mode left open.
 *
 * Environment (read at each CANOpen):
 *   ECOM_STUB_UNIT_ADDRESS  unit source address, 0..253    (default 0x80)
 *   ECOM_STUB_PART_NUMBER   unit part number, 32 bits       (default 12345678)
 *   ECOM_STUB_VERSION       four version characters, a dot
 *                           may stand among them            (default "01.00")
 *   ECOM_STUB_LOG           if set, a file to which every frame the program
 *                           transmits ("> ", standard frames "> S ") and
 *                           every frame the unit sends ("< ") is appended,
 *                           one line each: identifier, length, data bytes
 *
 * Build: gcc -shared -fPIC -O2 -Wall -o ecommlib.dll ecommlib.c -lpthread
 */

#include <pthread.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define EXPORT __attribute__((visibility("default")))

/* Return codes: 0 is success (ECI_NO_ERROR in ECOM_CAN.cs); anything else is
 * a failure, and FindNextDevice's non-zero return ends the search. */
#define ECOM_OK   0
#define ECOM_FAIL 1

/* GetQueueSize flags as ECOM_CAN.cs defines them. */
#define CAN_GET_EFF_SIZE 0
#define CAN_GET_SFF_SIZE 2

#define ADAPTER_SERIAL 12345u   /* must stay <= int.MaxValue: CANOpen takes an int */

#define TOOL_PRIORITY   0x18    /* J1939 priority 6, as the program sends */
#define PGN_REQUEST     0xEA00u
#define PGN_TP_CM       0xEC00u
#define PGN_TP_DT       0xEB00u
#define PGN_ACK         0xE800u
#define PGN_CONFIG      0xFFF0u
#define PGN_PART_NUMBER 0xFFF2u
#define PGN_PROGRAM     0xA555u
#define ARBID_PROG_REQUEST 0x0055AA55u
#define ARBID_PROG_DONE    0x005A5A5Au

#define TP_RTS   0x10
#define TP_CTS   0x11
#define TP_BAM   0x20

#define BLOCK_SIZE 806          /* configuration block: 804 bytes + checksum */
#define NACK_BAD_CHECKSUM 1     /* error code sent in data[1] of the NACK */

#define RXQ_SIZE 512
#define BAM_GAP_US 50000        /* J1939-21: 50 ms at least between BAM packets */

/* ---- structs exactly as ECOM_CAN.cs declares them ---------------------- */

/* CANRXframeExtended and CANTXframeExtended have the same fields. */
typedef struct {
    uint32_t ARBid;
    uint8_t  Data[8];           /* CANrxData1..8 / CANtxData1..8 */
    uint8_t  Options;
    uint8_t  Datalength;
    int32_t  TimeStamp;
} CANframeExtended;

/* CANRXframeStandard and CANTXframeStandard have the same fields. */
typedef struct {
    uint8_t  IDH;
    uint8_t  IDL;
    uint8_t  Data[8];
    uint8_t  Options;
    uint8_t  Datalength;
    int32_t  TimeStamp;
} CANframeStandard;

typedef struct {
    uint32_t SerialNumber;
    uint8_t  CANopen;
    uint8_t  SERopen;
    uint8_t  reserved;
    uint8_t  SyncCANTx;
    void    *HANDLE;
    uint8_t  reserved1, reserved2, reserved3, reserved4, reserved5;
} DeviceInfoStruct;

_Static_assert(sizeof(CANframeExtended) == 20 && offsetof(CANframeExtended, TimeStamp) == 16, "extended frame layout");
_Static_assert(sizeof(CANframeStandard) == 16 && offsetof(CANframeStandard, TimeStamp) == 12, "standard frame layout");
_Static_assert(sizeof(DeviceInfoStruct) == 24 && offsetof(DeviceInfoStruct, HANDLE) == 8, "device info layout");

/* ---- state ------------------------------------------------------------- */

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static struct {
    int open;
    struct timespec opened_at;
} adapter;

static struct {
    int next;                   /* index of the next device to report */
} search;

/* Receive queue of extended frames, FIFO.  The unit sends no standard frames,
 * so the standard queue is always empty. */
static CANframeExtended rxq[RXQ_SIZE];
static int64_t rxq_due[RXQ_SIZE];   /* when each frame arrives, in us since open */
static unsigned rxq_head, rxq_count;

static struct {
    int ready;                  /* block initialised */
    uint8_t address;
    uint32_t part_number;
    char version[4];
    uint8_t block[BLOCK_SIZE];  /* kept configuration */

    /* download (TP.CM RTS/CTS) in progress */
    int tp_active;
    uint8_t tp_peer;            /* the sender's source address */
    unsigned tp_packets, tp_next;
    uint8_t tp_buf[255 * 7];

    /* program mode */
    int prog_mode;
    unsigned prog_total, prog_next;
} unit;

/* ---- helpers ----------------------------------------------------------- */

static void log_frame(const char *dir, uint32_t arbid, const uint8_t *d, unsigned len)
{
    const char *path = getenv("ECOM_STUB_LOG");
    FILE *f;
    unsigned i;

    if (!path || !*path || !(f = fopen(path, "a")))
        return;
    fprintf(f, "%s%08X %u", dir, (unsigned)arbid, len);
    for (i = 0; i < len && i < 8; i++)
        fprintf(f, " %02X", d[i]);
    fputc('\n', f);
    fclose(f);
}

/* Microseconds since the adapter was opened. */
static int64_t now_us(void)
{
    struct timespec now;

    clock_gettime(CLOCK_MONOTONIC, &now);
    return (int64_t)(now.tv_sec - adapter.opened_at.tv_sec) * 1000000
         + (now.tv_nsec - adapter.opened_at.tv_nsec) / 1000;
}

/* The unit puts a frame on the bus, after_us from now: it lands in the
 * adapter's receive queue, stamped in ticks of 64 us since the adapter was
 * opened (the program multiplies the raw value by 0.064 to get ms). */
static void unit_send(uint32_t arbid, const uint8_t *d, unsigned len, int64_t after_us)
{
    unsigned slot = (rxq_head + rxq_count) % RXQ_SIZE;
    CANframeExtended *f = &rxq[slot];

    log_frame("< ", arbid, d, len);
    if (!adapter.open || rxq_count == RXQ_SIZE)
        return;                 /* nobody listening, or queue overrun */
    memset(f, 0, sizeof *f);
    f->ARBid = arbid;
    memcpy(f->Data, d, len);
    f->Datalength = (uint8_t)len;
    rxq_due[slot] = now_us() + after_us;
    f->TimeStamp = (int32_t)((rxq_due[slot] / 64) & 0x7FFFFFFF);
    rxq_count++;
}

/* Frames at the head of the queue whose time has come. */
static unsigned rxq_arrived(void)
{
    int64_t now = now_us();
    unsigned n = 0;

    while (n < rxq_count && rxq_due[(rxq_head + n) % RXQ_SIZE] <= now)
        n++;
    return n;
}

/* Identifier as ECOM_CAN.cs builds and decodes it: priority << 24 | PGN << 8 | source. */
static uint32_t arbid_of(uint8_t priority, uint32_t pgn, uint8_t source)
{
    return (uint32_t)priority << 24 | pgn << 8 | source;
}

static unsigned long env_number(const char *name, unsigned long dflt, unsigned long max)
{
    const char *s = getenv(name);
    char *end;
    unsigned long v;

    if (!s || !*s)
        return dflt;
    v = strtoul(s, &end, 0);
    return (*end || v > max) ? dflt : v;
}

static void unit_setup(void)
{
    const char *v = getenv("ECOM_STUB_VERSION");
    char ver[4];
    int n = 0;

    if (!unit.ready) {
        memset(unit.block, 0xFF, sizeof unit.block);
        unit.ready = 1;
    }
    unit.address = (uint8_t)env_number("ECOM_STUB_UNIT_ADDRESS", 0x80, 253);
    unit.part_number = (uint32_t)env_number("ECOM_STUB_PART_NUMBER", 12345678, 0xFFFFFFFFul);

    for (; v && *v && n < 4; v++)
        if (*v != '.')
            ver[n++] = *v;
    memcpy(unit.version, n == 4 ? ver : "0100", 4);
}

/* Bytes 804..805 (low byte first) must hold the two's complement of the
 * 16-bit sum of bytes 0..803, as FormMain.RecalculateChecksum writes it. */
static int block_checksum_ok(const uint8_t *b)
{
    unsigned sum = 0, i;

    for (i = 0; i < 804; i++)
        sum += b[i];
    return (unsigned)(b[804] | b[805] << 8) == ((0x10000u - (sum & 0xFFFF)) & 0xFFFF);
}

/* ---- the unit's jobs --------------------------------------------------- */

static void send_part_number(void)
{
    uint8_t d[8];

    d[0] = unit.part_number & 0xFF;
    d[1] = unit.part_number >> 8 & 0xFF;
    d[2] = unit.part_number >> 16 & 0xFF;
    d[3] = unit.part_number >> 24 & 0xFF;
    memcpy(&d[4], unit.version, 4);
    unit_send(arbid_of(TOOL_PRIORITY, PGN_PART_NUMBER, unit.address), d, 8, 0);
}

/* Upload: BAM announce and data packets, addressed to the requester. */
static void send_block(uint8_t peer)
{
    unsigned packets = (BLOCK_SIZE + 6) / 7, p, i;
    uint8_t d[8] = { TP_BAM, BLOCK_SIZE & 0xFF, BLOCK_SIZE >> 8, (uint8_t)packets, 0xFF,
                     PGN_CONFIG & 0xFF, PGN_CONFIG >> 8 & 0xFF, PGN_CONFIG >> 16 };

    unit_send(arbid_of(TOOL_PRIORITY, PGN_TP_CM | peer, unit.address), d, 8, 0);
    for (p = 0; p < packets; p++) {
        d[0] = (uint8_t)(p + 1);
        for (i = 0; i < 7; i++)
            d[1 + i] = p * 7 + i < BLOCK_SIZE ? unit.block[p * 7 + i] : 0xFF;
        unit_send(arbid_of(TOOL_PRIORITY, PGN_TP_DT | peer, unit.address), d, 8, (int64_t)(p + 1) * BAM_GAP_US);
    }
}

static void on_request(uint8_t peer, const uint8_t *d, unsigned len)
{
    uint32_t pgn;

    if (len < 3)
        return;
    pgn = d[0] | d[1] << 8 | (uint32_t)d[2] << 16;
    if (pgn == PGN_PART_NUMBER)
        send_part_number();
    else if (pgn == PGN_CONFIG)
        send_block(peer);
}

/* Download: an RTS for the 806-byte configuration block, answered with CTS
 * for all its packets starting at packet 1. */
static void on_rts(uint8_t peer, const uint8_t *d, unsigned len)
{
    unsigned size, packets;
    uint32_t pgn;
    uint8_t cts[8];

    if (len < 8 || d[0] != TP_RTS)
        return;
    size = d[1] | d[2] << 8;
    packets = d[3];
    pgn = d[5] | d[6] << 8 | (uint32_t)d[7] << 16;
    if (pgn != PGN_CONFIG || size != BLOCK_SIZE || packets != (size + 6) / 7)
        return;

    unit.tp_active = 1;
    unit.tp_peer = peer;
    unit.tp_packets = packets;
    unit.tp_next = 1;

    cts[0] = TP_CTS;
    cts[1] = (uint8_t)packets;  /* packets that may be sent */
    cts[2] = 1;                 /* next packet number */
    cts[3] = 0xFF;
    cts[4] = 0xFF;
    memcpy(&cts[5], &d[5], 3);
    unit_send(arbid_of(TOOL_PRIORITY, PGN_TP_CM | peer, unit.address), cts, 8, 0);
}

static void on_data_packet(uint8_t peer, const uint8_t *d, unsigned len)
{
    uint8_t ack[8];
    int ok;

    if (!unit.tp_active || peer != unit.tp_peer || len < 8)
        return;
    if (d[0] != unit.tp_next) {
        unit.tp_active = 0;     /* out of sequence: the transfer is dropped */
        return;
    }
    memcpy(&unit.tp_buf[(d[0] - 1) * 7], &d[1], 7);
    if (unit.tp_next++ < unit.tp_packets)
        return;

    unit.tp_active = 0;
    ok = block_checksum_ok(unit.tp_buf);
    if (ok)
        memcpy(unit.block, unit.tp_buf, BLOCK_SIZE);

    ack[0] = ok ? 0 : 1;        /* 0 ACK, 1 NACK */
    ack[1] = ok ? 0xFF : NACK_BAD_CHECKSUM;
    ack[2] = 0xFF;
    ack[3] = 0xFF;
    ack[4] = peer;
    ack[5] = PGN_CONFIG & 0xFF;
    ack[6] = PGN_CONFIG >> 8 & 0xFF;
    ack[7] = PGN_CONFIG >> 16 & 0xFF;
    unit_send(arbid_of(TOOL_PRIORITY, PGN_ACK | peer, unit.address), ack, 8, 0);
}

/* Program mode: ask for the next packet, or say done after the last one. */
static void program_next(void)
{
    uint8_t d[2] = { 0, 0 };

    if (unit.prog_next > unit.prog_total) {
        unit.prog_mode = 0;
        unit_send(ARBID_PROG_DONE, d, 0, 0);
        return;
    }
    d[0] = unit.prog_next & 0xFF;
    d[1] = unit.prog_next >> 8 & 0xFF;
    unit_send(ARBID_PROG_REQUEST, d, 2, 0);
}

/* A frame the program put on the bus reaches the unit. */
static void unit_receive(uint32_t arbid, const uint8_t *d, unsigned len)
{
    uint32_t pgn = arbid >> 8 & 0x1FFFF;
    uint8_t source = arbid & 0xFF;
    uint8_t format = pgn >> 8 & 0xFF, destination = pgn & 0xFF;

    if (pgn == PGN_PROGRAM && len >= 2) {
        unit.tp_active = 0;
        unit.prog_mode = 1;
        unit.prog_total = d[0] | d[1] << 8;
        unit.prog_next = 1;
        program_next();
        return;
    }
    if (unit.prog_mode) {
        if ((pgn & 0x1FF00) == 0xAA00 || (pgn & 0x1FF00) == 0xAB00) {
            unit.prog_next++;
            program_next();
        }
        return;
    }

    if (pgn > 0xFFFF || format >= 0xF0)
        return;                 /* only destination-specific PGNs concern it */
    if (format == PGN_REQUEST >> 8 && (destination == unit.address || destination == 0xFF))
        on_request(source, d, len);
    else if (format == PGN_TP_CM >> 8 && destination == unit.address)
        on_rts(source, d, len);
    else if (format == PGN_TP_DT >> 8 && destination == unit.address)
        on_data_packet(source, d, len);
}

/* ---- exported functions, as ECOM_CAN.cs binds them --------------------- */

static int valid(void *handle)
{
    return handle == (void *)&adapter && adapter.open;
}

EXPORT void *CANOpen(int SerialNumber, uint8_t BaudRate, uint8_t *ErrorReturnCode)
{
    void *handle = NULL;

    pthread_mutex_lock(&lock);
    if ((uint32_t)SerialNumber == ADAPTER_SERIAL && BaudRate <= 3 && !adapter.open) {
        adapter.open = 1;
        clock_gettime(CLOCK_MONOTONIC, &adapter.opened_at);
        rxq_head = rxq_count = 0;
        unit_setup();
        handle = &adapter;
    }
    if (ErrorReturnCode)
        *ErrorReturnCode = handle ? ECOM_OK : ECOM_FAIL;
    pthread_mutex_unlock(&lock);
    return handle;
}

EXPORT intptr_t CANSetupDevice(void *Handle, uint8_t SetupCommand, uint8_t SetupProperty)
{
    intptr_t r;

    (void)SetupCommand;
    (void)SetupProperty;
    pthread_mutex_lock(&lock);
    r = valid(Handle) ? ECOM_OK : ECOM_FAIL;
    pthread_mutex_unlock(&lock);
    return r;
}

EXPORT uint8_t CloseDevice(void *Handle)
{
    uint8_t r = ECOM_FAIL;

    pthread_mutex_lock(&lock);
    if (valid(Handle)) {
        adapter.open = 0;
        rxq_head = rxq_count = 0;
        unit.tp_active = 0;     /* a transfer or a firmware update left open ends with the link */
        unit.prog_mode = 0;
        r = ECOM_OK;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

/* Frames that have arrived in the receive queue chosen by Flag; the transmit side is
 * always empty, since a transmitted frame is on the bus at once. */
EXPORT intptr_t GetQueueSize(void *Handle, uint8_t Flag)
{
    intptr_t n = 0;

    pthread_mutex_lock(&lock);
    if (valid(Handle) && Flag == CAN_GET_EFF_SIZE)
        n = rxq_arrived();
    pthread_mutex_unlock(&lock);
    return n;
}

EXPORT uint8_t CANTransmitMessageEx(void *Handle, CANframeExtended *EFFmessage)
{
    unsigned len;

    pthread_mutex_lock(&lock);
    if (!valid(Handle) || !EFFmessage) {
        pthread_mutex_unlock(&lock);
        return ECOM_FAIL;
    }
    len = EFFmessage->Datalength > 8 ? 8 : EFFmessage->Datalength;
    log_frame("> ", EFFmessage->ARBid & 0x1FFFFFFF, EFFmessage->Data, len);
    unit_receive(EFFmessage->ARBid & 0x1FFFFFFF, EFFmessage->Data, len);
    pthread_mutex_unlock(&lock);
    return ECOM_OK;
}

EXPORT uint8_t CANReceiveMessageEx(void *Handle, CANframeExtended *EFFMessage)
{
    uint8_t r = ECOM_FAIL;

    pthread_mutex_lock(&lock);
    if (valid(Handle) && EFFMessage && rxq_arrived()) {
        *EFFMessage = rxq[rxq_head];
        rxq_head = (rxq_head + 1) % RXQ_SIZE;
        rxq_count--;
        r = ECOM_OK;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

/* The unit speaks J1939 only: standard frames go on the bus unanswered. */
EXPORT uint8_t CANTransmitMessage(void *Handle, CANframeStandard *SFFmessage)
{
    uint8_t r = ECOM_FAIL;

    pthread_mutex_lock(&lock);
    if (valid(Handle) && SFFmessage) {
        log_frame("> S ", (uint32_t)(SFFmessage->IDH << 8 | SFFmessage->IDL), SFFmessage->Data,
                  SFFmessage->Datalength > 8 ? 8 : SFFmessage->Datalength);
        r = ECOM_OK;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

/* No standard frames ever arrive. */
EXPORT uint8_t CANReceiveMessage(void *Handle, CANframeStandard *SFFMessage)
{
    (void)Handle;
    (void)SFFMessage;
    return ECOM_FAIL;
}

EXPORT void *StartDeviceSearch(int Flag)
{
    (void)Flag;                 /* there is one adapter, open or not */
    pthread_mutex_lock(&lock);
    search.next = 0;
    pthread_mutex_unlock(&lock);
    return &search;
}

EXPORT uint8_t FindNextDevice(void *Handle, DeviceInfoStruct *DeviceInformation)
{
    uint8_t r = ECOM_FAIL;

    pthread_mutex_lock(&lock);
    if (Handle == (void *)&search && DeviceInformation && search.next == 0) {
        memset(DeviceInformation, 0, sizeof *DeviceInformation);
        DeviceInformation->SerialNumber = ADAPTER_SERIAL;
        DeviceInformation->CANopen = (uint8_t)adapter.open;
        DeviceInformation->HANDLE = adapter.open ? (void *)&adapter : NULL;
        search.next = 1;
        r = ECOM_OK;
    }
    pthread_mutex_unlock(&lock);
    return r;
}

EXPORT uint8_t CloseDeviceSearch(void *Handle)
{
    return Handle == (void *)&search ? ECOM_OK : ECOM_FAIL;
}
