/*
 * STAND-IN for DataWedge, the scanner program of the handheld devices. There is no scanner here:
 * it only runs, under the name datawedge.exe, until it is killed, so that ComNoSap can start it
 * (Sistema > Scanner > Prender) and end it (Apagar).
 */
#include <unistd.h>

int main(void)
{
    for (;;)
        pause();
    return 0;
}
