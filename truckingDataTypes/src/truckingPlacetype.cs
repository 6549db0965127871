/*
 * Holds a place type record made of an integer key and a name, and copies it to and from any
 * IPlacetype implementation. The constructors and InitData overloads set both fields directly,
 * SetMemberData reads them from another instance, GetMemberData writes them into one, and GetData
 * returns a new copy. A null source resets the record to key 0 and an empty name.
 */
namespace truckingDataTypes {

    public class truckingPlacetype : IPlacetype {

        private int m_trucking_placetype_pkey;

        private string m_trucking_placetype_name;
        public int trucking_placetype_pkey {
            set {
                this.m_trucking_placetype_pkey = value;
            }
            get {
                return this.m_trucking_placetype_pkey;
            }
        }
        public string trucking_placetype_name {
            set {
                this.m_trucking_placetype_name = value;
            }
            get {
                return this.m_trucking_placetype_name;
            }
        }

        /// <summary>
        /// Iinitialize data members.
        /// </summary>
        public virtual void InitData() {
            // These defaults are also what a null source in the constructor or SetMemberData
            // produces.
            this.m_trucking_placetype_pkey = 0;
            this.m_trucking_placetype_name = string.Empty;
        }
        /// <summary>
        /// Iinitialize data members.
        /// </summary>
        public virtual void InitData(int p_trucking_placetype_pkey, string p_trucking_placetype_name) {
            this.m_trucking_placetype_pkey = p_trucking_placetype_pkey;
            this.m_trucking_placetype_name = p_trucking_placetype_name;
        }

        public truckingPlacetype() {
            InitData();
        }
        public truckingPlacetype(int p_trucking_placetype_pkey, string p_trucking_placetype_name) {
            InitData(p_trucking_placetype_pkey, p_trucking_placetype_name);
        }
        public truckingPlacetype(IPlacetype iData) {
            // A null source gives the default record instead of throwing.
            if (iData == null) InitData();
            else SetMemberData(iData);
        }

        /// <summary>
        /// Take data from a IPlacetype data structure and populate local data members.
        /// </summary>
        public virtual void SetMemberData(IPlacetype iData) {
            // Resetting on null means old values never survive a call with no source.
            if (iData == null) InitData();
            else {
                this.m_trucking_placetype_pkey = iData.trucking_placetype_pkey;
                this.m_trucking_placetype_name = iData.trucking_placetype_name;
            }
        }
        /// <summary>
        /// Take data from our local data members and populate a IPlacetype structure.
        /// </summary>
        public virtual void GetMemberData(IPlacetype iData) {
            // A null target is skipped silently, so the call writes nothing and raises no error.
            if (iData != null) {
                iData.trucking_placetype_pkey = this.m_trucking_placetype_pkey;
                iData.trucking_placetype_name = this.m_trucking_placetype_name;
            }
        }
        public virtual IPlacetype GetData() {
            // The copy is a separate object, so setting its properties leaves this instance
            // unchanged.
            IPlacetype iData = new truckingPlacetype(this.m_trucking_placetype_pkey, this.m_trucking_placetype_name);
            return iData;
        }
    }
}
