/*
 * Holds one result-file record as plain data: a key, a file name, a size and the key of a car.
 * These are set together through the constructor or InitData and then read or written one by one
 * through the properties.
 */
namespace truckingDataTypes
{
	using System;

	#region 區域公用資料類別
	/// <summary>
	/// A row of trucking_resultfile_tbl.
	/// </summary>
	public class truckingResultfile : IResultfile
	{
		#region member
		private Int32 m_trucking_resultfile_pkey;
		public Int32 trucking_resultfile_pkey
		{
			get	{ return m_trucking_resultfile_pkey; }
			set	{ m_trucking_resultfile_pkey = value; }
		}
		private string m_trucking_resultfile_name;
		public string trucking_resultfile_name
		{
			get	{ return m_trucking_resultfile_name; }
			set	{ m_trucking_resultfile_name = value; }
		}
		/// <summary>
		/// The size is kept as a string, so any numeric use has to parse it; nothing here checks
		/// its format.
		/// </summary>
		private string m_trucking_resultfile_size;
		public string trucking_resultfile_size
		{
			get	{ return m_trucking_resultfile_size; }
			set	{ m_trucking_resultfile_size = value; }
		}
		private Int32 m_trucking_resultfile_fkey_car;
		public Int32 trucking_resultfile_fkey_car
		{
			get	{ return m_trucking_resultfile_fkey_car; }
			set	{ m_trucking_resultfile_fkey_car = value; }
		}
		#endregion

		#region "method"
		/// <summary>
		/// Copies the four arguments as given. Calling it again replaces all of them, the car key
		/// included.
		/// </summary>
		public virtual void InitData(
			Int32 p_trucking_resultfile_pkey,
			string p_trucking_resultfile_name,
			string p_trucking_resultfile_size,
			Int32 p_trucking_resultfile_fkey_car)
		{
			m_trucking_resultfile_pkey = p_trucking_resultfile_pkey;
			m_trucking_resultfile_name = p_trucking_resultfile_name;
			m_trucking_resultfile_size = p_trucking_resultfile_size;
			m_trucking_resultfile_fkey_car = p_trucking_resultfile_fkey_car;
		}
		#endregion

		#region  建構式,解構式
		public truckingResultfile(
			Int32 p_trucking_resultfile_pkey,
			string p_trucking_resultfile_name,
			string p_trucking_resultfile_size,
			Int32 p_trucking_resultfile_fkey_car)
		{
			InitData(
				p_trucking_resultfile_pkey,
				p_trucking_resultfile_name,
				p_trucking_resultfile_size,
				p_trucking_resultfile_fkey_car);
		}
		#endregion
	}
	#endregion
}
