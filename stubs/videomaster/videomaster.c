/* Stand-in for the VideoMaster board library: one board whose channel 0 is a DV RX (type 6) and
 * a DV TX (type 7) channel, the others absent. LoadEEDID on the RX stream keeps the table and
 * writes it to the file that VIDEOMASTER_RX_EEDID names; ReadEEDID on the TX stream gives the
 * table of the file that VIDEOMASTER_TX_EEDID names: the monitor on that output. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define NOERROR 0u
#define ERROR 1u
#define BP_RX0_TYPE 16777243u
#define BP_TX0_TYPE 16777247u
#define ST_RX0 0u
#define ST_TX0 2u

static int board;
static unsigned int streams[2] = { ST_RX0, ST_TX0 };
static unsigned char rx_eedid[512];

unsigned int VHD_GetApiInfo(unsigned int *version, unsigned int *boards)
{
    *version = 0x06000000u;
    *boards = 1;
    return NOERROR;
}

unsigned int VHD_OpenBoardHandle(unsigned int index, void **handle, void *event, unsigned int mask)
{
    if (index != 0)
        return ERROR;
    *handle = &board;
    return NOERROR;
}

unsigned int VHD_CloseBoardHandle(void *handle)
{
    return handle == &board ? NOERROR : ERROR;
}

unsigned int VHD_GetBoardProperty(void *handle, unsigned int property, unsigned int *value)
{
    if (handle != &board)
        return ERROR;
    *value = property == BP_RX0_TYPE ? 6u : property == BP_TX0_TYPE ? 7u : 0u;
    return NOERROR;
}

unsigned int VHD_OpenStreamHandle(void *handle, unsigned int type, unsigned int mode, int *lock, void **stream, void *event)
{
    if (handle != &board || (type != ST_RX0 && type != ST_TX0))
        return ERROR;
    *stream = &streams[type == ST_RX0 ? 0 : 1];
    return NOERROR;
}

unsigned int VHD_CloseStreamHandle(void *stream)
{
    return NOERROR;
}

unsigned int VHD_SetStreamProperty(void *stream, unsigned int property, unsigned int value)
{
    return NOERROR;
}

unsigned int VHD_LoadEEDID(void *stream, unsigned char *buffer, unsigned int size)
{
    const char *name = getenv("VIDEOMASTER_RX_EEDID");
    FILE *file;
    if (stream != &streams[0] || size > sizeof rx_eedid)
        return ERROR;
    memcpy(rx_eedid, buffer, size);
    if (name && (file = fopen(name, "wb")) != NULL)
    {
        fwrite(rx_eedid, 1, size, file);
        fclose(file);
    }
    return NOERROR;
}

unsigned int VHD_ReadEEDID(void *stream, unsigned char *buffer, unsigned int size)
{
    const char *name = getenv("VIDEOMASTER_TX_EEDID");
    FILE *file;
    if (stream != &streams[1] || !name || (file = fopen(name, "rb")) == NULL)
        return ERROR;
    memset(buffer, 0, size);
    fread(buffer, 1, size, file);
    fclose(file);
    return NOERROR;
}
