/*
 * Stand-in for the native driver PCI3200.dll of the PCI3200 temperature board; it is not the real
 * driver. Built into libPCI3200.so, which Mono loads for PCI3200.dll. It simulates one board from
 * a plain text board file named by the environment variable PCI3200_BOARD, read afresh at every
 * call and scan:
 *     temperature MODULE CHANNEL CELSIUS    what that channel measures; a module with none is not fitted
 *     input CHANNEL LEVEL                   level of a digital input
 *     open MODULE CHANNEL                   open input found by the diagnostic
 *     short MODULE CHANNEL                  short circuit found by the diagnostic
 *     overflow MODULE                       that module's scans report a FIFO overflow
 * '#' starts a comment. Each call writes one line naming itself and its arguments to stderr.
 */
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define MODULES 4
#define CHANNELS 4
#define OUTPUTS 3
#define INPUTS 4

enum { OK, ERR_HANDLE, ERR_MODULE, ERR_NOT_FITTED, ERR_NOT_INITIALISED, ERR_CHANNEL, ERR_THREAD };

typedef void (*routine_t)(void *handle, unsigned char overflow, unsigned int source, unsigned int mask,
                          double *args, unsigned int argsSize);

typedef struct {
    int fitted[MODULES], overflow[MODULES];
    double temperature[MODULES][CHANNELS];
    int input[INPUTS], open[MODULES][CHANNELS], shorted[MODULES][CHANNELS];
} board_file_t;

typedef struct {
    int sensorInit, scanInit, running;
    unsigned int generation, period;
    unsigned char connectionType;
} module_t;

typedef struct {
    pthread_mutex_t lock, deliver;  /* deliver is held around each call of the routine */
    routine_t routine;
    module_t module[MODULES];
    unsigned char outputs, memory;
} board_t;

typedef struct {
    board_t *board;
    unsigned char module;
    unsigned int generation, period;
} scan_t;

#define LOG(...) (fprintf(stderr, __VA_ARGS__), fputc('\n', stderr), fflush(stderr))

/* Reads the board file; returns 0 when there is none, which means no board. */
static int read_board_file(board_file_t *f)
{
    const char *path = getenv("PCI3200_BOARD");
    FILE *in;
    char line[256], word[32];
    int a, b;
    double value;

    memset(f, 0, sizeof *f);
    if (path == NULL || (in = fopen(path, "r")) == NULL)
        return 0;
    while (fgets(line, sizeof line, in) != NULL) {
        char *hash = strchr(line, '#');
        if (hash != NULL)
            *hash = '\0';
        if (sscanf(line, "%31s", word) != 1)
            continue;
        if (!strcmp(word, "temperature") && sscanf(line, "%*s %d %d %lf", &a, &b, &value) == 3
            && a >= 0 && a < MODULES && b >= 0 && b < CHANNELS) {
            f->fitted[a] = 1;
            f->temperature[a][b] = value;
        } else if (!strcmp(word, "input") && sscanf(line, "%*s %d %d", &a, &b) == 2 && a >= 0 && a < INPUTS)
            f->input[a] = b != 0;
        else if (!strcmp(word, "open") && sscanf(line, "%*s %d %d", &a, &b) == 2
                 && a >= 0 && a < MODULES && b >= 0 && b < CHANNELS)
            f->open[a][b] = 1;
        else if (!strcmp(word, "short") && sscanf(line, "%*s %d %d", &a, &b) == 2
                 && a >= 0 && a < MODULES && b >= 0 && b < CHANNELS)
            f->shorted[a][b] = 1;
        else if (!strcmp(word, "overflow") && sscanf(line, "%*s %d", &a) == 1 && a >= 0 && a < MODULES)
            f->overflow[a] = 1;
    }
    fclose(in);
    return 1;
}

/* The status of a call on a module and channel of the board file. */
static short check_module(void *handle, board_file_t *f, unsigned char module, int channel)
{
    if (handle == NULL || !read_board_file(f))
        return ERR_HANDLE;
    if (module >= MODULES)
        return ERR_MODULE;
    if (!f->fitted[module])
        return ERR_NOT_FITTED;
    return channel >= CHANNELS ? ERR_CHANNEL : OK;
}

short i_PCI3200_GetNumberOfBoards(unsigned char *boardNumber)
{
    board_file_t f;
    *boardNumber = (unsigned char)read_board_file(&f);
    LOG("i_PCI3200_GetNumberOfBoards() -> %u", *boardNumber);
    return OK;
}

