/*
 * Internal enum numbering barn, room and pen parts from one to three.
 */
namespace Farm.Data
{
    enum LocationSplitPart : int
    {
        BarnPart = 1,
        RoomPart,
        PenPart
    }
}
