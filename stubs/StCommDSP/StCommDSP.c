/* StCommDSP.c - stand-in for the camera's native library StCommDSP.dll (HD203 camera over a
 * serial link). The camera cannot be had here, so this is a plain stand-in written from the
 * callers (src/CommLib/CStCommBase.cs, CStCommDSP.cs and the pages that use them). It does the
 * real work of a register store with no canned answers: what the program writes, it reads back.
 *
 * Build:  gcc -shared -fPIC -O2 -o libStCommDSP.so StCommDSP.c
 * Mono:   <dllmap dll="StCommDSP.dll" target="libStCommDSP.so"/>
 *
 * Environment:
 *   STCOMM_PORT   the only port name that opens (default COM1, case-insensitive)
 *   STCOMM_BAUD   the baud rate the camera answers at (default 38400)
 *   STCOMM_STATE  the state file (default $TMPDIR/stcomm_state.txt, or /tmp/stcomm_state.txt)
 *
 * The camera's state is loaded from the state file at open (created with defaults when
 * missing) and written back at close. Format: one "key=value" per line, '#' starts a comment,
 * lines are applied in order:
 *   firmware_version=0x0010   uCOM 0x3FE/0x3FF (little endian)  } each applies to the uCOM
 *   regmap_version=0x0001     uCOM 0x3FC/0x3FD (little endian)  } EEPROM (slave 0x40) and to
 *   camera_type=1             uCOM 0x3EF (1 case, 2 board)      } its RAM copy (slave 0x20)
 *   product_name=STC-HD203DV  uCOM 0x3F0..0x3FB (ASCII)         }
 *   serial=00000001           uCOM 0x370..0x37F (ASCII)         }
 *   agc_min_gain=0            uCOM 0x386 (902)                  }
 *   fpga_version=0x0010       FPGA register 0x500
 *   ad.N=512                  A/D value of channel N (0..3)
 *   osd_last=01 02 03         last OSD command sent (hex bytes)
 *   white_pixel=H,V           a white defect pixel the correction finds (repeat the line)
 *   black_pixel=H,V           a black defect pixel the correction finds
 *   SS.AAAA=VV                byte VV at address AAAA of slave SS (all hex)
 *   SS.AAAA-BBBB=VV           byte VV at addresses AAAA..BBBB
 *   fpga.AAA=VVVV             FPGA register AAA (hex)
 * A missing file is created with the defaults shown above (plus 3 white and 1 black defect
 * pixel, A/D 512 on every channel, uCOM RAM 0x388/0x389 Ymax/Ymin = EB/10). An existing file is
 * the whole state: anything it does not set is 0. A raw line after a named key overrides it for
 * that byte (the writer uses this when uCOM RAM and EEPROM differ at a named address).
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <errno.h>
#include "StCommErr.h"

typedef unsigned char u8;
typedef unsigned short u16;
typedef unsigned int u32;

/* ---- the camera ---------------------------------------------------------------------- */

static u8 ucom[1024], ucom_eep[1024], dsp[512], dsp_eep[512], presets[8][512];
static u8 eep_direct[5120], defect_table[4096];

struct space { u8 slave; u32 size; u8 *mem; };
static struct space spaces[] = {
    { 0x20, 1024, ucom }, { 0x40, 1024, ucom_eep }, { 0x80, 512, dsp }, { 0x60, 512, dsp_eep },
    { 0x90, 512, presets[0] }, { 0x91, 512, presets[1] }, { 0x92, 512, presets[2] },
    { 0x93, 512, presets[3] }, { 0x94, 512, presets[4] }, { 0x95, 512, presets[5] },
    { 0x96, 512, presets[6] }, { 0x97, 512, presets[7] },
    { 0xF0, 5120, eep_direct }, { 0xF1, 4096, defect_table },
};
#define NSPACES (sizeof spaces / sizeof spaces[0])

