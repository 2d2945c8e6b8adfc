/*
 * Describes a user record as nested classes: OlxUser wraps a single OlxUserData in its data
 * property, and OlxUserData holds the profile fields, such as id, name and phone, plus several
 * boolean flags. Every member is a plain get/set over a private field that keeps its default
 * (null, false or 0) until something assigns it. OlxUserImages and OlxShowroomAddress declare no
 * members, so their instances carry no data. locations is typed object and accepts any value.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserData userData = null;

        /// <summary>
        /// data stays null until it is assigned, so code reaching into OlxUserData through it must
        /// check for null first.
        /// </summary>
        public OlxUserData data
        {
            get { return this.userData; }
            set { this.userData = value; }
        }

        public OlxUser() { }
    }

    /// <summary>
    /// Property names use lowercase with underscores, unlike the Pascal case in AppSettings.
    /// Renaming one changes the name seen by any reflection-based reader or writer of this type.
    /// </summary>
    public class OlxUserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string aboutValue = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool anonymousValue = false;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool hasPhoneValue = false;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int idValue = 0;

        /// <summary>
        /// May stay null. Its element type has no members, so the array can show how many entries
        /// there are but holds nothing about them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] imagesValue = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isBannedValue = false;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isBusinessValue = false;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool isPhoneVisibleValue = false;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string langValue = null;

        /// <summary>
        /// Typed as object, so no structure is imposed on whatever is stored here, and readers must
        /// cast or inspect it themselves.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object locationsValue = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameValue = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool nameProvidedValue = false;

        /// <summary>
        /// phone is kept apart from has_phone and is_phone_visible. Nothing here keeps the three
        /// consistent, so a record can have has_phone true while phone is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string phoneValue = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress showroomAddressValue = null;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string verificationStatusValue = null;

        public string about
        {
            get { return this.aboutValue; }
            set { this.aboutValue = value; }
        }

        public bool anonymous
        {
            get { return this.anonymousValue; }
            set { this.anonymousValue = value; }
        }

        public bool has_phone
        {
            get { return this.hasPhoneValue; }
            set { this.hasPhoneValue = value; }
        }

        /// <summary>
        /// id defaults to 0 when nothing was assigned, so an id of 0 cannot be told apart from a
        /// missing one.
        /// </summary>
        public int id
        {
            get { return this.idValue; }
            set { this.idValue = value; }
        }

        public OlxUserImages[] images
        {
            get { return this.imagesValue; }
            set { this.imagesValue = value; }
        }

        public bool is_banned
        {
            get { return this.isBannedValue; }
            set { this.isBannedValue = value; }
        }

        public bool is_business
        {
            get { return this.isBusinessValue; }
            set { this.isBusinessValue = value; }
        }

        public bool is_phone_visible
        {
            get { return this.isPhoneVisibleValue; }
            set { this.isPhoneVisibleValue = value; }
        }

        public string lang
        {
            get { return this.langValue; }
            set { this.langValue = value; }
        }

        public object locations
        {
            get { return this.locationsValue; }
            set { this.locationsValue = value; }
        }

        public string name
        {
            get { return this.nameValue; }
            set { this.nameValue = value; }
        }

        public bool name_provided
        {
            get { return this.nameProvidedValue; }
            set { this.nameProvidedValue = value; }
        }

        public string phone
        {
            get { return this.phoneValue; }
            set { this.phoneValue = value; }
        }

        public OlxShowroomAddress showroom_address
        {
            get { return this.showroomAddressValue; }
            set { this.showroomAddressValue = value; }
        }

        public string verification_status
        {
            get { return this.verificationStatusValue; }
            set { this.verificationStatusValue = value; }
        }

        public OlxUserData() { }
    }

    /// <summary>
    /// Declares no members, so every instance is empty.
    /// </summary>
    public class OlxUserImages
    {
        public OlxUserImages() { }
    }

    public class OlxShowroomAddress
    {
        public OlxShowroomAddress() { }
    }
}
