/** @file truckingCarclass.cs
*  @brief Defines the sturcture of a record in trucking_carclass table.
*/

namespace truckingDataTypes
{
    /// <summary>
    /// Stores one key and name pair behind the ICarclass interface, so records can be copied to and
    /// from any other ICarclass implementation.
    /// </summary>
    public class truckingCarclass : ICarclass
    {
        // Member variables
        int m_trucking_carclass_pkey;
        /// <summary>
        /// No null check is made on assignment, so this field holds null only when a caller passes
        /// null to the two-argument InitData, the alternate constructor or a setter.
        /// </summary>
        string m_trucking_carclass_name;
     
        public int trucking_carclass_pkey {
            get {return m_trucking_carclass_pkey;}
            set {m_trucking_carclass_pkey = value;}
        }
        public string trucking_carclass_name {
            get {return m_trucking_carclass_name;}
            set {m_trucking_carclass_name = value;}
        }
     
        /// <summary>
        /// Restores the defaults, key 0 and an empty name; the default constructor uses this, as
        /// does any copy from a null source.
        /// </summary>
        public virtual void InitData()
        {
            m_trucking_carclass_pkey = 0;
            m_trucking_carclass_name = string.Empty;
        }
        
        /// <summary>
        /// Assigns both fields as given, with no range or null checks.
        /// </summary>
        public virtual void InitData(int p_trucking_carclass_pkey, string p_trucking_carclass_name)
        {
            m_trucking_carclass_pkey = p_trucking_carclass_pkey;
            m_trucking_carclass_name = p_trucking_carclass_name;
        }

        /** Default Constructor */
        public truckingCarclass()
        {
            InitData();
        }

        /** Alternate Constructor */
        public truckingCarclass(
            int p_trucking_carclass_pkey, 
            string p_trucking_carclass_name
        ) {
            InitData(
                p_trucking_carclass_pkey, 
                p_trucking_carclass_name
            );
        }
        
        /** Copy Constructor */
        public truckingCarclass(ICarclass iData)
        {
            // A null source yields the defaults rather than an exception.
            if(iData == null) 
                InitData(); 
            else 
                SetMemberData(iData);
        }

        /** Function to obtain data from interface */
        public virtual void SetMemberData(ICarclass iData)
        {
            // Passing null resets this record instead of leaving the old values.
            if(iData == null) 
                InitData(); 
            else {
                m_trucking_carclass_pkey = iData.trucking_carclass_pkey;
                m_trucking_carclass_name = iData.trucking_carclass_name;
            }
        }

        /** Function to send data to interface */
        public virtual void GetMemberData(ICarclass iData)
        {
            // A null target is ignored, so nothing is written.
            if(iData != null) {
                iData.trucking_carclass_pkey = m_trucking_carclass_pkey;
                iData.trucking_carclass_name = m_trucking_carclass_name;
            }
        }

        public virtual ICarclass GetData()
        {
            // Always builds a plain truckingCarclass, even when called on a derived instance.
            ICarclass iData = new truckingCarclass(
                m_trucking_carclass_pkey,                  
                m_trucking_carclass_name
            );
            return iData;
        }
    }
}