#define FPGA_SIZE 2048
#define FPGA_VERSION_REG 0x500
#define AD_CHANNELS 4
#define OSD_MAX 32
#define MAX_DEFECTS 1023            /* 4-byte entries below the counts at 4092 */
#define BLACK_COUNT_AT 4092
#define WHITE_COUNT_AT 4094
#define FLAG_WHITE 0x10             /* in entry byte 3 (bits 12..15 of the H word) */
#define FLAG_BLACK 0x20             /* the callers test 0x20 for black */

static u16 fpga[FPGA_SIZE];
static u16 ad[AD_CHANNELS];
static u8 osd_last[OSD_MAX];
static int osd_len;

struct pixel { u16 h, v; };
static struct pixel white[MAX_DEFECTS], black[MAX_DEFECTS];
static int nwhite, nblack;

/* Pixel-defect adjustment, driven by StartAdjust and polled by GetAdjustStatus. */
enum { ADJ_IDLE, ADJ_DETECT, ADJ_PROMPT, ADJ_CORRECT };
#define ADJ_STATUS_BUSY 0x01
#define ADJ_STATUS_PROMPT 0x5A
#define ADJ_BUSY_POLLS 2
static int adj_phase, adj_kind, adj_polls;

/* Named keys for bytes of the uCOM EEPROM (0x40) and its RAM copy (0x20). */
struct named { const char *key; u16 addr; u16 len; char kind; /* 'n' number, 's' string */ };
static const struct named names[] = {
    { "firmware_version", 0x3FE, 2, 'n' },
    { "regmap_version",   0x3FC, 2, 'n' },
    { "camera_type",      0x3EF, 1, 'n' },
    { "product_name",     0x3F0, 12, 's' },
    { "serial",           0x370, 16, 's' },
    { "agc_min_gain",     902,   1, 'n' },
};
#define NNAMES (sizeof names / sizeof names[0])

/* ---- the port ------------------------------------------------------------------------ */

struct port {
    u32 baud, debug;
    u32 timeouts[5];
    char state_path[1024];
};
static struct port the_port;
static int port_open;

static const u32 rates[] = { 300, 600, 1200, 2400, 4800, 9600, 14400, 19200, 38400, 57600, 115200 };
#define FRESH_BAUD 9600             /* a newly opened port, as the first rate the search lists */

static u32 done(const char *what, u32 rc)
{
    if (port_open && the_port.debug)
        fprintf(stderr, "StComm_%s -> 0x%08X\n", what, rc);
    return rc;
}

static int valid(void *h) { return port_open && h == &the_port; }

static u32 camera_baud(void)
{
    const char *s = getenv("STCOMM_BAUD");
    u32 b = s ? (u32)strtoul(s, NULL, 10) : 0;
    return b ? b : 38400;
}

/* Checks common to every call that talks to the camera. */
static u32 reach(void *h)
{
    if (!valid(h)) return STCOMM_E_NOT_OPEN;
    if (the_port.baud != camera_baud()) return STCOMM_E_NO_RESPONSE;
    return STCOMM_OK;
}

static struct space *find_space(u8 slave)
{
    for (u32 i = 0; i < NSPACES; i++)
        if (spaces[i].slave == slave) return &spaces[i];
    return NULL;
}

/* ---- state file ---------------------------------------------------------------------- */

static int number(const char *s, int base, unsigned long max, unsigned long *out)
{
    char *end;
    if (!*s) return 0;
    errno = 0;
    *out = strtoul(s, &end, base);
    while (*end == ' ' || *end == '\t') end++;
    return errno == 0 && *end == 0 && *out <= max;
}

static void apply_named(const struct named *n, const char *val, u8 *a, u8 *b)
{
    unsigned long v;
    if (n->kind == 'n') {
        if (!number(val, 0, n->len == 1 ? 0xFF : 0xFFFF, &v)) return;
        for (int i = 0; i < n->len; i++) a[n->addr + i] = b[n->addr + i] = (u8)(v >> (8 * i));
    } else {
        int len = (int)strlen(val);
        for (int i = 0; i < n->len; i++)
            a[n->addr + i] = b[n->addr + i] = (u8)(i < len ? val[i] : 0);
    }
}

