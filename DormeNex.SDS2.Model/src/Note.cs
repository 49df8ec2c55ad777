/*
 * Wraps one native note object behind a HandleRef so .NET code can read and change its location,
 * color, visibility, subject, linked member handle, comments, tag lists and view. Each public
 * property forwards to a private getter or setter. That method calls the matching ModelPINVOKE
 * entry point with swigCPtr, then checks ModelPINVOKE.SWIGPendingException and rethrows any error
 * the native call left pending. Notes built by the public constructor or returned by Get own their
 * native memory, which the finalizer frees through Dispose. Get turns a NoteHandle into a Note and
 * Add passes a note's pointer to Note_Add. RefreshDatabaseTable calls its native counterpart with
 * no arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace DormeNex.SDS2.Model {

    /// <summary>
    /// Represents a model note visualized in models.
    /// </summary>
    public sealed class Note {
        /// <summary>
        /// Wraps a pointer returned by a native call. cMemoryOwn decides whether this wrapper's
        /// finalizer deletes the native note, so pass true only when this wrapper is meant to free
        /// it.
        /// </summary>
        internal Note(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwnBase = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Creates a new native note and takes ownership of it. The pending-exception check runs
        /// after the chained constructor has stored the pointer, so a native failure surfaces as an
        /// exception from new Note().
        /// </summary>
        public Note() : this(ModelPINVOKE.new_Note(), true) {
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Supplies the raw handle to native calls. A null Note maps to a zero handle instead of
        /// throwing, which is how Add(null) reaches Note_Add with a zero pointer.
        /// </summary>
        internal static HandleRef getCPtr(Note obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer is the only caller of Dispose, and Note implements no IDisposable. An
        /// owned native note is therefore released only when the garbage collector finalizes this
        /// wrapper.
        /// </summary>
        ~Note() {
            Dispose(false);
        }

        /// <summary>
        /// Runs under a lock on this wrapper. Because the handle is zeroed at the end, a second
        /// call finds a zero handle and does nothing.
        /// </summary>
        private void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Ownership is cleared before delete_Note runs, so this wrapper can issue at
                    // most one delete for its pointer even if Dispose is entered again.
                    if (swigCMemOwnBase) {
                        swigCMemOwnBase = false;
                        ModelPINVOKE.delete_Note(swigCPtr);
                    }
                    // The handle is zeroed whether or not the pointer was owned, so any later call
                    // on this wrapper passes a zero pointer to the native side.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Static and instance-free: it only forwards to the native call and rethrows any pending
        /// error.
        /// </summary>
        public static void RefreshDatabaseTable() {
            ModelPINVOKE.Note_RefreshDatabaseTable();
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero pointer from Note_Get comes back as null rather than an exception, so callers
        /// must check for null. A non-zero pointer is wrapped with ownership, and the returned Note
        /// deletes it when finalized.
        /// </summary>
        public static Note Get(DormeNex.SDS2.Database.NoteHandle handle) {
            global::System.IntPtr cPtr = ModelPINVOKE.Note_Get(DormeNex.SDS2.Database.NoteHandle.getCPtr(handle));
            Note ret = (cPtr == global::System.IntPtr.Zero) ? null : new Note(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns a database handle for the note.
        /// </summary>
        /// <returns> Database handle of this note</returns>
        public DormeNex.SDS2.Database.NoteHandle GetHandle() {
            // A zero pointer yields null. Otherwise the result is a NoteHandle that owns the
            // returned pointer.
            global::System.IntPtr cPtr = ModelPINVOKE.Note_GetHandle(swigCPtr);
            DormeNex.SDS2.Database.NoteHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Database.NoteHandle(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// There is no zero check here, so a Point3D wrapper that owns the returned pointer is
        /// always constructed. Each read of Location builds a new Point3D.
        /// </summary>
        private DormeNex.SDS2.Primitives.Point3D GetLocation() {
            DormeNex.SDS2.Primitives.Point3D ret = new DormeNex.SDS2.Primitives.Point3D(ModelPINVOKE.Note_GetLocation(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetLocation(DormeNex.SDS2.Primitives.Point3D global_location) {
            ModelPINVOKE.Note_SetLocation(swigCPtr, DormeNex.SDS2.Primitives.Point3D.getCPtr(global_location));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Strings are returned as the native call marshals them; no trimming or null handling
        /// happens here.
        /// </summary>
        private string GetCreateUser() {
            string ret = ModelPINVOKE.Note_GetCreateUser(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private string GetLastModifyUser() {
            string ret = ModelPINVOKE.Note_GetLastModifyUser(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private DormeNex.SDS2.Primitives.Color GetColor() {
            DormeNex.SDS2.Primitives.Color ret = new DormeNex.SDS2.Primitives.Color(ModelPINVOKE.Note_GetColor(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetColor(DormeNex.SDS2.Primitives.Color color) {
            ModelPINVOKE.Note_SetColor(swigCPtr, DormeNex.SDS2.Primitives.Color.getCPtr(color));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private bool GetIsShownInModel() {
            bool ret = ModelPINVOKE.Note_GetIsShownInModel(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetIsShownInModel(bool is_shown) {
            ModelPINVOKE.Note_SetIsShownInModel(swigCPtr, is_shown);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private string GetSubject() {
            string ret = ModelPINVOKE.Note_GetSubject(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetSubject(string subject) {
            ModelPINVOKE.Note_SetSubject(swigCPtr, subject);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike the Point3D and list getters, this one tests for a zero pointer and returns null,
        /// so MemberHandle can be null when the note has no member set.
        /// </summary>
        private DormeNex.SDS2.Database.MemberHandle GetMemberHandle() {
            global::System.IntPtr cPtr = ModelPINVOKE.Note_GetMemberHandle(swigCPtr);
            DormeNex.SDS2.Database.MemberHandle ret = (cPtr == global::System.IntPtr.Zero) ? null : new DormeNex.SDS2.Database.MemberHandle(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetMemberHandle(DormeNex.SDS2.Database.MemberHandle member) {
            ModelPINVOKE.Note_SetMemberHandle(swigCPtr, DormeNex.SDS2.Database.MemberHandle.getCPtr(member));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Always wraps the result with ownership and no zero check. Each read of Comments makes a
        /// native call and builds a new NoteCommentList, so read it once into a local before
        /// iterating.
        /// </summary>
        private NoteCommentList GetComments() {
            NoteCommentList ret = new NoteCommentList(ModelPINVOKE.Note_GetComments(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetComments(NoteCommentList comments) {
            ModelPINVOKE.Note_SetComments(swigCPtr, NoteCommentList.getCPtr(comments));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds a single comment by handle through its own native call, without replacing the whole
        /// list as the Comments setter does.
        /// </summary>
        public void AppendComment(NoteComment comment) {
            ModelPINVOKE.Note_AppendComment(swigCPtr, NoteComment.getCPtr(comment));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DisciplineTags, StatusTags and CustomTags each use their own native getter and setter
        /// pair. Every read builds a new owning StringList.
        /// </summary>
        private DormeNex.SDS2.Primitives.StringList GetDisciplineTags() {
            DormeNex.SDS2.Primitives.StringList ret = new DormeNex.SDS2.Primitives.StringList(ModelPINVOKE.Note_GetDisciplineTags(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetDisciplineTags(DormeNex.SDS2.Primitives.StringList tags) {
            ModelPINVOKE.Note_SetDisciplineTags(swigCPtr, DormeNex.SDS2.Primitives.StringList.getCPtr(tags));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private DormeNex.SDS2.Primitives.StringList GetStatusTags() {
            DormeNex.SDS2.Primitives.StringList ret = new DormeNex.SDS2.Primitives.StringList(ModelPINVOKE.Note_GetStatusTags(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetStatusTags(DormeNex.SDS2.Primitives.StringList tags) {
            ModelPINVOKE.Note_SetStatusTags(swigCPtr, DormeNex.SDS2.Primitives.StringList.getCPtr(tags));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        private DormeNex.SDS2.Primitives.StringList GetCustomTags() {
            DormeNex.SDS2.Primitives.StringList ret = new DormeNex.SDS2.Primitives.StringList(ModelPINVOKE.Note_GetCustomTags(swigCPtr), true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetCustomTags(DormeNex.SDS2.Primitives.StringList tags) {
            ModelPINVOKE.Note_SetCustomTags(swigCPtr, DormeNex.SDS2.Primitives.StringList.getCPtr(tags));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both time getters return the int produced by the native call unchanged; no conversion or
        /// unit handling happens in this class.
        /// </summary>
        private int GetCreateTime() {
            int ret = ModelPINVOKE.Note_GetCreateTime(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private int GetLastModifyTime() {
            int ret = ModelPINVOKE.Note_GetLastModifyTime(swigCPtr);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns null when the native call yields a zero pointer, so View may be null.
        /// </summary>
        private View GetView() {
            global::System.IntPtr cPtr = ModelPINVOKE.Note_GetView(swigCPtr);
            View ret = (cPtr == global::System.IntPtr.Zero) ? null : new View(cPtr, true);
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        private void SetView(View view) {
            ModelPINVOKE.Note_SetView(swigCPtr, DormeNex.SDS2.Model.View.getCPtr(view));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A null note becomes a zero handle through getCPtr instead of raising
        /// ArgumentNullException, which leaves any check to the native side. Add does not change
        /// swigCMemOwnBase, so the wrapper still deletes its native note when finalized.
        /// </summary>
        public static void Add(Note note) {
            ModelPINVOKE.Note_Add(getCPtr(note));
            if (ModelPINVOKE.SWIGPendingException.Pending) throw ModelPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each property accessor calls native code on every access. Reading the same object-typed
        /// property twice makes two native calls and returns two separate wrappers.
        /// </summary>
        public DormeNex.SDS2.Primitives.Point3D Location {
            get { return GetLocation(); }
            set { SetLocation(value); }
        }

        /// <summary>
        /// CreateTime, CreateUser, LastModifyTime and LastModifyUser expose only getters; this
        /// class has no path that sets them.
        /// </summary>
        public int CreateTime {
            get { return GetCreateTime(); }
        }

        public string CreateUser {
            get { return GetCreateUser(); }
        }

        public int LastModifyTime {
            get { return GetLastModifyTime(); }
        }

        public string LastModifyUser {
            get { return GetLastModifyUser(); }
        }

        public DormeNex.SDS2.Primitives.Color Color {
            get { return GetColor(); }
            set { SetColor(value); }
        }

        public bool IsShownInModel {
            get { return GetIsShownInModel(); }
            set { SetIsShownInModel(value); }
        }

        public string Subject {
            get { return GetSubject(); }
            set { SetSubject(value); }
        }

        public DormeNex.SDS2.Database.MemberHandle MemberHandle {
            get { return GetMemberHandle(); }
            set { SetMemberHandle(value); }
        }

        /// <summary>
        /// The setter passes the whole list to Note_SetComments in one call. To add one entry, use
        /// AppendComment.
        /// </summary>
        public NoteCommentList Comments {
            get { return GetComments(); }
            set { SetComments(value); }
        }

        public DormeNex.SDS2.Primitives.StringList DisciplineTags {
            get { return GetDisciplineTags(); }
            set { SetDisciplineTags(value); }
        }

        public DormeNex.SDS2.Primitives.StringList StatusTags {
            get { return GetStatusTags(); }
            set { SetStatusTags(value); }
        }

        public DormeNex.SDS2.Primitives.StringList CustomTags {
            get { return GetCustomTags(); }
            set { SetCustomTags(value); }
        }

        public View View {
            get { return GetView(); }
            set { SetView(value); }
        }

        /// <summary>
        /// Native pointer for this note, zeroed by Dispose. HandleRef keeps this wrapper reachable
        /// while a native call that receives the handle is running.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private HandleRef swigCPtr;
        /// <summary>
        /// True while this wrapper is responsible for deleting the native note. Dispose clears it
        /// before calling delete_Note.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool swigCMemOwnBase;
    }

}
