/* StCommErr.h - error codes of the StCommDSP stand-in (see StCommDSP.c), shared with
 * StCommMsg.c, which turns them into English messages. Every StComm call returns 0 on
 * success and one of these on failure. */
#ifndef STCOMMERR_H
#define STCOMMERR_H

#define STCOMM_OK               0x00000000u
#define STCOMM_E_NO_PORT        0xE1000001u /* port name is not the camera's port */
#define STCOMM_E_PORT_IN_USE    0xE1000002u /* port already open */
#define STCOMM_E_NOT_OPEN       0xE1000003u /* handle is not an open port */
#define STCOMM_E_PARAM          0xE1000004u /* missing (null) argument */
#define STCOMM_E_BAUD           0xE1000005u /* baud rate not supported by the port */
#define STCOMM_E_NO_RESPONSE    0xE1000006u /* camera does not answer at this baud rate */
#define STCOMM_E_SLAVE          0xE1000007u /* unknown I2C slave address */
#define STCOMM_E_RANGE          0xE1000008u /* address out of range, or start > end */
#define STCOMM_E_SIZE           0xE1000009u /* OSD command size not 1..32 */
#define STCOMM_E_CHANNEL        0xE100000Au /* A/D channel out of range */
#define STCOMM_E_OPTION         0xE100000Bu /* bad adjustment option */
#define STCOMM_E_SEQUENCE       0xE100000Cu /* adjustment step out of order */
#define STCOMM_E_STATE_FILE     0xE100000Du /* state file cannot be read or written */

#endif
