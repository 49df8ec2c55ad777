/*
 * Drawing approval states; member order fixes the integers exchanged with native code.
 */
using System.Runtime.CompilerServices;

namespace DormeNex.SDS2.Detail {
  public enum ApprovalStatus {
    ReviseAndResubmit,
    NotApproved,
    ApprovedAsNoted,
    Approved,
    NotReviewed
  }
}
