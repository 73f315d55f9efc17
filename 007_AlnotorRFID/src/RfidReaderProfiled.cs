using Alnotor.ISO;

namespace Alnotor.RFID
{
}
