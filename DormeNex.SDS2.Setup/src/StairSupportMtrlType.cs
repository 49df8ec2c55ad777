/*
 * Lists the material kinds for stair supports, numbered 0 to 2.
 */
namespace DormeNex.SDS2.Setup {
    public enum StairSupportMtrlType {
        ANGLE_SUPPORT = 0,
        PLATE_SUPPORT = 1,
        FLAT_SUPPORT  = 2,
    };

}