short i_PCI3200_OpenBoardViaIndex(unsigned char index, void **deviceHandle)
{
    board_file_t f;
    board_t *board;

    LOG("i_PCI3200_OpenBoardViaIndex(index=%u)", index);
    if (index != 0 || !read_board_file(&f))
        return ERR_HANDLE;
    board = calloc(1, sizeof *board);
    pthread_mutex_init(&board->lock, NULL);
    pthread_mutex_init(&board->deliver, NULL);
    *deviceHandle = board;
    return OK;
}

/* Ends every scan and drops the routine. The board's memory is kept, because a scan thread that
   is still asleep reads it once more before it ends. */
short i_PCI3200_CloseBoard(void *deviceHandle)
{
    board_t *board = deviceHandle;
    int i;

    LOG("i_PCI3200_CloseBoard()");
    if (board == NULL)
        return ERR_HANDLE;
    pthread_mutex_lock(&board->lock);
    for (i = 0; i < MODULES; ++i)
        board->module[i].running = 0;
    board->routine = NULL;
    pthread_mutex_unlock(&board->lock);
    return OK;
}

static short set_routine(board_t *board, routine_t routine)
{
    if (board == NULL)
        return ERR_HANDLE;
    pthread_mutex_lock(&board->lock);
    board->routine = routine;
    pthread_mutex_unlock(&board->lock);
    return OK;
}

short i_PCI3200_SetBoardIntRoutine(void *deviceHandle, routine_t routine)
{
    LOG("i_PCI3200_SetBoardIntRoutine()");
    return set_routine(deviceHandle, routine);
}

short i_PCI3200_ResetBoardIntRoutine(void *deviceHandle)
{
    LOG("i_PCI3200_ResetBoardIntRoutine()");
    return set_routine(deviceHandle, NULL);
}

short i_PCI3200_InitScanModuleAcquisitionSensor(void *deviceHandle, unsigned char moduleIndex,
                                                unsigned char sensorType, unsigned char *sensorModel,
                                                unsigned char connectionType, double *rtdResistance)
{
    board_t *board = deviceHandle;
    board_file_t f;
    short status;

    LOG("i_PCI3200_InitScanModuleAcquisitionSensor(module=%u, sensorType=%u, models=%u,%u,%u,%u, "
        "connectionType=%u, rtdResistance=%g,%g)", moduleIndex, sensorType, sensorModel[0],
        sensorModel[1], sensorModel[2], sensorModel[3], connectionType, rtdResistance[0], rtdResistance[1]);
    if ((status = check_module(board, &f, moduleIndex, 0)) != OK)
        return status;
    pthread_mutex_lock(&board->lock);
    board->module[moduleIndex].sensorInit = 1;
    board->module[moduleIndex].connectionType = connectionType;
    pthread_mutex_unlock(&board->lock);
    return OK;
}

short i_PCI3200_InitScanModuleAcquisition(void *deviceHandle, unsigned char moduleIndex,
                                          unsigned int conversionFrequency, unsigned char delayMode,
                                          unsigned int delayTime, unsigned char delayUnit,
                                          unsigned char acquisitionMode, unsigned char extTriggerMode)
{
    board_t *board = deviceHandle;
    board_file_t f;
    short status;

    LOG("i_PCI3200_InitScanModuleAcquisition(module=%u, conversionFrequency=%u, delayMode=%u, delayTime=%u, "
        "delayUnit=%u, acquisitionMode=%u, extTriggerMode=%u)", moduleIndex, conversionFrequency, delayMode,
        delayTime, delayUnit, acquisitionMode, extTriggerMode);
    if ((status = check_module(board, &f, moduleIndex, 0)) != OK)
        return status;
    pthread_mutex_lock(&board->lock);
    board->module[moduleIndex].scanInit = 1;
    board->module[moduleIndex].period = 1000000 / (conversionFrequency ? conversionFrequency : 1);
    pthread_mutex_unlock(&board->lock);
    return OK;
}

/* One module's scans: until its scan is stopped or restarted, it hands the channels' temperatures
   to the routine every 1/frequency s. Like the board's interrupts, the scans of all its modules
   reach the routine one at a time: each call holds the board's deliver mutex, so a handler that is
   still reading the arguments is never overtaken by another module's scan. The routine is called
   without the lock, so it may call the driver. */
