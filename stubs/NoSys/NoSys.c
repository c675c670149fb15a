/*
 * Stand-in for NoSys.dll, the real-time system's native library, used only to run the NoLib
 * bindings (src/NoLib/NOS_API.cs) on a machine without it. It does the work each binding
 * describes with the OS's own means: a monotonic clock, POSIX shared memory, events within one
 * process, and the OS's sockets. Build: gcc -shared -fPIC -o libNoSys.so NoSys.c -lpthread -lrt
 */
#include <errno.h>
#include <fcntl.h>
#include <netinet/in.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/time.h>
#include <time.h>
#include <unistd.h>

/* NoCode */
enum { RET_OK, RET_FUN, RET_CREATE_SH, RET_OPEN_SH, RET_NULL, RET_PARA, RET_TIMER };
/* NoEventCode */
#define NOS_WAIT_OBJECT_0 0ULL
#define NOS_WAIT_TIMEOUT 258ULL
#define NOS_WAIT_FAILED ((uint64_t)-1)
#define NOS_WAIT_FOREVER 0xFFFFFFFFu

#define STUB_VERSION 1
#define MAX_OBJECTS 256

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static int node = -1;

/* ---- system ---- */

int NOS_GetVersion(int *ver)
{
    if (!ver) return RET_NULL;
    *ver = STUB_VERSION;
    return RET_OK;
}

int NOS_GetUsTick(uint64_t *tick)
{
    struct timespec ts;
    if (!tick) return RET_NULL;
    if (clock_gettime(CLOCK_MONOTONIC, &ts) != 0) return RET_TIMER;
    *tick = (uint64_t)ts.tv_sec * 1000000u + (uint64_t)ts.tv_nsec / 1000u;
    return RET_OK;
}

int NOS_SleepUs(uint32_t us)
{
    struct timespec ts = { us / 1000000u, (long)(us % 1000000u) * 1000L };
    while (nanosleep(&ts, &ts) != 0)
        if (errno != EINTR) return RET_TIMER;
    return RET_OK;
}

int NOS_SetNode(int index)
{
    if (index < 0) return RET_PARA;
    node = index;
    return RET_OK;
}

/* ---- shared memory: a handle is 1 + the region's slot ---- */

static struct { unsigned char *data; size_t size; } regions[MAX_OBJECTS];
static int region_count;

static void shm_name(char *out, size_t n, const char *name)
{
    snprintf(out, n, "/NoSys_%s", name);
    for (char *p = out + 1; *p; p++)
        if (*p == '/') *p = '_';
}

static int map_region(int fd, size_t size, uint64_t *handle)
{
    void *data = mmap(NULL, size, PROT_READ | PROT_WRITE, MAP_SHARED, fd, 0);
    close(fd);
    if (data == MAP_FAILED) return 0;
    pthread_mutex_lock(&lock);
    int slot = region_count < MAX_OBJECTS ? region_count++ : -1;
    if (slot >= 0) {
        regions[slot].data = data;
        regions[slot].size = size;
        *handle = (uint64_t)slot + 1;
    }
    pthread_mutex_unlock(&lock);
    if (slot < 0) munmap(data, size);
    return slot >= 0;
}

int NOS_CreateShareMemory(const char *name, uint32_t size, uint64_t *handle, uint32_t notime)
{
    char path[256];
    (void)notime;
    if (!name || !handle) return RET_NULL;
    if (size == 0) return RET_PARA;
    shm_name(path, sizeof path, name);
    int fd = shm_open(path, O_CREAT | O_RDWR, 0666);
    if (fd < 0) return RET_CREATE_SH;
    if (ftruncate(fd, size) != 0) { close(fd); return RET_CREATE_SH; }
    return map_region(fd, size, handle) ? RET_OK : RET_CREATE_SH;
}

int NOS_OpenShareMemory(uint32_t nodeIndex, const char *memName, uint64_t *oHandle, uint32_t notime)
{
    char path[256];
    struct stat st;
    (void)nodeIndex; (void)notime;
    if (!memName || !oHandle) return RET_NULL;
    shm_name(path, sizeof path, memName);
    int fd = shm_open(path, O_RDWR, 0666);
    if (fd < 0) return RET_OPEN_SH;
    if (fstat(fd, &st) != 0 || st.st_size <= 0) { close(fd); return RET_OPEN_SH; }
    return map_region(fd, (size_t)st.st_size, oHandle) ? RET_OK : RET_OPEN_SH;
}

static unsigned char *region_at(uint64_t handle, int32_t offset, int32_t num)
{
    if (handle == 0 || handle > (uint64_t)region_count || offset < 0 || num < 0) return NULL;
    if ((size_t)offset + (size_t)num > regions[handle - 1].size) return NULL;
    return regions[handle - 1].data + offset;
}

int NOS_ReadShareMemory(uint64_t oHandle, int32_t offset, unsigned char *data, int32_t num)
{
    if (!data) return RET_NULL;
    unsigned char *at = region_at(oHandle, offset, num);
    if (!at) return RET_PARA;
    memcpy(data, at, (size_t)num);
    return RET_OK;
}

