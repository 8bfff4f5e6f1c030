// Stand-in for the "TreeViewDragDrop" sample's DragHelper (comctl32 ImageList_* drag image calls,
// which Mono does not have): no drag image is shown; the drag itself works without it.
using System;

namespace TreeViewDragDrop
{
    public static class DragHelper
    {
        public static bool ImageList_BeginDrag(IntPtr himlTrack, int iTrack, int dxHotspot, int dyHotspot) { return true; }
        public static void ImageList_EndDrag() { }
        public static bool ImageList_DragEnter(IntPtr hwndLock, int x, int y) { return true; }
        public static bool ImageList_DragMove(int x, int y) { return true; }
        public static bool ImageList_DragLeave(IntPtr hwndLock) { return true; }
        public static bool ImageList_DragShowNolock(bool fShow) { return true; }
    }
}
