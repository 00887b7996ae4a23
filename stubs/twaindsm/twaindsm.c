/* Stand-in for the TWAIN Data Source Manager (libtwaindsm.so) with one scanner behind it.
 * It is not a DSM and drives no device: it answers the triplets that ImagingDeviceManager's
 * Twain class sends, with twain.h's Windows layouts (pack 2), and keeps TWAIN's states 2 to 7.
 * Its sources are the names in TWAINDSM_SOURCES, comma-separated, the first being the default.
 * An enabled source "scans" the BMP file that TWAINDSM_IMAGE names: it calls back MSG_XFERREADY
 * and hands the file's DIB (the file less its 14-byte header) in a handle of its own memory
 * functions. Where TWAINDSM_IMAGE is unset it calls back MSG_CLOSEDSREQ, as a scanner whose
 * window the user closed. Where the application asks for the source's dialog (ShowUI), the stand-in
 * user takes a tenth of a second in it first. The build compiles it with gcc into libtwaindsm.so. */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

typedef unsigned short TW_UINT16;
typedef unsigned int TW_UINT32;
typedef void *TW_MEMREF;

#pragma pack(push, 2)
typedef struct {
    TW_UINT32 Id;
    TW_UINT16 MajorNum, MinorNum, Language, Country;
    char Info[34];
    TW_UINT16 ProtocolMajor, ProtocolMinor;
    TW_UINT32 SupportedGroups;
    char Manufacturer[34], ProductFamily[34], ProductName[34];
} TW_IDENTITY;
typedef struct { TW_UINT16 ShowUI, ModalUI; TW_MEMREF hParent; } TW_USERINTERFACE;
typedef struct { TW_UINT16 Count; TW_UINT32 EOJ; } TW_PENDINGXFERS;
typedef struct { TW_MEMREF CallBackProc; TW_UINT32 RefCon; TW_UINT16 Message; } TW_CALLBACK;
typedef struct { TW_UINT16 ConditionCode, Data; } TW_STATUS;
typedef struct {
    TW_UINT32 Size;
    TW_MEMREF DSM_Entry, DSM_MemAllocate, DSM_MemFree, DSM_MemLock, DSM_MemUnlock;
} TW_ENTRYPOINT;
#pragma pack(pop)

TW_UINT16 DSM_Entry(TW_IDENTITY *, TW_IDENTITY *, TW_UINT32, TW_UINT16, TW_UINT16, TW_MEMREF);
typedef TW_UINT16 (*TW_CALLBACKPROC)(TW_IDENTITY *, TW_IDENTITY *, TW_UINT32, TW_UINT16, TW_UINT16, TW_MEMREF);

enum { DG_CONTROL = 0x1, DG_IMAGE = 0x2 };
#define DF_DSM2 0x10000000u
#define DF_APP2 0x20000000u
enum {
    DAT_NULL = 0x0, DAT_IDENTITY = 0x3, DAT_PARENT = 0x4, DAT_PENDINGXFERS = 0x5, DAT_STATUS = 0x8,
    DAT_USERINTERFACE = 0x9, DAT_CALLBACK = 0x10, DAT_IMAGENATIVEXFER = 0x104, DAT_ENTRYPOINT = 0x403
};
enum {
    MSG_GET = 0x1, MSG_GETDEFAULT = 0x3, MSG_GETFIRST = 0x4, MSG_GETNEXT = 0x5, MSG_RESET = 0x7,
    MSG_XFERREADY = 0x101, MSG_CLOSEDSREQ = 0x102, MSG_OPENDSM = 0x301, MSG_CLOSEDSM = 0x302,
    MSG_OPENDS = 0x401, MSG_CLOSEDS = 0x402, MSG_DISABLEDS = 0x501, MSG_ENABLEDS = 0x502,
    MSG_ENDXFER = 0x701, MSG_REGISTER_CALLBACK = 0x902
};
enum { TWRC_SUCCESS = 0, TWRC_FAILURE = 1, TWRC_XFERDONE = 6, TWRC_ENDOFLIST = 7 };
enum { TWCC_BUMMER = 1, TWCC_NODS = 3, TWCC_BADPROTOCOL = 9, TWCC_SEQERROR = 11 };