static void *scan_thread(void *arg)
{
    scan_t scan = *(scan_t *)arg;
    module_t *module = &scan.board->module[scan.module];
    board_file_t f;
    routine_t routine;
    unsigned int argsSize;

    free(arg);
    for (;;) {
        usleep(scan.period);
        pthread_mutex_lock(&scan.board->deliver);
        pthread_mutex_lock(&scan.board->lock);
        if (!module->running || module->generation != scan.generation) {
            pthread_mutex_unlock(&scan.board->lock);
            pthread_mutex_unlock(&scan.board->deliver);
            return NULL;
        }
        routine = scan.board->routine;
        argsSize = module->connectionType == 0 ? 4 : 2;
        pthread_mutex_unlock(&scan.board->lock);
        read_board_file(&f);
        if (routine != NULL)
            routine(scan.board, (unsigned char)f.overflow[scan.module],
                    scan.module | (f.overflow[scan.module] ? 0x10u : 0u), 0x01, f.temperature[scan.module], argsSize);
        pthread_mutex_unlock(&scan.board->deliver);
    }
}

short i_PCI3200_StartScanModuleAcquisition(void *deviceHandle, unsigned char moduleIndex)
{
    board_t *board = deviceHandle;
    board_file_t f;
    short status;
    scan_t *scan;
    pthread_t thread;

    LOG("i_PCI3200_StartScanModuleAcquisition(module=%u)", moduleIndex);
    if ((status = check_module(board, &f, moduleIndex, 0)) != OK)
        return status;
    pthread_mutex_lock(&board->lock);
    if (!board->module[moduleIndex].sensorInit || !board->module[moduleIndex].scanInit) {
        pthread_mutex_unlock(&board->lock);
        return ERR_NOT_INITIALISED;
    }
    scan = malloc(sizeof *scan);
    scan->board = board;
    scan->module = moduleIndex;
    scan->generation = ++board->module[moduleIndex].generation;
    scan->period = board->module[moduleIndex].period;
    board->module[moduleIndex].running = 1;
    if (pthread_create(&thread, NULL, scan_thread, scan) != 0) {
        board->module[moduleIndex].running = 0;
        pthread_mutex_unlock(&board->lock);
        free(scan);
        return ERR_THREAD;
    }
    pthread_detach(thread);
    pthread_mutex_unlock(&board->lock);
    return OK;
}

/* Does not wait for the scan thread: it may be inside the routine, waiting for the caller's thread. */
short i_PCI3200_StopScanModuleAcquisition(void *deviceHandle, unsigned char moduleIndex)
{
    board_t *board = deviceHandle;

    LOG("i_PCI3200_StopScanModuleAcquisition(module=%u)", moduleIndex);
    if (board == NULL)
        return ERR_HANDLE;
    if (moduleIndex >= MODULES)
        return ERR_MODULE;
    pthread_mutex_lock(&board->lock);
    board->module[moduleIndex].running = 0;
    pthread_mutex_unlock(&board->lock);
    return OK;
}

short i_PCI3200_SetDigitalOutputMemoryOn(void *deviceHandle)
{
    board_t *board = deviceHandle;

    LOG("i_PCI3200_SetDigitalOutputMemoryOn()");
    if (board == NULL)
        return ERR_HANDLE;
    board->memory = 1;
    return OK;
}

short i_PCI3200_SetDigitalOutputMemoryOff(void *deviceHandle)
{
    board_t *board = deviceHandle;

    LOG("i_PCI3200_SetDigitalOutputMemoryOff()");
    if (board == NULL)
        return ERR_HANDLE;
    board->memory = 0;
    return OK;
}

/* Switches the outputs of the mask on or off. With the memory off, an on write leaves only the
   outputs it names set. */
static short set_outputs(board_t *board, unsigned int mask, int on)
{
    if (board == NULL)
        return ERR_HANDLE;
    if (mask >= 1 << OUTPUTS)
        return ERR_CHANNEL;
    if (on)
        board->outputs = (unsigned char)(board->memory ? board->outputs | mask : mask);
    else
        board->outputs &= (unsigned char)~mask;
    return OK;
}

short i_PCI3200_Set3DigitalOutputsOn(void *deviceHandle, unsigned char value)
{
    LOG("i_PCI3200_Set3DigitalOutputsOn(value=%u)", value);
    return set_outputs(deviceHandle, value, 1);
}

short i_PCI3200_Set3DigitalOutputsOff(void *deviceHandle, unsigned char value)
{
    LOG("i_PCI3200_Set3DigitalOutputsOff(value=%u)", value);
    return set_outputs(deviceHandle, value, 0);
}