int NOS_WriteShareMemory(uint64_t oHandle, int32_t offset, const unsigned char *data, int32_t num)
{
    if (!data) return RET_NULL;
    unsigned char *at = region_at(oHandle, offset, num);
    if (!at) return RET_PARA;
    memcpy(at, data, (size_t)num);
    return RET_OK;
}

/* ---- events within this process: a handle is 1 + the event's slot ---- */

static struct { char name[256]; int manual, state; unsigned long pulses; } events[MAX_OBJECTS];
static int event_count;
static pthread_cond_t changed = PTHREAD_COND_INITIALIZER;

static int find_event(const unsigned char *name, int len)
{
    for (int i = 0; i < event_count; i++)
        if ((int)strlen(events[i].name) == len && memcmp(events[i].name, name, (size_t)len) == 0)
            return i;
    return -1;
}

uint64_t NOS_CreateEvent(uint32_t ManualReset, uint32_t bInitialState, const unsigned char *lpName, int lengthName)
{
    if (!lpName || lengthName < 0 || lengthName >= (int)sizeof events[0].name) return 0;
    pthread_mutex_lock(&lock);
    int i = find_event(lpName, lengthName);
    if (i < 0 && event_count < MAX_OBJECTS) {
        i = event_count++;
        memcpy(events[i].name, lpName, (size_t)lengthName);
        events[i].name[lengthName] = 0;
        events[i].manual = ManualReset != 0;
        events[i].state = bInitialState != 0;
    }
    pthread_mutex_unlock(&lock);
    return i < 0 ? 0 : (uint64_t)i + 1;
}

uint64_t NOS_OpenEvent(const unsigned char *lpName, int lengthName)
{
    if (!lpName || lengthName < 0) return 0;
    pthread_mutex_lock(&lock);
    int i = find_event(lpName, lengthName);
    pthread_mutex_unlock(&lock);
    return i < 0 ? 0 : (uint64_t)i + 1;
}

/* what: 1 set, 0 reset, 2 pulse (wakes the waiters of this moment, leaves the event reset) */
static uint64_t change_event(uint64_t handle, int what)
{
    pthread_mutex_lock(&lock);
    int ok = handle > 0 && handle <= (uint64_t)event_count;
    if (ok) {
        events[handle - 1].state = what == 1;
        if (what == 2) events[handle - 1].pulses++;
        pthread_cond_broadcast(&changed);
    }
    pthread_mutex_unlock(&lock);
    return ok ? RET_OK : RET_PARA;
}

uint64_t NOS_SetEvent(uint64_t handle) { return change_event(handle, 1); }
uint64_t NOS_ResetEvent(uint64_t handle) { return change_event(handle, 0); }
uint64_t NOS_PulseEvent(uint64_t handle) { return change_event(handle, 2); }

uint64_t NOS_WaitForMultipleObjects(uint32_t nCount, const uint64_t *lpHandles, uint32_t dwMillisecond)
{
    unsigned long pulses[MAX_OBJECTS];
    struct timespec until;
    uint64_t result = NOS_WAIT_OBJECT_0;
    if (!lpHandles || nCount == 0 || nCount > MAX_OBJECTS) return NOS_WAIT_FAILED;
    clock_gettime(CLOCK_REALTIME, &until);
    until.tv_sec += dwMillisecond / 1000;
    until.tv_nsec += (long)(dwMillisecond % 1000) * 1000000L;
    if (until.tv_nsec >= 1000000000L) { until.tv_sec++; until.tv_nsec -= 1000000000L; }
    pthread_mutex_lock(&lock);
    for (uint32_t k = 0; k < nCount; k++) {
        if (lpHandles[k] == 0 || lpHandles[k] > (uint64_t)event_count) {
            pthread_mutex_unlock(&lock);
            return NOS_WAIT_FAILED;
        }
        pulses[k] = events[lpHandles[k] - 1].pulses;
    }
    for (;;) {
        uint32_t ready = 0;
        for (uint32_t k = 0; k < nCount; k++) {
            int i = (int)lpHandles[k] - 1;
            if (events[i].state || events[i].pulses != pulses[k]) ready++;
        }
        if (ready == nCount) break;
        int rc = dwMillisecond == NOS_WAIT_FOREVER ? pthread_cond_wait(&changed, &lock)
                                                   : pthread_cond_timedwait(&changed, &lock, &until);
        if (rc == ETIMEDOUT) { result = NOS_WAIT_TIMEOUT; break; }
    }
    if (result == NOS_WAIT_OBJECT_0)
        for (uint32_t k = 0; k < nCount; k++)
            if (!events[lpHandles[k] - 1].manual) events[lpHandles[k] - 1].state = 0;
    pthread_mutex_unlock(&lock);
    return result;
}