static void format_named(const struct named *n, const u8 *mem, char *buf)
{
    if (n->kind == 'n') {
        u32 v = mem[n->addr] | (n->len > 1 ? mem[n->addr + 1] << 8 : 0);
        sprintf(buf, n->len > 1 ? "0x%04X" : "%u", v);
    } else {
        int i;
        for (i = 0; i < n->len && mem[n->addr + i] >= 0x20 && mem[n->addr + i] < 0x7F; i++)
            buf[i] = (char)mem[n->addr + i];
        buf[i] = 0;
    }
}

static int add_pixel(struct pixel *list, int *count, const char *val)
{
    unsigned h, v;
    char extra;
    if (sscanf(val, "%u,%u%c", &h, &v, &extra) != 2 || h > 0xFFF || v > 0x7FF || *count >= MAX_DEFECTS)
        return 0;
    list[*count].h = (u16)h;
    list[*count].v = (u16)v;
    (*count)++;
    return 1;
}

static int apply_line(char *key, char *val)
{
    unsigned long n, a, b, v;
    unsigned slave, from, to;
    char dash, extra;
    struct space *sp;

    for (u32 i = 0; i < NNAMES; i++)
        if (!strcmp(key, names[i].key)) { apply_named(&names[i], val, ucom, ucom_eep); return 1; }
    if (!strcmp(key, "fpga_version"))
        return number(val, 0, 0xFFFF, &v) ? (fpga[FPGA_VERSION_REG] = (u16)v, 1) : 0;
    if (!strncmp(key, "ad.", 3) && number(key + 3, 10, AD_CHANNELS - 1, &n))
        return number(val, 0, 0xFFFF, &v) ? (ad[n] = (u16)v, 1) : 0;
    if (!strcmp(key, "osd_last")) {
        int len = 0, used;
        unsigned byte;
        while (len < OSD_MAX && sscanf(val, " %2x%n", &byte, &used) == 1) { osd_last[len++] = (u8)byte; val += used; }
        osd_len = len;
        return 1;
    }
    if (!strcmp(key, "white_pixel")) return add_pixel(white, &nwhite, val);
    if (!strcmp(key, "black_pixel")) return add_pixel(black, &nblack, val);
    if (!strncmp(key, "fpga.", 5) && number(key + 5, 16, FPGA_SIZE - 1, &a))
        return number(val, 16, 0xFFFF, &v) ? (fpga[a] = (u16)v, 1) : 0;

    /* SS.AAAA=VV or SS.AAAA-BBBB=VV */
    int got = sscanf(key, "%x.%x%c%x%c", &slave, &from, &dash, &to, &extra);
    if (got == 2) to = from;
    else if (got != 4 || dash != '-') return 0;
    if (slave > 0xFF || !(sp = find_space((u8)slave)) || from > to || to >= sp->size) return 0;
    if (!number(val, 16, 0xFF, &v)) return 0;
    for (b = from; b <= to; b++) sp->mem[b] = (u8)v;
    return 1;
}

static void clear_camera(void)
{
    for (u32 i = 0; i < NSPACES; i++) memset(spaces[i].mem, 0, spaces[i].size);
    memset(fpga, 0, sizeof fpga);
    memset(ad, 0, sizeof ad);
    osd_len = nwhite = nblack = 0;
}

static void set_defaults(void)
{
    static const char *lines[][2] = {
        { "firmware_version", "0x0010" }, { "regmap_version", "0x0001" }, { "camera_type", "1" },
        { "product_name", "STC-HD203DV" }, { "serial", "00000001" }, { "agc_min_gain", "0" },
        { "fpga_version", "0x0010" },
        { "ad.0", "512" }, { "ad.1", "512" }, { "ad.2", "512" }, { "ad.3", "512" },
        { "white_pixel", "100,200" }, { "white_pixel", "1500,800" }, { "white_pixel", "960,540" },
        { "black_pixel", "640,360" },
        { "20.388", "EB" }, { "20.389", "10" },     /* video output Ymax / Ymin */
    };
    char key[64], val[64];
    clear_camera();
    for (u32 i = 0; i < sizeof lines / sizeof lines[0]; i++) {
        strcpy(key, lines[i][0]);
        strcpy(val, lines[i][1]);
        apply_line(key, val);
    }
}