#define MAX_SOURCES 16

static char sources[MAX_SOURCES][34];
static int source_count;
static int next_source;      /* the source that MSG_GETNEXT answers */
static int state = 2;        /* TWAIN state: 2 DSM loaded, 3 open, 4 source open, 5 enabled, 6 ready, 7 transferred */
static TW_UINT16 condition;
static TW_IDENTITY app, source;
static TW_CALLBACKPROC callback;
static TW_UINT16 dialog_shown;

static TW_MEMREF mem_allocate(TW_UINT32 size) { return malloc(size); }
static void mem_free(TW_MEMREF handle) { free(handle); }
static TW_MEMREF mem_lock(TW_MEMREF handle) { return handle; }
static void mem_unlock(TW_MEMREF handle) { (void)handle; }

static TW_UINT16 fail(TW_UINT16 condition_code)
{
    condition = condition_code;
    return TWRC_FAILURE;
}

/* A triplet that takes the source or the DSM from one state to the next. */
static TW_UINT16 move(int from, int to)
{
    if (state != from)
        return fail(TWCC_SEQERROR);
    state = to;
    return TWRC_SUCCESS;
}

static void load_sources(void)
{
    const char *list = getenv("TWAINDSM_SOURCES");
    source_count = 0;
    while (list && *list && source_count < MAX_SOURCES) {
        size_t length = strcspn(list, ",");
        snprintf(sources[source_count++], sizeof sources[0], "%.*s", (int)length, list);
        list += length + (list[length] == ',');
    }
}

static TW_UINT16 describe_source(int index, TW_IDENTITY *identity)
{
    if (index >= source_count)
        return index == 0 ? fail(TWCC_NODS) : TWRC_ENDOFLIST;
    memset(identity, 0, sizeof *identity);
    identity->Id = (TW_UINT32)index + 1;
    identity->ProtocolMajor = 2;
    identity->SupportedGroups = DG_CONTROL | DG_IMAGE;
    strcpy(identity->Manufacturer, "Stand-in");
    strcpy(identity->ProductFamily, "Stand-in");
    strcpy(identity->ProductName, sources[index]);
    return TWRC_SUCCESS;
}

static TW_UINT16 open_data_source(TW_IDENTITY *identity)
{
    for (int i = 0; i < source_count; i++) {
        if (strncmp(sources[i], identity->ProductName, sizeof sources[i]) == 0) {
            describe_source(i, identity);
            source = *identity;
            callback = NULL;
            state = 4;
            return TWRC_SUCCESS;
        }
    }
    return fail(TWCC_NODS);
}

/* The scanner's side: it tells the application, from a thread of its own, what came of the scan. */
static void *scan(void *unused)
{
    (void)unused;
    if (dialog_shown)
        usleep(100000);
    TW_UINT16 message = MSG_CLOSEDSREQ;
    if (getenv("TWAINDSM_IMAGE")) {
        message = MSG_XFERREADY;
        state = 6;
    }
    callback(&source, &app, DG_CONTROL, DAT_NULL, message, NULL);
    return NULL;
}

static TW_UINT16 enable(TW_USERINTERFACE *user_interface)
{
    pthread_t thread;
    if (!callback)
        return fail(TWCC_SEQERROR);
    state = 5;
    dialog_shown = user_interface->ShowUI;
    if (pthread_create(&thread, NULL, scan, NULL) != 0) {
        state = 4;
        return fail(TWCC_BUMMER);
    }
    pthread_detach(thread);
    return TWRC_SUCCESS;
}

static TW_UINT16 transfer(TW_MEMREF *handle)
{
    FILE *file = fopen(getenv("TWAINDSM_IMAGE"), "rb");
    long size = -1;
    char *dib = NULL;
    if (file && fseek(file, 0, SEEK_END) == 0 && (size = ftell(file) - 14) > 0 && fseek(file, 14, SEEK_SET) == 0) {
        dib = mem_allocate((TW_UINT32)size);
        if (dib && fread(dib, 1, (size_t)size, file) != (size_t)size) {
            mem_free(dib);
            dib = NULL;
        }
    }
    if (file)
        fclose(file);
    if (!dib)
        return fail(TWCC_BUMMER);
    *handle = dib;
    state = 7;
    return TWRC_XFERDONE;
}