short i_PCI3200_Set1DigitalOutputOn(void *deviceHandle, unsigned char channel)
{
    LOG("i_PCI3200_Set1DigitalOutputOn(channel=%u)", channel);
    return channel < OUTPUTS ? set_outputs(deviceHandle, 1u << channel, 1) : ERR_CHANNEL;
}

short i_PCI3200_Set1DigitalOutputOff(void *deviceHandle, unsigned char channel)
{
    LOG("i_PCI3200_Set1DigitalOutputOff(channel=%u)", channel);
    return channel < OUTPUTS ? set_outputs(deviceHandle, 1u << channel, 0) : ERR_CHANNEL;
}

short i_PCI3200_Get3DigitalOutputsStatus(void *deviceHandle, unsigned char *outputStatus)
{
    board_t *board = deviceHandle;

    if (board == NULL)
        return ERR_HANDLE;
    *outputStatus = board->outputs;
    LOG("i_PCI3200_Get3DigitalOutputsStatus() -> %u", *outputStatus);
    return OK;
}

short i_PCI3200_Get1DigitalOutputStatus(void *deviceHandle, unsigned char channel, unsigned char *outputStatus)
{
    board_t *board = deviceHandle;

    if (board == NULL)
        return ERR_HANDLE;
    if (channel >= OUTPUTS)
        return ERR_CHANNEL;
    *outputStatus = (board->outputs >> channel) & 1;
    LOG("i_PCI3200_Get1DigitalOutputStatus(channel=%u) -> %u", channel, *outputStatus);
    return OK;
}

short i_PCI3200_Read1DigitalInput(void *deviceHandle, unsigned char channel, unsigned char *value)
{
    board_file_t f;

    if (deviceHandle == NULL || !read_board_file(&f))
        return ERR_HANDLE;
    if (channel >= INPUTS)
        return ERR_CHANNEL;
    *value = (unsigned char)f.input[channel];
    LOG("i_PCI3200_Read1DigitalInput(channel=%u) -> %u", channel, *value);
    return OK;
}

short i_PCI3200_Read4DigitalInputs(void *deviceHandle, unsigned char *value)
{
    board_file_t f;
    int i;

    if (deviceHandle == NULL || !read_board_file(&f))
        return ERR_HANDLE;
    for (*value = 0, i = 0; i < INPUTS; ++i)
        *value |= (unsigned char)(f.input[i] << i);
    LOG("i_PCI3200_Read4DigitalInputs() -> %u", *value);
    return OK;
}

short i_PCI3200_Read1Temperature(void *deviceHandle, unsigned char moduleIndex, unsigned char channelIndex,
                                 unsigned char sensorType, unsigned char sensorModel, double rtdResistance,
                                 unsigned char gain, unsigned char connectionType,
                                 unsigned int conversionFrequency, double *temperature)
{
    board_file_t f;
    short status;

    LOG("i_PCI3200_Read1Temperature(module=%u, channel=%u, sensorType=%u, sensorModel=%u, rtdResistance=%g, "
        "gain=%u, connectionType=%u, conversionFrequency=%u)", moduleIndex, channelIndex, sensorType,
        sensorModel, rtdResistance, gain, connectionType, conversionFrequency);
    if ((status = check_module(deviceHandle, &f, moduleIndex, channelIndex)) != OK)
        return status;
    *temperature = f.temperature[moduleIndex][channelIndex];
    return OK;
}

short i_PCI3200_GetOpenInputDiagnostic(void *deviceHandle, unsigned char moduleIndex, unsigned char channelIndex,
                                       unsigned char connectionType, unsigned char *diagnostic)
{
    board_file_t f;
    short status;

    LOG("i_PCI3200_GetOpenInputDiagnostic(module=%u, channel=%u, connectionType=%u)", moduleIndex,
        channelIndex, connectionType);
    if ((status = check_module(deviceHandle, &f, moduleIndex, channelIndex)) != OK)
        return status;
    *diagnostic = (unsigned char)f.open[moduleIndex][channelIndex];
    return OK;
}

short i_PCI3200_GetShortCircuitDiagnostic(void *deviceHandle, unsigned char moduleIndex, unsigned char channelIndex,
                                          unsigned char *diagnostic)
{
    board_file_t f;
    short status;

    LOG("i_PCI3200_GetShortCircuitDiagnostic(module=%u, channel=%u)", moduleIndex, channelIndex);
    if ((status = check_module(deviceHandle, &f, moduleIndex, channelIndex)) != OK)
        return status;
    *diagnostic = (unsigned char)f.shorted[moduleIndex][channelIndex];
    return OK;
}