/* Returns 0 loaded, 1 missing, -1 error. */
static int load_state(const char *path)
{
    char line[1024];
    int lineno = 0;
    FILE *f = fopen(path, "r");
    if (!f) return errno == ENOENT ? 1 : -1;
    clear_camera();
    while (fgets(line, sizeof line, f)) {
        char *eq;
        lineno++;
        line[strcspn(line, "\r\n")] = 0;
        if (line[0] == 0 || line[0] == '#') continue;
        if (!(eq = strchr(line, '=')) || (*eq = 0, !apply_line(line, eq + 1)))
            fprintf(stderr, "StCommDSP stand-in: %s:%d ignored\n", path, lineno);
    }
    fclose(f);
    return 0;
}

/* Writes the bytes of a space that differ from ref (NULL = all zero), runs of 4+ as ranges. */
static void write_bytes(FILE *f, const struct space *sp, const u8 *ref)
{
    u32 i = 0, j;
    while (i < sp->size) {
        u8 r = ref ? ref[i] : 0;
        if (sp->mem[i] == r) { i++; continue; }
        for (j = i; j + 1 < sp->size && sp->mem[j + 1] == sp->mem[i] && sp->mem[j + 1] != (ref ? ref[j + 1] : 0); j++)
            ;
        if (j - i >= 3) fprintf(f, "%02X.%04X-%04X=%02X\n", sp->slave, i, j, sp->mem[i]);
        else for (u32 k = i; k <= j; k++) fprintf(f, "%02X.%04X=%02X\n", sp->slave, k, sp->mem[k]);
        i = j + 1;
    }
}

static int save_state(const char *path)
{
    static u8 exp_ram[1024], exp_eep[1024];
    char buf[64];
    FILE *f = fopen(path, "w");
    if (!f) return -1;
    fprintf(f, "# Camera state of the StCommDSP stand-in (see stubs/StCommDSP/StCommDSP.c).\n"
               "# Read at open, written at close. key=value; named keys take decimal or 0x hex,\n"
               "# SS.AAAA and fpga.AAA lines are hex.\n");
    memset(exp_ram, 0, sizeof exp_ram);
    memset(exp_eep, 0, sizeof exp_eep);
    for (u32 i = 0; i < NNAMES; i++) {
        format_named(&names[i], ucom_eep, buf);
        fprintf(f, "%s=%s\n", names[i].key, buf);
        apply_named(&names[i], buf, exp_ram, exp_eep);
    }
    fprintf(f, "fpga_version=0x%04X\n", fpga[FPGA_VERSION_REG]);
    for (int i = 0; i < AD_CHANNELS; i++) fprintf(f, "ad.%d=%u\n", i, ad[i]);
    fprintf(f, "osd_last=");
    for (int i = 0; i < osd_len; i++) fprintf(f, i ? " %02X" : "%02X", osd_last[i]);
    fprintf(f, "\n# defect pixels the correction finds: H,V in decimal (H 0..4095, V 0..2047)\n");
    for (int i = 0; i < nwhite; i++) fprintf(f, "white_pixel=%u,%u\n", white[i].h, white[i].v);
    for (int i = 0; i < nblack; i++) fprintf(f, "black_pixel=%u,%u\n", black[i].h, black[i].v);
    fprintf(f, "# registers: SS.AAAA=VV (slave.address=byte), fpga.AAA=VVVV\n");
    for (u32 i = 0; i < NSPACES; i++)
        write_bytes(f, &spaces[i], spaces[i].slave == 0x20 ? exp_ram : spaces[i].slave == 0x40 ? exp_eep : NULL);
    for (int a = 0; a < FPGA_SIZE; a++)
        if (fpga[a] && a != FPGA_VERSION_REG) fprintf(f, "fpga.%03X=%04X\n", a, fpga[a]);
    return fclose(f) == 0 ? 0 : -1;
}

