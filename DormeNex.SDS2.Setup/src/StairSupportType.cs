/*
 * Lists stair support arrangements; members after NO_SUPPORT take implicit values 1 through 3.
 */
namespace DormeNex.SDS2.Setup {
    public enum StairSupportType {
        NO_SUPPORT   = 0,
        SINGLE_SUPPORT,
        DUAL_SUPPORT,
        BENT_PL_SUPPORT,
    }
}
