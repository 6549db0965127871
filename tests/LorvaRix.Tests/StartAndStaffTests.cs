/*
 * Drives the LorvaRix forms through their own button handlers against the trucking2DB database.
 * Each test creates fresh agents and staff through TestData, shows a form, fills its private
 * controls by reflection and clicks its buttons. It then checks the message boxes
 * MessageBoxCatcher recorded, in order, and the rows read back from the database. Dialogs the code
 * opens modally are handled by TestData.OnOpen timers, which act on the dialog and close it, so
 * the click that opened it can return. Tests that change the stored serial read it first and write
 * it back in finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LorvaRix;
using truckingDataTypes;
using Xunit;

/// <summary>
/// LorvaRix as the program joins it: the serial dialog, the login, the main window and the staff
/// screens, against the SQL Server stand-in's database.
/// </summary>
public class StartAndStaffTests
{
    // The serial dialog stores what the user types; the next start reads it back.
    [Fact]
    public void SerialDialogStoresTheSerialTheNextStartReads()
    {
        // The serial already stored is kept so the finally block can put it back after the dialog
        // overwrites it.
        JALTETORSerialRegistry reg = new JALTETORSerialRegistry();
        string previous = reg.LoadSerialReg();
        try
        {
            using (JALTETORSerialForm form = new JALTETORSerialForm())
            {
                form.Show();
                // Control fields are private, so TestData.Get reaches them by their field names;
                // renaming a control makes GetField return null and this lookup throw.
                TestData.Get<TextEdit>(form, "txtSerial").Text = "SERIAL-TEST-1";
                TestData.Click(form, "btnSave");
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            // A new registry instance reads the value back, so the check goes through storage
            // rather than anything held by reg.
            Assert.Equal("SERIAL-TEST-1", new JALTETORSerialRegistry().LoadSerialReg());
        }
        finally { reg.SaveSerialReg(previous); }
    }

    // Login: each wrong input has its message; a right password, also one with an apostrophe,
    // still meets the licence check.
    [Fact]
    public void LoginNamesEachFaultAndRightPasswordMeetsTheSerialCheck()
    {
        string id = TestData.NewId();
        // The apostrophe in the password checks that a quote in the input does not stop a right
        // password from matching.
        TestData.CreateStaff(TestData.CreateAgent(), id, "PW'1");
        JALTETORSerialRegistry reg = new JALTETORSerialRegistry();
        string previous = reg.LoadSerialReg();
        try
        {
            // The catcher is created first and disposed last, so its timer answers message boxes
            // for the whole block.
            using (MessageBoxCatcher mb = new MessageBoxCatcher())
            using (JALTETORLoginForm form = new JALTETORLoginForm())
            using (TestData.OnOpen<JALTETORSerialForm>(f => { }))
            {
                form.Show();
                TextEdit txtId = TestData.Get<TextEdit>(form, "txtId"), txtPw = TestData.Get<TextEdit>(form, "txtPw");
                // Five clicks, each meant to stop at a different check. The steps are: both boxes
                // empty, an unknown ID with no password, that ID with a password, a known ID with
                // a wrong password, then the right password with no stored serial. The asserted
                // messages follow this order.
                TestData.Click(form, "btnSave");
                txtId.Text = "NOSUCHID"; TestData.Click(form, "btnSave");
                txtPw.Text = "PW1"; TestData.Click(form, "btnSave");
                txtId.Text = id; txtPw.Text = "WRONG"; TestData.Click(form, "btnSave");
                txtPw.Text = "PW'1";
                // An empty stored serial makes the login ask for one, which is the last expected
                // message.
                reg.SaveSerialReg("");
                TestData.Click(form, "btnSave");
                Assert.Equal(new[] { "ID를 입력해 주세요.", "비밀번호를 입력해 주세요.", "존재하지 않는 정보입니다.",
                                     "비밀번호가 틀렸습니다.", "Serial을 입력해 주세요." }, mb.Messages);
            }
            // A stored serial that is not the agent's is refused, and the dialog asks again.
            using (MessageBoxCatcher mb = new MessageBoxCatcher())
            using (JALTETORLoginForm form = new JALTETORLoginForm())
            {
                // The flag is set only if the serial dialog opens again after the stored serial is
                // refused.
                bool asked = false;
                using (TestData.OnOpen<JALTETORSerialForm>(f => asked = true))
                {
                    form.Show();
                    TestData.Get<TextEdit>(form, "txtId").Text = id;
                    TestData.Get<TextEdit>(form, "txtPw").Text = "PW'1";
                    // CreateAgent inserts no serial for the agent, so this stored value is not the
                    // agent's.
                    reg.SaveSerialReg("NOT-THE-AGENTS");
                    TestData.Click(form, "btnSave");
                }
                Assert.Equal("Serial이 틀립니다.", mb.Last);
                Assert.True(asked);
                // The form keeps no OK result, so a refused serial does not complete the login.
                Assert.NotEqual(DialogResult.OK, form.DialogResult);
            }
        }
        finally { reg.SaveSerialReg(previous); }
    }

    // The main window opens the booking, GOP and staff screens for the logged-in staff.
    [Fact]
    public void MainWindowOpensItsThreeScreens()
    {
        IAgentstaff staff = TestData.CreateStaff(TestData.CreateAgent(), TestData.NewId(), "PW1");
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (LorvaRixForm main = new LorvaRixForm(staff))
        {
            main.Show();
            TestData.Click(main, "btnBooking");
            TestData.Click(main, "btnGopbooking");
            TestData.Click(main, "btnAgentstaff");
            // DoEvents runs the queued window messages so the three screens finish showing before
            // OwnedForms is read.
            Application.DoEvents();
            Assert.Empty(mb.Messages);
            // The screens are found among the main window's owned forms, so a screen opened
            // without that owner fails these asserts.
            List<Form> owned = main.OwnedForms.ToList();
            Assert.Contains(owned, f => f is JALTETORBookingListForm && f.Visible);
            Assert.Contains(owned, f => f is JALTETORGopbookingListForm && f.Visible);
            Assert.Contains(owned, f => f is JALTETORAgentstaffListForm && f.Visible);
            main.Close();
        }
    }

    /// <summary>
    /// Casts the grid's DataSource to the list type the staff list binds; any other bound type
    /// makes the cast throw.
    /// </summary>
    private static List<IAgentstaff> Rows(JALTETORAgentstaffListForm list)
    {
        return (List<IAgentstaff>)TestData.Get<DevExpress.XtraGrid.GridControl>(list, "gridAgentstaff").DataSource;
    }

    // The list shows the agent's staff; its register button saves a new one through the save form.
    [Fact]
    public void StaffListShowsTheAgentsStaffAndRegistersANewOne()
    {
        int agent = TestData.CreateAgent();
        IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        // Staff of a second agent, which the list must not show; the single-ID assertion below
        // checks the filter by agent.
        TestData.CreateStaff(TestData.CreateAgent(), TestData.NewId(), "PW1");
        string newId = TestData.NewId();
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORAgentstaffListForm list = new JALTETORAgentstaffListForm(login))
        {
            list.Show();
            Assert.Equal(new[] { login.trucking_agentstaff_id }, Rows(list).Select(s => s.trucking_agentstaff_id));
            // The register button opens the save form modally, so its fields are filled and saved
            // inside the OnOpen action while that click still waits.
            using (TestData.OnOpen<JALTETORAgentstaffSaveForm>(f =>
            {
                TestData.Get<TextEdit>(f, "txtName").Text = "신규";
                TestData.Get<TextEdit>(f, "txtId").Text = newId;
                TestData.Get<TextEdit>(f, "txtPw").Text = "PW2";
                // rdgDriver takes a bool EditValue; without one the save stops at the driver
                // check, as the save-form test shows.
                TestData.Get<RadioGroup>(f, "rdgDriver").EditValue = false;
                TestData.Click(f, "btnSave");
            }))
                TestData.Click(list, "btnSave");
            Assert.Empty(mb.Messages);
            // Two rows, the login and the new staff, show the list reloaded after the save form
            // closed.
            Assert.Equal(2, Rows(list).Count);
            IAgentstaff saved = TestData.ReadStaff(newId);
            // The agent key was never typed, so it reaches the record from the login passed to the
            // list.
            Assert.Equal(agent, saved.trucking_agentstaff_fkey_agent);
            Assert.Equal("PW2", saved.trucking_agentstaff_pw);
        }
    }

    /// <summary>
    /// Shows a save form for a new staff (null record) of the login's agent with every required
    /// field filled. A test can then change one field and click save. The caller disposes the form.
    /// </summary>
    private static JALTETORAgentstaffSaveForm NewStaffForm(IAgentstaff login, string name, string id)
    {
        JALTETORAgentstaffSaveForm f = new JALTETORAgentstaffSaveForm(login, null, login.trucking_agentstaff_fkey_agent);
        f.Show();
        TestData.Get<TextEdit>(f, "txtName").Text = name;
        TestData.Get<TextEdit>(f, "txtId").Text = id;
        TestData.Get<TextEdit>(f, "txtPw").Text = "PW";
        TestData.Get<RadioGroup>(f, "rdgDriver").EditValue = true;
        return f;
    }

    // The save form's checks, each with its message, and an ID that exists already.
    [Fact]
    public void StaffSaveFormChecksItsFieldsAndRefusesADuplicateId()
    {
        IAgentstaff login = TestData.CreateStaff(TestData.CreateAgent(), TestData.NewId(), "PW1");
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORAgentstaffSaveForm f = new JALTETORAgentstaffSaveForm(login, null, login.trucking_agentstaff_fkey_agent))
        {
            f.Show();
            // Each click fills one more field than the one before, so the messages come out in the
            // form's check order, starting from all fields empty.
            TestData.Click(f, "btnSave");
            TestData.Get<TextEdit>(f, "txtName").Text = "이름"; TestData.Click(f, "btnSave");
            // The login's own ID, so the final click, with every other field valid, meets the
            // duplicate check.
            TestData.Get<TextEdit>(f, "txtId").Text = login.trucking_agentstaff_id; TestData.Click(f, "btnSave");
            TestData.Get<TextEdit>(f, "txtPw").Text = "PW"; TestData.Click(f, "btnSave");
            TestData.Get<RadioGroup>(f, "rdgDriver").EditValue = true;
            CheckedListBoxControl chk = TestData.Get<CheckedListBoxControl>(f, "chkSearch");
            // Unchecking items 0 to 2 leaves the search list with nothing checked; checking item 0
            // alone then passes that check.
            for (int i = 0; i < 3; i++) chk.Items[i].CheckState = CheckState.Unchecked;
            TestData.Click(f, "btnSave");
            chk.Items[0].CheckState = CheckState.Checked;
            TestData.Click(f, "btnSave");
            Assert.Equal(new[] { "이름을 입력해 주세요.", "ID를 입력해 주세요.", "P/W를 입력해 주세요.", "기사보기를 선택해 주세요.",
                                 "검색조건을 선택해 주세요.", "이미 존재하는 ID입니다." }, mb.Messages);
            // After the duplicate is refused the form stays open for the ID to be corrected.
            Assert.True(f.Visible);
        }
    }

    // A new representative asks first: No keeps the old one, Yes moves the mark to the new staff.
    [Fact]
    public void NewRepresentativeReplacesTheOldOneOnlyWhenConfirmed()
    {
        int agent = TestData.CreateAgent();
        // The login is created as the agent's representative (isDefault true), the mark the new
        // staff may take over.
        IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1", true);
        string newId = TestData.NewId();
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORAgentstaffSaveForm f = NewStaffForm(login, "대표", newId))
        {
            CheckEdit chkDefault = TestData.Get<CheckEdit>(f, "chkDefault");
            // A Yes followed by a taken ID saves nothing, and the old representative stays.
            chkDefault.Checked = true;
            // Even with Yes ready as the answer, the taken ID must stop the save, and the login
            // keeps its representative flag.
            mb.Answer = DialogResult.Yes;
            TestData.Get<TextEdit>(f, "txtId").Text = login.trucking_agentstaff_id;
            TestData.Click(f, "btnSave");
            Assert.Equal("이미 존재하는 ID입니다.", mb.Last);
            Assert.True(TestData.ReadStaff(login.trucking_agentstaff_id).trucking_agentstaff_default);
            TestData.Get<TextEdit>(f, "txtId").Text = newId;

            // With No, the form unchecks chkDefault and writes no record, as the next asserts
            // read.
            mb.Answer = DialogResult.No;
            TestData.Click(f, "btnSave");
            Assert.Equal("대표 아이디가 있습니다. 변경하시겠습니까?", mb.Last);
            Assert.False(chkDefault.Checked);
            Assert.Null(TestData.ReadStaff(newId));

            // The Yes save is checked after the form is disposed: the flag leaves the login and
            // lands on the new staff.
            chkDefault.Checked = true;
            mb.Answer = DialogResult.Yes;
            TestData.Click(f, "btnSave");
        }
        Assert.False(TestData.ReadStaff(login.trucking_agentstaff_id).trucking_agentstaff_default);
        Assert.True(TestData.ReadStaff(newId).trucking_agentstaff_default);
    }

    // Double-click edits the row; a record changed meanwhile by someone else asks before saving.
    [Fact]
    public void DoubleClickEditsAndAsksWhenTheRecordChangedMeanwhile()
    {
        IAgentstaff login = TestData.CreateStaff(TestData.CreateAgent(), TestData.NewId(), "PW1");
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        using (JALTETORAgentstaffListForm list = new JALTETORAgentstaffListForm(login))
        {
            list.Show();
            DevExpress.XtraGrid.Views.BandedGrid.BandedGridView view =
                TestData.Get<DevExpress.XtraGrid.Views.BandedGrid.BandedGridView>(list, "bandedAgentstaff");
            // Row 0 is the login, the only staff of its agent.
            view.FocusedRowHandle = 0;
            string idShown = null, hpAfterNo = null;
            using (TestData.OnOpen<JALTETORAgentstaffSaveForm>(f =>
            {
                idShown = TestData.Get<TextEdit>(f, "txtId").Text;
                // The name is changed in the database after the form loaded the record, so the
                // save finds the stored row differs from what it read.
                TestData.Sql("UPDATE trucking_agentstaff_tbl SET trucking_agentstaff_name = @p0 WHERE trucking_agentstaff_pkey = @p1", "다른사람", login.trucking_agentstaff_pkey);
                TestData.Get<TextEdit>(f, "txtHp").Text = "010-1111-2222";
                // No first: the stored hp must stay as CreateStaff wrote it (empty). Yes then
                // saves the new number. Both attempts show the same question, so two equal
                // messages are expected.
                mb.Answer = DialogResult.No;
                TestData.Click(f, "btnSave");
                hpAfterNo = TestData.ReadStaff(login.trucking_agentstaff_id).trucking_agentstaff_hp;
                mb.Answer = DialogResult.Yes;
                TestData.Click(f, "btnSave");
            }))
                list.GetType().GetMethod("bandedAgentstaff_DoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(list, new object[] { view, EventArgs.Empty });
            Assert.Equal(login.trucking_agentstaff_id, idShown);
            Assert.Equal("", hpAfterNo);
            Assert.Equal(new[] { "내용이 변경되었습니다. 무시하고 진행하시겠습니까?", "내용이 변경되었습니다. 무시하고 진행하시겠습니까?" }, mb.Messages);
            Assert.Equal("010-1111-2222", TestData.ReadStaff(login.trucking_agentstaff_id).trucking_agentstaff_hp);
        }
    }

    // Delete is refused while a booking uses the staff, and done once none does.
    [Fact]
    public void DeleteIsRefusedWhileABookingUsesTheStaff()
    {
        int agent = TestData.CreateAgent();
        IAgentstaff login = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        IAgentstaff used = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        IAgentstaff free = TestData.CreateStaff(agent, TestData.NewId(), "PW1");
        // Only used gets a booking; free has none, so the same delete steps should end
        // differently.
        TestData.CreateBooking(agent, used.trucking_agentstaff_pkey);
        using (MessageBoxCatcher mb = new MessageBoxCatcher())
        {
            using (JALTETORAgentstaffSaveForm f = new JALTETORAgentstaffSaveForm(login, used, agent))
            {
                f.Show();
                // The delete question is answered with the catcher's default OK, and the form then
                // refuses at its in-use check.
                TestData.Click(f, "btnDelete");
            }
            Assert.Equal(new[] { "삭제 하시겠습니까?", "이미 사용중입니다." }, mb.Messages);
            Assert.NotNull(TestData.ReadStaff(used.trucking_agentstaff_id));

            using (JALTETORAgentstaffSaveForm f = new JALTETORAgentstaffSaveForm(login, free, agent))
            {
                f.Show();
                TestData.Click(f, "btnDelete");
            }
            // With no booking pointing at it, the same steps remove the record.
            Assert.Null(TestData.ReadStaff(free.trucking_agentstaff_id));
        }
    }
}
