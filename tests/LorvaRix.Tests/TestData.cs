using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using truckingDataHandles;
using truckingDataTypes;

/// <summary>
/// Shared test setup for LorvaRix: records in the SQL Server stand-in's trucking2DB (through the
/// connection string of App.config) and small helpers to drive the forms.
/// </summary>
public static class TestData
{
    /// <summary>Runs an SQL statement with its values as parameters @p0, @p1 ...; returns the first cell.</summary>
    public static object Sql(string sql, params object[] values)
    {
        using (SqlConnection con = new SqlConnection(ConfigurationManager.ConnectionStrings["trucking2DB"].ConnectionString))
        using (SqlCommand cmd = new SqlCommand(sql, con))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            con.Open();
            return cmd.ExecuteScalar();
        }
    }

    /// <summary>A fresh upper-case ID (the forms' ID boxes are upper-case, at most 15 characters).</summary>
    public static string NewId()
    {
        return "T" + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();
    }

    /// <summary>A new agent with an empty serial; returns its key.</summary>
    public static int CreateAgent()
    {
        string code = NewId();
        Sql("INSERT INTO trucking_agent_tbl (trucking_agent_code, trucking_agent_name) VALUES (@p0, @p0)", code);
        return Convert.ToInt32(Sql("SELECT trucking_agent_pkey FROM trucking_agent_tbl WHERE trucking_agent_code = @p0", code));
    }

    /// <summary>A new staff record of the agent; returns it read back as the login reads it.</summary>
    public static IAgentstaff CreateStaff(int agent, string id, string pw, bool isDefault = false)
    {
        Sql("INSERT INTO trucking_agentstaff_tbl (trucking_agentstaff_fkey_agent, trucking_agentstaff_default, trucking_agentstaff_name, trucking_agentstaff_id, trucking_agentstaff_pw, trucking_agentstaff_driver, trucking_agentstaff_hp, trucking_agentstaff_searchout, trucking_agentstaff_searchin, trucking_agentstaff_searchetc, trucking_agentstaff_searchall) VALUES (@p0, @p1, @p2, @p2, @p3, 0, '', 1, 1, 1, 1)", agent, isDefault, id, pw);
        return ReadStaff(id);
    }

    /// <summary>A booking of the agent made by the staff.</summary>
    public static void CreateBooking(int agent, int staff)
    {
        Sql("INSERT INTO trucking_booking_tbl (trucking_booking_fkey_agent, trucking_booking_fkey_agentstaff) VALUES (@p0, @p1)", agent, staff);
    }

    /// <summary>The staff record of an ID, through the handler and the WHERE the login uses.</summary>
    public static IAgentstaff ReadStaff(string id)
    {
        return new truckingAgentstaffHandler().SelectOneData(string.Format(@"WHERE trucking_agentstaff_id = '{0}' ", id.Replace("'", "''")));
    }

    /// <summary>A private field of a form (its controls).</summary>
    public static T Get<T>(object form, string field)
    {
        return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
    }

    /// <summary>Clicks a button of a shown form as the user does.</summary>
    public static void Click(object form, string button)
    {
        object b = Get<object>(form, button);
        b.GetType().GetMethod("PerformClick", Type.EmptyTypes).Invoke(b, null);
    }

    /// <summary>
    /// While it lives, a UI timer waits for a shown form of type T (e.g. a dialog the code opens
    /// with ShowDialog), runs act on it once, and closes it if act left it open.
    /// </summary>
    public static IDisposable OnOpen<T>(Action<T> act) where T : Form
    {
        Timer timer = new Timer();
        timer.Interval = 50;
        timer.Tick += delegate
        {
            List<Form> open = new List<Form>();
            foreach (Form f in Application.OpenForms) open.Add(f);
            foreach (Form f in open)
            {
                if (!(f is T) || !f.Visible) continue;
                timer.Stop();
                act((T)f);
                if (!f.IsDisposed && f.Visible) f.Close();
                return;
            }
        };
        timer.Start();
        return timer;
    }
}
