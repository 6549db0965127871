/*
 * Provides a typed DataSet with one table of decimal box measurements. The constructor creates the
 * table, which adds its five decimal columns, and registers it. The table overrides row creation
 * so that its rows are DimensionTableRow objects, read through typed decimal properties.
 */
namespace truckingDataTypes
{
	using System;
	using System.Data;

	#region 區域公用資料類別
	/// <summary>
	/// Typed DataSet behind the dimension grid of JALTETORDimensionSaveForm: one table, DimensionTable,
	/// a row per box with its length, width, height, pieces and volume (all decimal).
	/// </summary>
	public class trucking_dimension_tbl : DataSet
	{
		private DimensionTableDataTable tableDimensionTable;
		public DimensionTableDataTable DimensionTable
		{
			get	{ return tableDimensionTable; }
		}

		public trucking_dimension_tbl()
		{
			DataSetName = "trucking_dimension_tbl";
			tableDimensionTable = new DimensionTableDataTable();
			Tables.Add(tableDimensionTable);
		}

		public class DimensionTableDataTable : DataTable
		{
			public DimensionTableDataTable()
			{
				TableName = "DimensionTable";
				Columns.Add("trucking_dimension_length", typeof(decimal));
				Columns.Add("trucking_dimension_wide", typeof(decimal));
				Columns.Add("trucking_dimension_height", typeof(decimal));
				Columns.Add("trucking_dimension_pcs", typeof(decimal));
				Columns.Add("trucking_dimension_volume", typeof(decimal));
			}

			public int Count
			{
				get	{ return Rows.Count; }
			}

			public DimensionTableRow this[int index]
			{
				get	{ return (DimensionTableRow)Rows[index]; }
			}

			/// <summary>
			/// Fills the row through ItemArray, so values land by position in column order. For
			/// example, AddDimensionTableRow(10, 20, 30, 2, 0.012m) puts 10 in length, 20 in wide,
			/// 30 in height, 2 in pcs and 0.012 in volume. The volume is stored as passed and is
			/// not computed from the other four.
			/// </summary>
			public DimensionTableRow AddDimensionTableRow(decimal trucking_dimension_length, decimal trucking_dimension_wide, decimal trucking_dimension_height, decimal trucking_dimension_pcs, decimal trucking_dimension_volume)
			{
				DimensionTableRow row = (DimensionTableRow)NewRow();
				row.ItemArray = new object[] { trucking_dimension_length, trucking_dimension_wide, trucking_dimension_height, trucking_dimension_pcs, trucking_dimension_volume };
				Rows.Add(row);
				return row;
			}

			/// <summary>
			/// Rows.Remove takes the row out at once rather than marking it deleted, so the removal
			/// is not kept as a pending change.
			/// </summary>
			public void RemoveDimensionTableRow(DimensionTableRow row)
			{
				Rows.Remove(row);
			}

			/// <summary>
			/// This override and NewRowFromBuilder make NewRow create DimensionTableRow objects.
			/// Without them, the casts in the indexer and in AddDimensionTableRow would throw
			/// InvalidCastException.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(DimensionTableRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new DimensionTableRow(builder);
			}
		}

		public class DimensionTableRow : DataRow
		{
			internal DimensionTableRow(DataRowBuilder rb) : base(rb)
			{
			}

			/// <summary>
			/// Each getter casts the cell straight to decimal, so reading a cell that holds DBNull
			/// throws InvalidCastException.
			/// </summary>
			public decimal trucking_dimension_length
			{
				get	{ return (decimal)this["trucking_dimension_length"]; }
				set	{ this["trucking_dimension_length"] = value; }
			}
			public decimal trucking_dimension_wide
			{
				get	{ return (decimal)this["trucking_dimension_wide"]; }
				set	{ this["trucking_dimension_wide"] = value; }
			}
			public decimal trucking_dimension_height
			{
				get	{ return (decimal)this["trucking_dimension_height"]; }
				set	{ this["trucking_dimension_height"] = value; }
			}
			public decimal trucking_dimension_pcs
			{
				get	{ return (decimal)this["trucking_dimension_pcs"]; }
				set	{ this["trucking_dimension_pcs"] = value; }
			}
			public decimal trucking_dimension_volume
			{
				get	{ return (decimal)this["trucking_dimension_volume"]; }
				set	{ this["trucking_dimension_volume"] = value; }
			}
		}
	}
	#endregion
}