uint64_t NOS_WaitForSingleObject(uint64_t hHandle, uint32_t dwMilliseconds)
{
    return NOS_WaitForMultipleObjects(1, &hHandle, dwMilliseconds);
}

/* ---- TCP/IP on the OS's sockets ---- */

int32_t NOS_CreateSocket(int32_t addressFamily, int32_t type, int32_t protocol)
{
    return socket(addressFamily, type, protocol);
}

int32_t NOS_Bind(int32_t socketHandle, int32_t port, int32_t addressFamily, int32_t type, int32_t protocol)
{
    struct sockaddr_in addr;
    (void)type; (void)protocol;
    memset(&addr, 0, sizeof addr);
    addr.sin_family = (sa_family_t)addressFamily;
    addr.sin_addr.s_addr = htonl(INADDR_ANY);
    addr.sin_port = htons((uint16_t)port);
    return bind(socketHandle, (struct sockaddr *)&addr, sizeof addr);
}

int32_t NOS_Listen(int32_t socketHandle, int32_t nBackLog)
{
    return listen(socketHandle, nBackLog);
}

/* Answers the option's current value through value; time limits in ms, linger in seconds. */
int32_t NOS_SetSocketOption(int32_t socketHandle, int32_t optionName, int32_t *value, int32_t valueLen)
{
    static const int names[][2] = {
        { 0x0001, SO_DEBUG }, { 0x0002, SO_ACCEPTCONN }, { 0x0004, SO_REUSEADDR }, { 0x0008, SO_KEEPALIVE },
        { 0x0010, SO_DONTROUTE }, { 0x0020, SO_BROADCAST }, { 0x0080, SO_LINGER }, { 0x0100, SO_OOBINLINE },
        { 0x0200, SO_REUSEPORT }, { 0x0400, SO_TIMESTAMP }, { 0x1001, SO_SNDBUF }, { 0x1002, SO_RCVBUF },
        { 0x1003, SO_SNDLOWAT }, { 0x1004, SO_RCVLOWAT }, { 0x1005, SO_SNDTIMEO }, { 0x1006, SO_RCVTIMEO },
    };
    (void)valueLen;
    if (!value) return -1;
    for (size_t k = 0; k < sizeof names / sizeof names[0]; k++) {
        if (names[k][0] != optionName) continue;
        int opt = names[k][1];
        if (opt == SO_LINGER) {
            struct linger l; socklen_t n = sizeof l;
            if (getsockopt(socketHandle, SOL_SOCKET, opt, &l, &n) != 0) return -1;
            *value = l.l_onoff ? l.l_linger : 0;
        } else if (opt == SO_SNDTIMEO || opt == SO_RCVTIMEO) {
            struct timeval tv; socklen_t n = sizeof tv;
            if (getsockopt(socketHandle, SOL_SOCKET, opt, &tv, &n) != 0) return -1;
            *value = (int32_t)(tv.tv_sec * 1000 + tv.tv_usec / 1000);
        } else {
            int v = 0; socklen_t n = sizeof v;
            if (getsockopt(socketHandle, SOL_SOCKET, opt, &v, &n) != 0) return -1;
            *value = v;
        }
        return 0;
    }
    errno = ENOPROTOOPT;
    return -1;
}

int32_t NOS_Accept(int32_t socketHandle)
{
    return accept(socketHandle, NULL, NULL);
}

/* addrIP holds the IPv4 address bytes in network order, as IPAddress.GetAddressBytes gives them. */
int32_t NOS_Connect(int32_t socketHandle, int32_t addrIP, int32_t port, int32_t addressFamily, int32_t type, int32_t protocol)
{
    struct sockaddr_in addr;
    (void)type; (void)protocol;
    memset(&addr, 0, sizeof addr);
    addr.sin_family = (sa_family_t)addressFamily;
    addr.sin_addr.s_addr = (uint32_t)addrIP;
    addr.sin_port = htons((uint16_t)port);
    return connect(socketHandle, (struct sockaddr *)&addr, sizeof addr);
}

int32_t NOS_Send(int32_t socketHandle, const unsigned char *buffer, int32_t bufferLen)
{
    if (!buffer || bufferLen < 0) return -1;
    return (int32_t)send(socketHandle, buffer, (size_t)bufferLen, MSG_NOSIGNAL);
}

/* Waits at most nTimeOut ms (a negative one: without limit); -1 when nothing came in that time. */
int32_t NOS_Receive(int32_t socketHandle, unsigned char *buffer, int32_t bufferLen, int32_t nTimeOut)
{
    struct pollfd p = { socketHandle, POLLIN, 0 };
    if (!buffer || bufferLen < 0) return -1;
    if (poll(&p, 1, nTimeOut) <= 0) return -1;
    return (int32_t)recv(socketHandle, buffer, (size_t)bufferLen, 0);
}

int32_t NOS_CloseSocket(int32_t socketHandle, int32_t flag)
{
    shutdown(socketHandle, flag);
    return close(socketHandle);
}
