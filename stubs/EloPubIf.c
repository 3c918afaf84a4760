/*
 * Stand-in for the Elo touchscreen driver's native library EloPubIf, which is a Windows device
 * driver that this machine does not have. It drives no device: it has two touchscreens, numbers
 * 0 and 1, checks what each call receives, and prints one line of it to standard output.
 * It exports the five functions that the library's EloPubIf class calls, each returning 0 for success.
 */
#include <stdio.h>

#define SCREEN_COUNT 2
#define ERR_NO_SCREEN 2 /* the screen number is not one of the stand-in's screens */
#define ERR_BAD_MODE 3  /* the mouse mode is not one of the driver's touch modes */

static int accepted(const char *line)
{
    puts(line);
    fflush(stdout);
    return 0;
}

int EloCancel(void)
{
    return accepted("EloCancel: nothing pending");
}

int EloSetMouseMode(unsigned short mouseMode, unsigned int nScrNum)
{
    char line[80];

    if (nScrNum >= SCREEN_COUNT)
        return ERR_NO_SCREEN;
    /* 0 click on touch, 1 click on release, 6 mouse emulation */
    if (mouseMode != 0 && mouseMode != 1 && mouseMode != 6)
        return ERR_BAD_MODE;
    snprintf(line, sizeof line, "EloSetMouseMode: screen %u, mode %u", nScrNum, mouseMode);
    return accepted(line);
}

int EloSetTouchReportingState(int touchReportingState, unsigned int nScrNum)
{
    char line[80];

    if (nScrNum >= SCREEN_COUNT)
        return ERR_NO_SCREEN;
    snprintf(line, sizeof line, "EloSetTouchReportingState: screen %u, touch reporting %s",
             nScrNum, touchReportingState ? "on" : "off");
    return accepted(line);
}

int EloSwapButton(int hWnd, unsigned int dwCnt, unsigned int nScrNum)
{
    char line[80];

    if (nScrNum >= SCREEN_COUNT)
        return ERR_NO_SCREEN;
    snprintf(line, sizeof line, "EloSwapButton: screen %u, window %d, count %u", nScrNum, hWnd, dwCnt);
    return accepted(line);
}

int EloSetLeftHandedMouse(int bLeftHandedMouse)
{
    return accepted(bLeftHandedMouse ? "EloSetLeftHandedMouse: left-handed on"
                                     : "EloSetLeftHandedMouse: left-handed off");
}