/* ---- pixel-defect table (slave 0xF1) --------------------------------------------------
 * Entry i at bytes 4i..4i+3: V (16-bit LE, low 11 bits), then H (16-bit LE, low 12 bits) whose
 * top byte also holds the kind flag (0x10 white, 0x20 black). White entries come first, then
 * black. Counts (16-bit LE): black at 4092, white at 4094. A white correction replaces the
 * white entries and keeps the black ones; a black correction the other way round. */

static void build_defect_table(int kind)
{
    static struct pixel keep_w[MAX_DEFECTS], keep_b[MAX_DEFECTS];
    int nkw = 0, nkb = 0, n = 0;
    u32 total = (defect_table[BLACK_COUNT_AT] | defect_table[BLACK_COUNT_AT + 1] << 8)
              + (defect_table[WHITE_COUNT_AT] | defect_table[WHITE_COUNT_AT + 1] << 8);
    struct pixel *w, *b;
    int nw, nb, i;

    for (u32 e = 0; total <= MAX_DEFECTS && e < total; e++) {
        u8 *p = &defect_table[4 * e];
        struct pixel px = { (u16)((p[2] | p[3] << 8) & 0x0FFF), (u16)((p[0] | p[1] << 8) & 0x07FF) };
        if (p[3] & FLAG_BLACK) keep_b[nkb++] = px; else keep_w[nkw++] = px;
    }
    w = kind == 1 ? white : keep_w;  nw = kind == 1 ? nwhite : nkw;
    b = kind == 2 ? black : keep_b;  nb = kind == 2 ? nblack : nkb;
    if (nb > MAX_DEFECTS - nw) nb = MAX_DEFECTS - nw;

    memset(defect_table, 0, sizeof defect_table);
    for (i = 0; i < nw + nb; i++, n += 4) {
        struct pixel px = i < nw ? w[i] : b[i - nw];
        u16 hword = px.h | (i < nw ? FLAG_WHITE : FLAG_BLACK) << 8;
        defect_table[n] = (u8)px.v;
        defect_table[n + 1] = (u8)(px.v >> 8);
        defect_table[n + 2] = (u8)hword;
        defect_table[n + 3] = (u8)(hword >> 8);
    }
    defect_table[BLACK_COUNT_AT] = (u8)nb;
    defect_table[BLACK_COUNT_AT + 1] = (u8)(nb >> 8);
    defect_table[WHITE_COUNT_AT] = (u8)nw;
    defect_table[WHITE_COUNT_AT + 1] = (u8)(nw >> 8);
}

/* ---- exported entry points --------------------------------------------------------------- */

u32 StComm_OpenName(const char *port, void **handle)
{
    const char *want = getenv("STCOMM_PORT");
    const char *path = getenv("STCOMM_STATE");
    const char *tmp = getenv("TMPDIR");
    int r;

    if (!handle) return STCOMM_E_PARAM;
    *handle = NULL;
    if (!port || strcasecmp(port, want && *want ? want : "COM1")) return STCOMM_E_NO_PORT;
    if (port_open) return STCOMM_E_PORT_IN_USE;

    if (path && *path) snprintf(the_port.state_path, sizeof the_port.state_path, "%s", path);
    else snprintf(the_port.state_path, sizeof the_port.state_path, "%s/stcomm_state.txt", tmp && *tmp ? tmp : "/tmp");
    r = load_state(the_port.state_path);
    if (r == 1) {
        set_defaults();
        r = save_state(the_port.state_path);
    }
    if (r != 0) return STCOMM_E_STATE_FILE;

    the_port.baud = FRESH_BAUD;
    the_port.debug = 0;
    the_port.timeouts[0] = 50;      /* ReadIntervalTimeout */
    the_port.timeouts[1] = 500;     /* ReadTotalTimeoutConstant */
    the_port.timeouts[2] = 10;      /* ReadTotalTimeoutMultiplier */
    the_port.timeouts[3] = 500;     /* WriteTotalTimeoutConstant */
    the_port.timeouts[4] = 10;      /* WriteTotalTimeoutMultiplier */
    port_open = 1;
    *handle = &the_port;
    return STCOMM_OK;
}

