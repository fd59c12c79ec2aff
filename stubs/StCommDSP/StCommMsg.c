/* StCommMsg.c - stand-in for the message-table library StCommMsg.dll. The camera's own
 * libraries cannot be had here, so this is a plain stand-in: it holds an English text for each
 * error code of the StCommDSP stand-in (StCommErr.h). The Windows-API stand-in's FormatMessage
 * loads libStCommMsg.so for LoadLibraryEx("StCommMsg.dll") and calls MessageTable_Find.
 *
 * Build:  gcc -shared -fPIC -O2 -o libStCommMsg.so StCommMsg.c
 */
#include <stddef.h>
#include "StCommErr.h"

static const struct { unsigned int id; const char *text; } messages[] = {
    { STCOMM_E_NO_PORT,      "The serial port was not found. Check the port name in the communication settings." },
    { STCOMM_E_PORT_IN_USE,  "The serial port is already open." },
    { STCOMM_E_NOT_OPEN,     "The serial port is not open." },
    { STCOMM_E_PARAM,        "A required parameter is missing." },
    { STCOMM_E_BAUD,         "The baud rate is not supported." },
    { STCOMM_E_NO_RESPONSE,  "The camera does not respond. Check the cable, the power and the baud rate." },
    { STCOMM_E_SLAVE,        "The I2C slave address is not valid." },
    { STCOMM_E_RANGE,        "The register address is out of range." },
    { STCOMM_E_SIZE,         "The command size is not valid (1 to 32 bytes)." },
    { STCOMM_E_CHANNEL,      "The A/D channel is not valid." },
    { STCOMM_E_OPTION,       "The adjustment option is not valid." },
    { STCOMM_E_SEQUENCE,     "The adjustment cannot be run now: it has not been started, or one is already running." },
    { STCOMM_E_STATE_FILE,   "The camera state file cannot be read or written." },
};

const char *MessageTable_Find(unsigned int id)
{
    for (size_t i = 0; i < sizeof messages / sizeof messages[0]; i++)
        if (messages[i].id == id) return messages[i].text;
    return NULL;
}
