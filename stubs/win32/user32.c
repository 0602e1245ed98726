/*
 * Stand-in for the few user32.dll functions the program P/Invokes, for running under Mono on Linux.
 * Built with gcc into bin/libuser32.so, where Mono finds it for DllImport("user32.dll").
 * Mono's Windows Forms windows are not Win32 windows, so the window functions have no window to act on:
 * they answer as Windows does for a window that is shown and not minimised. No DDE server runs here,
 * so the DDE client functions open no conversation (DdeConnect fails, DdeGetLastError says why).
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef void *HANDLE;

/* Window functions */
intptr_t SendMessage(HANDLE hWnd, int msg, intptr_t wp, intptr_t lp) { (void)hWnd; (void)msg; (void)wp; (void)lp; return 0; }
int IsIconic(HANDLE hWnd) { (void)hWnd; return 0; }
int ShowWindowAsync(HANDLE hWnd, int nCmdShow) { (void)hWnd; (void)nCmdShow; return 1; }
int SetForegroundWindow(HANDLE hWnd) { (void)hWnd; return 1; }
int LockWindowUpdate(HANDLE hWnd) { (void)hWnd; return 1; }

/* DDE client (Ddeml) */
#define DMLERR_NO_ERROR 0
#define DMLERR_INVALIDPARAMETER 0x4006
#define DMLERR_NO_CONV_ESTABLISHED 0x400a

static unsigned int last_error = DMLERR_NO_ERROR;
static uint32_t next_instance = 1;

unsigned int DdeInitialize(uint32_t *pidInst, void *pfnCallback, uint32_t afCmd, uint32_t ulRes)
{
    (void)pfnCallback; (void)afCmd; (void)ulRes;
    if (pidInst == NULL) return DMLERR_INVALIDPARAMETER;
    if (*pidInst == 0) *pidInst = next_instance++;
    last_error = DMLERR_NO_ERROR;
    return DMLERR_NO_ERROR;
}

/* A string handle is a copy of the string, freed by DdeFreeStringHandle. */
HANDLE DdeCreateStringHandle(uint32_t idInst, const char *psz, int iCodePage)
{
    (void)idInst; (void)iCodePage;
    if (psz == NULL) { last_error = DMLERR_INVALIDPARAMETER; return NULL; }
    return strdup(psz);
}

int DdeFreeStringHandle(uint32_t idInst, HANDLE hsz) { (void)idInst; free(hsz); return 1; }

HANDLE DdeConnect(uint32_t idInst, HANDLE hszService, HANDLE hszTopic, void *pCC)
{
    (void)idInst; (void)hszService; (void)hszTopic; (void)pCC;
    last_error = DMLERR_NO_CONV_ESTABLISHED;
    return NULL;
}

HANDLE DdeClientTransaction(void *pData, uint32_t cbData, HANDLE hConv, HANDLE hszItem, unsigned int wFmt,
                            unsigned int wType, uint32_t dwTimeout, uint32_t *pdwResult)
{
    (void)pData; (void)cbData; (void)hszItem; (void)wFmt; (void)wType; (void)dwTimeout;
    if (pdwResult) *pdwResult = 0;
    last_error = hConv == NULL ? DMLERR_NO_CONV_ESTABLISHED : DMLERR_INVALIDPARAMETER;
    return NULL;
}

int DdeDisconnect(HANDLE hConv) { return hConv != NULL; }
int DdeUninitialize(uint32_t idInst) { (void)idInst; return 1; }
unsigned int DdeGetLastError(uint32_t idInst) { (void)idInst; return last_error; }
