/*
 * Holds one district record, an integer key and two group strings, and copies it to and from any
 * IDistrict object. The constructors and SetMemberData fill the fields, and a null source falls
 * back to InitData's zero key and empty strings. GetMemberData writes the fields into an object
 * the caller supplies, while GetData returns a new copy.
 */
namespace truckingDataTypes
{
    public class truckingDistrict : IDistrict
    {
        private int m_trucking_district_pkey;
        private string m_trucking_district_group1;
        private string m_trucking_district_group2;

        /* m_trucking_district_pkey */
        public int trucking_district_pkey
        {
            get { return m_trucking_district_pkey; }
            set { m_trucking_district_pkey = value; }
        }
        /* m_trucking_district_group1 */
        public string trucking_district_group1
        {
            get { return m_trucking_district_group1; }
            set { m_trucking_district_group1 = value; }
        }
        /* m_trucking_district_group2 */
        public string trucking_district_group2
        {
            get { return m_trucking_district_group2; }
            set { m_trucking_district_group2 = value; }
        }

        /// <summary>
        /// This is virtual and is called from the parameterless constructor and on null input, so
        /// an override in a derived class also runs there, before that class's own constructor
        /// body.
        /// </summary>
        public virtual void InitData()
        {
            m_trucking_district_pkey = 0;
            m_trucking_district_group1 = string.Empty;
            m_trucking_district_group2 = string.Empty;
        }

        public virtual void InitData(int p_trucking_district_pkey, string p_trucking_district_group1, string p_trucking_district_group2)
        {
            m_trucking_district_pkey = p_trucking_district_pkey;
            m_trucking_district_group1 = p_trucking_district_group1;
            m_trucking_district_group2 = p_trucking_district_group2;
        }

        public truckingDistrict()
        {
            InitData();
        }
        /// <summary>
        /// The fields are assigned directly instead of through the three-argument InitData, so an
        /// override of that overload is not used here. Strings are stored as given, including null.
        /// </summary>
        public truckingDistrict(int p_trucking_district_pkey, string p_trucking_district_group1, string p_trucking_district_group2)
        {
            m_trucking_district_pkey = p_trucking_district_pkey;
            m_trucking_district_group1 = p_trucking_district_group1;
            m_trucking_district_group2 = p_trucking_district_group2;
        }

        /// <summary>
        /// A null source gives the same defaults as the parameterless constructor.
        /// </summary>
        public truckingDistrict(IDistrict iData)
        {
            if (iData == null)
                InitData();
            else
                SetMemberData(iData);
        }

        public virtual void SetMemberData(IDistrict iData)
        {
            if (iData == null)
                InitData();
            else
            {
                m_trucking_district_pkey = iData.trucking_district_pkey;
                m_trucking_district_group1 = iData.trucking_district_group1;
                m_trucking_district_group2 = iData.trucking_district_group2;
            }
        }

        /// <summary>
        /// A null target is skipped: nothing is written and no exception is thrown.
        /// </summary>
        public virtual void GetMemberData(IDistrict iData)
        {
            if (iData != null)
            {
                iData.trucking_district_pkey = m_trucking_district_pkey;
                iData.trucking_district_group1 = m_trucking_district_group1;
                iData.trucking_district_group2 = m_trucking_district_group2;
             }
        }

        /// <summary>
        /// The copy is always a base truckingDistrict, even when called on a derived instance.
        /// Later changes to either object's fields do not affect the other.
        /// </summary>
        public virtual IDistrict GetData()
        {
            IDistrict iData = new truckingDistrict(m_trucking_district_pkey, m_trucking_district_group1, m_trucking_district_group2);
            return iData;
        }
    }
}