static TW_UINT16 control(TW_IDENTITY *origin, TW_UINT16 dat, TW_UINT16 msg, TW_MEMREF data)
{
    TW_PENDINGXFERS *pending = data;
    TW_ENTRYPOINT *entry = data;
    TW_IDENTITY *identity = data;
    switch ((dat << 16) | msg) {
    case (DAT_PARENT << 16) | MSG_OPENDSM:
        if (state != 2)
            return fail(TWCC_SEQERROR);
        origin->Id = 1;
        if (origin->SupportedGroups & DF_APP2)
            origin->SupportedGroups |= DF_DSM2;
        app = *origin;
        load_sources();
        state = 3;
        return TWRC_SUCCESS;
    case (DAT_PARENT << 16) | MSG_CLOSEDSM:
        return move(3, 2);
    case (DAT_ENTRYPOINT << 16) | MSG_GET:
        entry->DSM_Entry = (TW_MEMREF)DSM_Entry;
        entry->DSM_MemAllocate = (TW_MEMREF)mem_allocate;
        entry->DSM_MemFree = (TW_MEMREF)mem_free;
        entry->DSM_MemLock = (TW_MEMREF)mem_lock;
        entry->DSM_MemUnlock = (TW_MEMREF)mem_unlock;
        return TWRC_SUCCESS;
    case (DAT_IDENTITY << 16) | MSG_GETDEFAULT:
        return describe_source(0, identity);
    case (DAT_IDENTITY << 16) | MSG_GETFIRST:
        next_source = 1;
        return describe_source(0, identity);
    case (DAT_IDENTITY << 16) | MSG_GETNEXT:
        return describe_source(next_source++, identity);
    case (DAT_IDENTITY << 16) | MSG_OPENDS:
        return state == 3 ? open_data_source(identity) : fail(TWCC_SEQERROR);
    case (DAT_IDENTITY << 16) | MSG_CLOSEDS:
        return move(4, 3);
    case (DAT_CALLBACK << 16) | MSG_REGISTER_CALLBACK:
        if (state != 4)
            return fail(TWCC_SEQERROR);
        callback = (TW_CALLBACKPROC)((TW_CALLBACK *)data)->CallBackProc;
        return TWRC_SUCCESS;
    case (DAT_USERINTERFACE << 16) | MSG_ENABLEDS:
        return state == 4 ? enable(data) : fail(TWCC_SEQERROR);
    case (DAT_USERINTERFACE << 16) | MSG_DISABLEDS:
        return move(5, 4);
    case (DAT_PENDINGXFERS << 16) | MSG_ENDXFER:
    case (DAT_PENDINGXFERS << 16) | MSG_RESET:
        /* One image a scan: no transfer is left pending after it. */
        if (state != 6 && state != 7)
            return fail(TWCC_SEQERROR);
        pending->Count = 0;
        state = 5;
        return TWRC_SUCCESS;
    case (DAT_STATUS << 16) | MSG_GET:
        ((TW_STATUS *)data)->ConditionCode = condition;
        condition = 0;
        return TWRC_SUCCESS;
    }
    return fail(TWCC_BADPROTOCOL);
}

TW_UINT16 DSM_Entry(TW_IDENTITY *origin, TW_IDENTITY *dest, TW_UINT32 dg, TW_UINT16 dat, TW_UINT16 msg, TW_MEMREF data)
{
    if (dest && (state < 4 || dest->Id != source.Id))
        return fail(TWCC_SEQERROR);
    if (dg == DG_CONTROL)
        return control(origin, dat, msg, data);
    if (dg == DG_IMAGE && dat == DAT_IMAGENATIVEXFER && msg == MSG_GET)
        return state == 6 ? transfer(data) : fail(TWCC_SEQERROR);
    return fail(TWCC_BADPROTOCOL);
}