void StComm_Close(void *h)
{
    if (!valid(h)) return;
    done("Close", 0);
    if (save_state(the_port.state_path) != 0)
        fprintf(stderr, "StCommDSP stand-in: cannot write %s\n", the_port.state_path);
    port_open = 0;
}

u32 StComm_SetDebugMode(void *h, u32 mode)
{
    if (!valid(h)) return STCOMM_E_NOT_OPEN;
    the_port.debug = mode;
    return done("SetDebugMode", STCOMM_OK);
}

u32 StComm_GetDebugMode(void *h, u32 *mode)
{
    if (!valid(h)) return STCOMM_E_NOT_OPEN;
    if (!mode) return done("GetDebugMode", STCOMM_E_PARAM);
    *mode = the_port.debug;
    return done("GetDebugMode", STCOMM_OK);
}

u32 StComm_SetBaudRate(void *h, u32 baud)
{
    if (!valid(h)) return STCOMM_E_NOT_OPEN;
    for (u32 i = 0; i < sizeof rates / sizeof rates[0]; i++)
        if (rates[i] == baud) { the_port.baud = baud; return done("SetBaudRate", STCOMM_OK); }
    return done("SetBaudRate", STCOMM_E_BAUD);
}

u32 StComm_GetTimeout(void *h, u32 *interval, u32 *rconst, u32 *rmult, u32 *wconst, u32 *wmult)
{
    if (!valid(h)) return STCOMM_E_NOT_OPEN;
    if (!interval || !rconst || !rmult || !wconst || !wmult) return done("GetTimeout", STCOMM_E_PARAM);
    *interval = the_port.timeouts[0];
    *rconst = the_port.timeouts[1];
    *rmult = the_port.timeouts[2];
    *wconst = the_port.timeouts[3];
    *wmult = the_port.timeouts[4];
    return done("GetTimeout", STCOMM_OK);
}

u32 StComm_SetTimeout(void *h, u32 interval, u32 rconst, u32 rmult, u32 wconst, u32 wmult)
{
    if (!valid(h)) return STCOMM_E_NOT_OPEN;
    the_port.timeouts[0] = interval;
    the_port.timeouts[1] = rconst;
    the_port.timeouts[2] = rmult;
    the_port.timeouts[3] = wconst;
    the_port.timeouts[4] = wmult;
    return done("SetTimeout", STCOMM_OK);
}

/* Checks an I2C transfer and returns the address of its first byte in the store. */
static u32 i2c_range(void *h, u8 slave, u16 start, u16 end, const u8 *data, u8 **mem)
{
    u32 rc = reach(h);
    struct space *sp;
    if (rc) return rc;
    if (!data) return STCOMM_E_PARAM;
    if (!(sp = find_space(slave))) return STCOMM_E_SLAVE;
    if (start > end || end >= sp->size) return STCOMM_E_RANGE;
    *mem = sp->mem + start;
    return STCOMM_OK;
}

u32 StComm_ReadI2cWord(void *h, u8 slave, u16 start, u16 end, u8 *data)
{
    u8 *mem;
    u32 rc = i2c_range(h, slave, start, end, data, &mem);
    if (rc == STCOMM_OK) memcpy(data, mem, (size_t)end - start + 1);
    return done("ReadI2cWord", rc);
}

u32 StComm_WriteI2cWord(void *h, u8 slave, u16 start, u16 end, const u8 *data)
{
    u8 *mem;
    u32 rc = i2c_range(h, slave, start, end, data, &mem);
    if (rc == STCOMM_OK) memcpy(mem, data, (size_t)end - start + 1);
    return done("WriteI2cWord", rc);
}

u32 StComm_ReadFPGAW(void *h, u16 address, u16 *value)
{
    u32 rc = reach(h);
    if (rc == STCOMM_OK && !value) rc = STCOMM_E_PARAM;
    if (rc == STCOMM_OK && address >= FPGA_SIZE) rc = STCOMM_E_RANGE;
    if (rc == STCOMM_OK) *value = fpga[address];
    return done("ReadFPGAW", rc);
}

u32 StComm_WriteFPGAW(void *h, u16 address, u16 value)
{
    u32 rc = reach(h);
    if (rc == STCOMM_OK && address >= FPGA_SIZE) rc = STCOMM_E_RANGE;
    if (rc == STCOMM_OK) fpga[address] = value;
    return done("WriteFPGAW", rc);
}

u32 StComm_WriteOSCD(void *h, u8 size, const u8 *data)
{
    u32 rc = reach(h);
    if (rc == STCOMM_OK && (size < 1 || size > OSD_MAX)) rc = STCOMM_E_SIZE;
    if (rc == STCOMM_OK && !data) rc = STCOMM_E_PARAM;
    if (rc == STCOMM_OK) { memcpy(osd_last, data, size); osd_len = size; }
    return done("WriteOSCD", rc);
}

u32 StComm_ADSingle(void *h, u8 channel, u16 *value)
{
    u32 rc = reach(h);
    if (rc == STCOMM_OK && !value) rc = STCOMM_E_PARAM;
    if (rc == STCOMM_OK && channel >= AD_CHANNELS) rc = STCOMM_E_CHANNEL;
    if (rc == STCOMM_OK) *value = ad[channel];
    return done("ADSingle", rc);
}

/* option = { kind (1 white, 2 black), step (0 detect, 1 correct, 2 cancel) } */
u32 StComm_StartAdjust(void *h, u16 count, const u8 *option)
{
    u32 rc = reach(h);
    if (rc) return done("StartAdjust", rc);
    if (count != 2 || !option || option[0] < 1 || option[0] > 2 || option[1] > 2)
        return done("StartAdjust", STCOMM_E_OPTION);
    switch (option[1]) {
    case 0:
        if (adj_phase == ADJ_CORRECT) return done("StartAdjust", STCOMM_E_SEQUENCE);
        adj_phase = ADJ_DETECT;
        adj_kind = option[0];
        break;
    case 1:
        if (adj_phase != ADJ_PROMPT || adj_kind != option[0]) return done("StartAdjust", STCOMM_E_SEQUENCE);
        adj_phase = ADJ_CORRECT;
        adj_polls = 0;
        break;
    default:
        adj_phase = ADJ_IDLE;
        break;
    }
    return done("StartAdjust", STCOMM_OK);
}

u32 StComm_GetAdjustStatus(void *h, u8 *status)
{
    u32 rc = reach(h);
    if (rc == STCOMM_OK && !status) rc = STCOMM_E_PARAM;
    if (rc) return done("GetAdjustStatus", rc);
    switch (adj_phase) {
    case ADJ_DETECT:                /* detection finishes, the operator is asked next */
        *status = ADJ_STATUS_BUSY;
        adj_phase = ADJ_PROMPT;
        break;
    case ADJ_PROMPT:
        *status = ADJ_STATUS_PROMPT;
        break;
    case ADJ_CORRECT:
        if (adj_polls++ < ADJ_BUSY_POLLS) { *status = ADJ_STATUS_BUSY; break; }
        build_defect_table(adj_kind);
        adj_phase = ADJ_IDLE;
        *status = 0;
        break;
    default:
        *status = 0;
        break;
    }
    return done("GetAdjustStatus", STCOMM_OK);
}
