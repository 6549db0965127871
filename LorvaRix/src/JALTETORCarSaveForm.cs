/*
 * Edits one car record in a DevExpress dialog: it fills the boxes from a car, checks the input,
 * writes it back through truckingCarHandler as an insert or an update, and can delete the car. The
 * constructor sets CarMode (edit or new), LoadMode and CarData once, and FormInitialize wires the
 * buttons and the Load event. Load runs LoadValidation, which sets the new-car defaults and then
 * calls SetData to fill the boxes. A save passes through Validation, including CodeValidation's
 * duplicate lookups, and then SaveData, which runs DataCompare against the stored row before
 * GetData copies the boxes into CarData. The first car number is stored with 10000 added and shown
 * without it, so GetData, SetData and CodeValidation must all use the same offset.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using truckingDataTypes;
using truckingDataHandles;

namespace LorvaRix
{
    public class JALTETORCarSaveForm : DevExpress.XtraEditors.XtraForm
    {
        //신규 수정 모드 변수
        private bool CarMode = false;
        /// <summary>
        /// SearchNo is the number passed in when the form is opened from a search.
        /// </summary>
        private string SearchNo = string.Empty;
        /// <summary>
        /// After a save in search mode, this holds the saved number as "first/second", with the
        /// first part in the offset form.
        /// </summary>
        public string SearchReturnNo = string.Empty;
        /// <summary>
        /// Set only by the constructor from bMode. SetData reads it to pre-fill txtNo1, and
        /// SaveData reads it to decide whether to fill SearchReturnNo.
        /// </summary>
        private bool LoadMode = false;
        //차량 정보
        private ICar CarData = null;
        //차량 핸들러
        private truckingCarHandler CarHandle = new truckingCarHandler();
        /// <summary>
        /// JALTETORCarSaveForm
        /// 생성자
        /// </summary>
        /// <param name="bMode"></param>
        /// <param name="strNo"></param>
        /// <param name="iData"></param>
        public JALTETORCarSaveForm(bool bMode, string strNo, ICar iData)
        {
            // Any failure during construction is shown to the user instead of being thrown, so the
            // form may still open partly set up.
            try                  
            {
                //컴포넌트 초기화
                InitializeComponent();
                //폼 초기화
                FormInitialize();

                // LoadMode means the form was opened from a search. It makes the searched number
                // pre-fill the box and makes SaveData return the saved number.
                LoadMode = bMode;
                // This is stored even when bMode is false, but only SetData reads it, and only
                // when LoadMode is true.
                SearchNo = strNo;

                // A null record means a new car. In that case CarData is a fresh object and
                // CarMode stays false, which drives insert versus update and the delete rules.
                if (iData != null)
                {
                    // The caller's own object is kept. DataCompare later compares the database row
                    // against it as loaded, and GetData then writes the form's values into this
                    // same object.
                    CarData = iData;
                    // Edit mode turns on the field filling in SetData and the "unchanged number"
                    // shortcuts in CodeValidation. It also enables DataCompare's re-read, the
                    // update path in SaveData and the delete path.
                    CarMode = true;
                }
                else
                {
                    // The new object's fields are whatever truckingCar's constructor leaves.
                    // GetData overwrites all the fields it copies before the insert, so the
                    // defaults reach the table only for fields GetData does not set.
                    CarData = new truckingCar();
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// FormInitialize
        /// 폼 초기화
        /// </summary>
        private void FormInitialize()
        {
            try
            {
                // Handlers are attached in code here, not in the designer, so removing this method
                // leaves the buttons doing nothing.
                btnCode.Click += new EventHandler(btnCode_Click);
                btnSave.Click += new EventHandler(btnSave_Click);
                btnDelete.Click += new EventHandler(btnDelete_Click);
                btnClose.Click += new EventHandler(btnClose_Click);

                // Loading the data waits for the Load event, after the constructor has set CarMode
                // and CarData.
                this.Load += new EventHandler(JALTETORCarSaveForm_Load);
            }
            catch (Exception e)
            {
                // A failure while wiring handlers reaches the constructor's catch, which shows the
                // message instead of throwing from new.
                throw e;
            }
        }

        /// <summary>
        /// JALTETORCarSaveForm_Load
        /// 폼 Logd시 실행함수
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void JALTETORCarSaveForm_Load(object sender, EventArgs e)
        {
            // Errors from LoadValidation or SetData end here, for example a stored first number
            // shorter than five characters or a business number with fewer than three parts. The
            // form stays open with whatever had been filled before the error.
            try
            {
                //로드 시 유효성
                LoadValidation();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// btnCode_Click
        /// 버튼 클릭시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCode_Click(object sender, EventArgs e)
        {
            // The code box gets the typed digits without the 10000 offset. For example "123"
            // becomes "123" here, replacing the "K" that LoadValidation puts in for a new car.
            try
            {
                //차 NO1을 차량코드에 넣어준다.
                txtCode.Text = txtNo1.Text;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// btnSave_Click
        /// 버튼 클릭시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Saving happens only after every field check and the duplicate check have passed.
                if (Validation())
                    //저장함수 호출
                    SaveData();
            }
            catch (Exception ex)
            {
                // Conversion or database errors raised in Validation, CodeValidation, DataCompare,
                // GetData or the insert or update all end here. Close is reached only after a
                // successful save, so on an error the form stays open with the user's input.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// btnDelete_Click
        /// 버튼 클릭시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion requires explicit confirmation, and Cancel leaves the record untouched.
                if (MessageBox.Show("삭제 하시겠습니까?", "삭제", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.OK)
                    //삭제함수 호출
                    DeleteData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// btnClose_Click
        /// 버튼 클릭시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // When the form is shown modally, closing it this way leaves DialogResult as
                // Cancel, so the caller sees no save.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #region 검사 - LoadValidation()
        /// <summary>
        /// LoadValidation
        /// 폼 Logd시 유효성 검사
        /// </summary>
        /// <returns></returns>
        private void LoadValidation()
        {
            // The new-car defaults are set before SetData. In new mode SetData touches only rdgBan
            // and, in search mode, txtNo1, so these defaults survive.
            try
            {
                //신규일 경우 삭제버튼 비활성화 및 오늘 날짜 삽입, 미계약 삽입
                if(!CarMode)
                {
                    // DeleteData also does nothing unless CarMode is true. This line only keeps
                    // the button from being offered for an unsaved car.
                    btnDelete.Enabled = false;
                    // The date box shows and edits as yyyy-MM-dd. GetData stores its Text, not the
                    // DateTime, so the saved value has that shape.
                    dateResultdate.DateTime = DateTime.Today;
                    // This matches the designer's default and the combo's only list item. The
                    // combo is disabled and read-only, so the user cannot change it here.
                    cmbResulttype.Text = "미계약";
                    // Validation needs a non-empty code, so a new car passes that check with this
                    // "K" unless the user clears it. btnCode replaces it with the typed first
                    // number.
                    txtCode.Text = "K";
                }

                //데이터 세팅
                SetData();

            }
            catch (Exception e)
            {
                // This passes the error to JALTETORCarSaveForm_Load, which shows it.
                throw e;
            }
        }

        /// <summary>
        /// SetData
        /// 차량 데이터 설정
        /// </summary>
        private void SetData()
        {
            // A new kind handler is created on each call. It is only used to read the list of
            // kinds below.
            truckingCarkindHandler CarkindHandle = new truckingCarkindHandler();

            try
            {
                //차종정보리스트
                List<ICarkind> iList = null;

                // When the form is opened from a search, the searched number pre-fills the first
                // box. In edit mode it is overwritten below by the stored value.
                if(LoadMode)
                  txtNo1.Text = SearchNo;

                // 차종 List Get
                iList = CarkindHandle.SelectListData("");

                //차종 콤보 Item 초기화
                cmbCarkind.Properties.Items.Clear();
                //차종 Item Combo 에 넣기
                for (int i = 0; i < iList.Count; i++)
                {
                    // An empty filter string is passed to SelectListData. Each returned kind adds
                    // only its name, in the order the list returns them. cmbCarkind has its text
                    // editor disabled, so the user picks one of these names, and GetData stores
                    // the chosen name as text.
                    cmbCarkind.Properties.Items.Add(iList[i].trucking_carkind_name);
                }

                //수정모드
                if(CarMode)
                {
                    //자차구분
                    txtCarclass.Text = CarData.trucking_car_carclass;
                    //차량NO
                    txtNo1.Text = CarData.trucking_car_no1.ToString().Substring(1, 4);
                    //차량NO
                    txtNo2.Text = CarData.trucking_car_no2;
                    //TON
                    txtTon.Text = CarData.trucking_car_ton;
                    //차종
                    cmbCarkind.Text = CarData.trucking_car_carkind;
                    //기사명
                    txtDrivername.Text = CarData.trucking_car_drivername;
                    //주민번호
                    if (!string.IsNullOrEmpty(CarData.trucking_car_id))
                    {
                        // The ID is stored as "front-back". If there is no dash, only the front
                        // box is filled.
                        string[] idParts = CarData.trucking_car_id.Split("-".ToCharArray());
                        // Split keeps empty pieces here. A value with more than one dash yields
                        // three or more parts, so only the front box is filled, and for "a-b-c"
                        // txtId2 stays empty.
                        txtId1.Text = idParts[0];
                        if (idParts.Length == 2)
                            txtId2.Text = idParts[1];
                    }
                    //H/P
                    txtHp.Text = CarData.trucking_car_hp;
                    //적재함
                    txtCarrying.Text = CarData.trucking_car_carrying;
                    //차량표시
                    txtCode.Text = CarData.trucking_car_code;
                    //차고지
                    txtGarage.Text = CarData.trucking_car_garage;
                    //배차
                    rdgBan.EditValue = CarData.trucking_car_ban;
                    //차량등록일
                    dateResultdate.Text = CarData.trucking_car_resultdate;
                    //차량구분
                    cmbResulttype.Text = CarData.trucking_car_resulttype;
                    //비고
                    memRemark.Text = CarData.trucking_car_remark;
                    //계산서
                    chkBill.Checked = CarData.trucking_car_bill;
                    //상호
                    txtName.Text = CarData.trucking_car_name;
                    //대표자
                    txtCeo.Text = CarData.trucking_car_ceo;
                    //사업자번호
                    if (!string.IsNullOrEmpty(CarData.trucking_car_licenseno))
                    {
                        // Empty pieces are dropped before indexing. A stored value therefore has
                        // to have three non-empty parts, or the indexing throws.
                        string[] licensenoParts = CarData.trucking_car_licenseno.Split("-".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        // Values that GetData writes after Validation has passed have the 3-2-5
                        // digit shape. For example "123-45-67890" splits into "123", "45" and
                        // "67890".
                        txtLicenseno1.Text = licensenoParts[0];
                        txtLicenseno2.Text = licensenoParts[1];
                        txtLicenseno3.Text = licensenoParts[2];
                    }
                    //법인번호
                    if (!string.IsNullOrEmpty(CarData.trucking_car_corporateno))
                    {
                        // Same rule as the business number: there must be two non-empty parts.
                        string[] corporatenoParts = CarData.trucking_car_corporateno.Split("-".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        // Values saved from this form have 6 and 7 digits, matching the length
                        // check in Validation and the box masks.
                        txtCorporateno1.Text = corporatenoParts[0];
                        txtCorporateno2.Text = corporatenoParts[1];
                    }
                    //은행
                    txtBank.Text = CarData.trucking_car_bank;
                    //계좌번호
                    txtAccount.Text = CarData.trucking_car_account;
                }
                else
                {
                    // A new car defaults to allowing dispatch. This matches the designer's default
                    // value.
                    rdgBan.EditValue = "허용";
                }
            }
            catch (Exception e)
            {
                // This passes the error to LoadValidation and from there to the Load handler.
                throw e;
            }
        }

        /// <summary>
        /// GetData
        /// 차량 데이터 가져오기
        /// </summary>
        private void GetData()
        {
 
            // The first number round-trips through an offset. Typing 123 stores 10123. SetData
            // shows "10123".Substring(1, 4), which is "0123", and Convert.ToInt32 gives 123 again
            // on the next save. The four-digit mask keeps stored values between 10000 and 19999.
            try
            {
                // CarData is never null after the constructor, so this copies every field from the
                // form.
                if (CarData != null)
                {
                    //자차구분
                    CarData.trucking_car_carclass = txtCarclass.Text;
                    //차량NO
                    CarData.trucking_car_no1 = Convert.ToInt32(txtNo1.Text) + 10000;
                    //차량NO
                    CarData.trucking_car_no2 = txtNo2.Text;
                    //TON
                    CarData.trucking_car_ton = txtTon.Text;
                    //차종
                    CarData.trucking_car_carkind = cmbCarkind.Text;
                    //기사명
                    CarData.trucking_car_drivername = txtDrivername.Text;
                    //주민번호
                    if (!string.IsNullOrEmpty(txtId1.Text) || !string.IsNullOrEmpty(txtId2.Text))
                        CarData.trucking_car_id = txtId1.Text + "-" + txtId2.Text;
                    else if (string.IsNullOrEmpty(txtId1.Text) && string.IsNullOrEmpty(txtId2.Text))
                        CarData.trucking_car_id = "";
                    //H/P
                    CarData.trucking_car_hp = txtHp.Text;
                    //적재함
                    CarData.trucking_car_carrying = txtCarrying.Text;
                    //차량표시
                    CarData.trucking_car_code = txtCode.Text;
                    //차고지
                    CarData.trucking_car_garage = txtGarage.Text;
                    //배차
                    CarData.trucking_car_ban = (rdgBan.EditValue).ToString();
                    //차량등록일
                    CarData.trucking_car_resultdate = dateResultdate.Text;
                    //차량구분
                    CarData.trucking_car_resulttype = cmbResulttype.Text;
                    //비고
                    CarData.trucking_car_remark = memRemark.Text;
                    //계산서
                    CarData.trucking_car_bill = chkBill.Checked;
                    //상호
                    CarData.trucking_car_name = txtName.Text;
                    //대표자
                    CarData.trucking_car_ceo = txtCeo.Text;
                    //사업자번호
                    if (!string.IsNullOrEmpty(txtLicenseno1.Text))
                        CarData.trucking_car_licenseno = txtLicenseno1.Text + "-" + txtLicenseno2.Text + "-" + txtLicenseno3.Text;
                    else
                        CarData.trucking_car_licenseno = "";
                    //법인번호
                    if (!string.IsNullOrEmpty(txtCorporateno1.Text))
                        CarData.trucking_car_corporateno = txtCorporateno1.Text + "-" + txtCorporateno2.Text;
                    else
                        CarData.trucking_car_corporateno = "";
                    //은행
                    CarData.trucking_car_bank = txtBank.Text;
                    //계좌번호
                    CarData.trucking_car_account = txtAccount.Text;
                }

            }
            catch (Exception e)
            {
                // This passes the error through SaveData to btnSave_Click.
                throw e;
            }
        }

        /// <summary>
        /// Validation
        /// 저장 시 유효성 검사
        /// </summary>
        /// <returns></returns>
        private bool Validation()
        {
            //기본값
            bool value = false;

            // The checks run top to bottom and stop at the first failure. Each failure shows a
            // message, moves focus to the offending box and returns false, so nothing is saved.
            try
            {
                //자차구분 확인
                if (string.IsNullOrEmpty(txtCarclass.Text))
                {
                    MessageBox.Show("자차구분을 입력해 주세요.");
                    txtCarclass.Focus();
                    return value;
                }

                //차량 NO 확인
                if (string.IsNullOrEmpty(txtNo1.Text))
                {
                    MessageBox.Show("차량 NO를 입력해 주세요.");
                    txtNo1.Focus();
                    // Only emptiness is checked here. The designer mask limits typing in txtNo1 to
                    // at most four digits, which the Convert.ToInt32 calls later rely on.
                    return value;
                }

                //차량 NO 확인
                if (string.IsNullOrEmpty(txtNo2.Text))
                {
                    MessageBox.Show("차량 NO를 입력해 주세요.");
                    txtNo2.Focus();
                    return value;
                }

                //TON 확인
                if (string.IsNullOrEmpty(txtTon.Text))
                {
                    MessageBox.Show("차량의 TON을 입력해 주세요.");
                    txtTon.Focus();
                    return value;
                }

                //차종 확인
                if (string.IsNullOrEmpty(cmbCarkind.Text))
                {
                    MessageBox.Show("차종을 선택해 주세요.");
                    cmbCarkind.Focus();
                    return value;
                }

                //차량표시 확인
                if (string.IsNullOrEmpty(txtCode.Text))
                {
                    MessageBox.Show("차량 표시를 입력해 주세요.");
                    txtCode.Focus();
                    return value;
                }

                //배차 확인
                if (rdgBan.EditValue == null)
                {
                    // rdgBan is disabled in the designer, and SetData sets it to "허용" for a new
                    // car. A null here therefore points to a stored record whose value was null.
                    MessageBox.Show("배차금지를 선택해 주세요.");
                    rdgBan.Focus();
                    return value;
                }

                //차량등록일 확인
                if (string.IsNullOrEmpty(dateResultdate.Text))
                {
                    MessageBox.Show("차량등록일을 선택해 주세요.");
                    dateResultdate.Focus();
                    return value;
                }
                
                //차량구분 확인
                if (string.IsNullOrEmpty(cmbResulttype.Text))
                {
                    MessageBox.Show("차량구분을 선택해 주세요.");
                    cmbResulttype.Focus();
                    return value;
                }

                //사업자번호 확인
                if (!(string.IsNullOrEmpty(txtLicenseno1.Text) && string.IsNullOrEmpty(txtLicenseno2.Text) && string.IsNullOrEmpty(txtLicenseno3.Text)))
                {
                    // All three boxes empty means "no business number" and passes. Otherwise the
                    // lengths must be exactly 3, 2 and 5. For example "123", "45", "6789" is
                    // refused because the last part has 4 digits.
                    if (!(txtLicenseno1.Text.Length == 3 && txtLicenseno2.Text.Length == 2 && txtLicenseno3.Text.Length == 5))
                    {
                        MessageBox.Show("사업자번호를 입력해 주세요.");
                        txtLicenseno1.Focus();
                        return value;
                    }
                }

                //법인번호 확인
                if (!(string.IsNullOrEmpty(txtCorporateno1.Text) && string.IsNullOrEmpty(txtCorporateno2.Text)))
                {
                    // As with the business number, both boxes empty passes. Otherwise the parts
                    // must be exactly 6 and 7 digits.
                    if (!(txtCorporateno1.Text.Length == 6 && txtCorporateno2.Text.Length == 7))
                    {
                        MessageBox.Show("법인번호를 입력해 주세요.");
                        txtCorporateno1.Focus();
                        return value;
                    }
                }

                // Long-term hired cars must have business, bank and account details. For these
                // cars the business number is required rather than optional.
                if (cmbResulttype.Text == "장기용차")
                {
                    //상호 확인
                    if (string.IsNullOrEmpty(txtName.Text))
                    {
                        MessageBox.Show("상호를 입력해 주세요.");
                        txtName.Focus();
                        return value;
                    }

                    //대표자 확인
                    if (string.IsNullOrEmpty(txtCeo.Text))
                    {
                        MessageBox.Show("대표자를 입력해 주세요.");
                        txtCeo.Focus();
                        return value;
                    }

                    //사업자번호 확인
                    if (!(txtLicenseno1.Text.Length == 3 && txtLicenseno2.Text.Length == 2 && txtLicenseno3.Text.Length == 5))
                    {
                        MessageBox.Show("사업자번호를 입력해 주세요.");
                        txtLicenseno1.Focus();
                        return value;
                    }

                    //은행 확인
                    if (string.IsNullOrEmpty(txtBank.Text))
                    {
                        MessageBox.Show("은행을 입력해 주세요.");
                        txtBank.Focus();
                        return value;
                    }

                    //계좌번호 확인
                    if (string.IsNullOrEmpty(txtAccount.Text))
                    {
                        MessageBox.Show("계좌번호를 입력해 주세요.");
                        txtAccount.Focus();
                        return value;
                    }
                }
                
                //코드 유효성 검사
                value = CodeValidation();

                // The duplicate check runs last, so the database is queried only after every field
                // check has passed.
                if (!value)
                    return value;

                value = true;

                return value;
            }
            catch (Exception e)
            {
                // This passes the error to btnSave_Click.
                throw e;
            }
        }

        /// <summary>
        /// CodeValidation
        /// 저장시 유효성 검사
        /// </summary>
        /// <returns></returns>
        private bool CodeValidation()
        {
            //기본값
            bool value = false;

            // In edit mode a car is not checked against itself. If the stored first number is
            // 10123 and the box shows "0123", then 123 + 10000 equals 10123 and the first lookup
            // is skipped.
            try
            {
                //차량NO1의 공백 체크후 중복체크
                if (!string.IsNullOrEmpty(txtNo1.Text))
                {
                    //추가모드 이거나 변경모드일 경우 변경 확인
                    if (!CarMode || (CarMode && (Convert.ToInt32(txtNo1.Text) + 10000 != CarData.trucking_car_no1)))
                    {
                        // The stored first number is the typed digits plus 10000, so "123" is
                        // looked up as 10123. The lookup has to use the same offset as GetData, or
                        // duplicates are never found.
                        string strWhere = string.Format("WHERE trucking_car_no1 = {0} ", Convert.ToInt32(txtNo1.Text) + 10000);

                        //변경사항이 있음
                        ICar iData = CarHandle.SelectOneData(strWhere);

                        // A row with the same first number is only a warning. OK continues to the
                        // pair check below, and Cancel returns false, so nothing is saved.
                        if (iData != null)
                        {
                            // A duplicate first number is only a warning, and the user may still
                            // save. A duplicate of the first and second numbers together is
                            // refused below.
                            if (MessageBox.Show("이미 존재하는 차량NO입니다. 그래도 저장하시겠습니까?", "중복검사", MessageBoxButtons.OKCancel) == System.Windows.Forms.DialogResult.Cancel)
                                return value;
                        }
                    }
                }

                //차량NO2의 공백 체크후 중복체크
                if (!string.IsNullOrEmpty(txtNo2.Text))
                {
                    //추가모드 이거나 변경모드일 경우 변경 확인
                    if (!CarMode || (CarMode && (txtNo2.Text != CarData.trucking_car_no2 || Convert.ToInt32(txtNo1.Text) + 10000 != CarData.trucking_car_no1)))
                    {
                        // Single quotes are doubled so the second number can be placed inside the
                        // quoted SQL literal. The first number is already an integer.
                        string strWhere = string.Format("WHERE trucking_car_no1 = {0} AND trucking_car_no2 = '{1}' ", Convert.ToInt32(txtNo1.Text) + 10000, txtNo2.Text.Replace("'", "''"));

                        //변경사항이 있음
                        ICar iData = CarHandle.SelectOneData(strWhere);

                        // The pair lookup runs only in new mode or when either number changed. For
                        // example, changing the second number from "A1" to "B2" on car 10123
                        // queries 10123 with 'B2'. A hit blocks the save outright.
                        if (iData != null)
                        {
                            MessageBox.Show("이미 존재하는 차량NO입니다.");
                            txtNo2.Focus();
                            return value;
                        }
                    }
                }

                // This point is reached only when neither duplicate check stopped the save.
                value = true;

                return value;
            }
            catch (Exception e)
            {
                // This passes the error through Validation to btnSave_Click.
                throw e;
            }
        }

        /// <summary>
        /// SaveData
        /// 저장함수
        /// </summary>
        private void SaveData()
        {
            //기본값
            int value = 0;

            // DataCompare must run before GetData. CarData still holds the values loaded when the
            // form opened, so a difference from the fresh row means the row changed elsewhere, not
            // in this form.
            try
            {
                //변경확인
                if (!DataCompare())
                    return;

                //데이타 가져오기
                GetData();

                // CarMode alone chooses the path. A new car inserts the object built in the
                // constructor, and an edited car updates the object the caller passed, which still
                // carries its stored key.
                if (!CarMode)
                    //INSERT
                    value = CarHandle.trucking_car_tbl_Insert(CarData);
                else
                    //UPDATE
                    value = CarHandle.trucking_car_tbl_Update(CarData);

                // When the form was opened to register a searched number, the caller reads
                // SearchReturnNo as "first/second". The first part stays in the offset form, for
                // example "10123/...".
                if (LoadMode)
                    SearchReturnNo = CarData.trucking_car_no1.ToString() + "/" + CarData.trucking_car_no2;
            
                // Setting OK before Close lets a modal caller tell a completed save apart from
                // Close or Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                //폼 닫기
                Close();
            }
            catch (Exception e)
            {
                // This passes the error to btnSave_Click, and the form stays open because Close
                // was not reached.
                throw e;
            }
        }

        /// <summary>
        /// DeleteData
        /// 삭제함수
        /// </summary>
        private void DeleteData()
        {
            //기본값
            int value = 0;
            
            // One handler of each kind is created per delete, and each is used only for the usage
            // lookup by the car's key.
            truckingBookingHandler _truckingBookingHandler = new truckingBookingHandler();
            truckingOrderingHandler _truckingOrderingHandler = new truckingOrderingHandler();

            try
            {
                // Delete does nothing for a new car, because there is no stored key yet.
                if (CarMode)
                {
                    // The car is refused for deletion if any booking or ordering row refers to its
                    // key. A null list from either query is treated as "no rows".
                    string strWhere = string.Format("WHERE trucking_booking_fkey_car = {0} ", CarData.trucking_car_pkey);
                    List<IBooking> _truckingBookingList = _truckingBookingHandler.SelectListData(strWhere);
                    strWhere = string.Empty;
                    strWhere = string.Format("WHERE trucking_ordering_fkey_car = {0} ", CarData.trucking_car_pkey);
                    List<IOrdering> _truckingOrderingList = _truckingOrderingHandler.SelectListData(strWhere);

                    // Both lists are fetched before either is checked, so the ordering query runs
                    // even when bookings already block the delete.
                    if (_truckingBookingList != null)
                    {
                        if (_truckingBookingList.Count > 0)
                        {
                            MessageBox.Show("이미 사용중입니다.");
                            return;
                        }
                    }

                    if (_truckingOrderingList != null)
                    {
                        if (_truckingOrderingList.Count > 0)
                        {
                            MessageBox.Show("이미 사용중입니다.");
                            return;
                        }
                    }

                    // The form closes after deleting without setting DialogResult, unlike
                    // SaveData. A caller that checks for OK will therefore not see a deletion.
                    value = CarHandle.trucking_car_tbl_Delete(CarData);

                    Close();
                }
            }
            catch (Exception e)
            {
                // This passes the error to btnDelete_Click, which shows it.
                throw e;
            }
        }

        /// <summary>
        /// DataCompare
        /// 변경확인
        /// </summary>
        private bool DataCompare()
        {
            bool value = false;

            try
            {
                //변경모드일 경우 변경 확인
                if (CarMode)
                {
                    string strWhere = string.Format("WHERE trucking_car_pkey = {0} ", CarData.trucking_car_pkey);

                    // The row is re-read by primary key only, and every field listed below is
                    // compared with the loaded CarData.
                    ICar iData = CarHandle.SelectOneData(strWhere);

                    // If the row is gone, the form closes and the save is abandoned, so no insert
                    // happens in its place.
                    if (iData == null)
                    {
                        MessageBox.Show("이미 삭제되었습니다.");
                        // Close is called here, and then false makes SaveData return before
                        // GetData, so neither an insert nor an update runs.
                        Close();
                        return value;
                    }

                    //변경사항이 있음
                    else if (iData.trucking_car_carclass != CarData.trucking_car_carclass || 
                        iData.trucking_car_no1 != CarData.trucking_car_no1 || 
                        iData.trucking_car_no2 != CarData.trucking_car_no2 ||
                        iData.trucking_car_ton != CarData.trucking_car_ton ||
                        iData.trucking_car_carkind != CarData.trucking_car_carkind ||
                        iData.trucking_car_drivername != CarData.trucking_car_drivername ||
                        iData.trucking_car_id != CarData.trucking_car_id ||
                        iData.trucking_car_hp != CarData.trucking_car_hp ||
                        iData.trucking_car_carrying != CarData.trucking_car_carrying ||
                        iData.trucking_car_code != CarData.trucking_car_code ||
                        iData.trucking_car_garage != CarData.trucking_car_garage ||
                        iData.trucking_car_ban != CarData.trucking_car_ban ||
                        iData.trucking_car_resultdate != CarData.trucking_car_resultdate ||
                        iData.trucking_car_resulttype != CarData.trucking_car_resulttype ||
                        iData.trucking_car_remark != CarData.trucking_car_remark ||
                        iData.trucking_car_name != CarData.trucking_car_name ||
                        iData.trucking_car_ceo != CarData.trucking_car_ceo ||
                        iData.trucking_car_licenseno != CarData.trucking_car_licenseno ||
                        iData.trucking_car_corporateno != CarData.trucking_car_corporateno ||
                        iData.trucking_car_bank != CarData.trucking_car_bank ||
                        iData.trucking_car_account != CarData.trucking_car_account)
                    {
                        // Answering Yes goes on to save and overwrites the other user's changes
                        // with this form's values.
                        if (MessageBox.Show("내용이 변경되었습니다. 무시하고 진행하시겠습니까?", "변경", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.No)
                            return value;
                    }
                }

                // True means the save should go ahead. This covers new cars, unchanged records,
                // and changes the user chose to overwrite.
                value = true;

                return value;
            }
            catch (Exception e)
            {
                // This passes the error through SaveData to btnSave_Click.
                throw e;
            }
        }
        #endregion

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// This stays null unless designer code assigns it, and Dispose checks for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This disposes of the designer's components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, the designer settings fix several values. txtCarclass is read-only
        /// with "용차", cmbResulttype offers only "미계약", and rdgBan is disabled at "허용". The
        /// business, bank, account and bill controls are disabled and read-only. The digit masks
        /// limit txtNo1 to 4 digits, the ID to 6 and 7 digits, the business number to 3, 2 and 5,
        /// and the corporate number to 6 and 7, matching the checks in Validation.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtResultfile = new DevExpress.XtraEditors.TextEdit();
            this.labResultfile = new DevExpress.XtraEditors.LabelControl();
            this.labResulttype = new DevExpress.XtraEditors.LabelControl();
            this.labResultdate = new DevExpress.XtraEditors.LabelControl();
            this.dateResultdate = new DevExpress.XtraEditors.DateEdit();
            this.cmbResulttype = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labAccount = new DevExpress.XtraEditors.LabelControl();
            this.txtBank = new DevExpress.XtraEditors.TextEdit();
            this.txtAccount = new DevExpress.XtraEditors.TextEdit();
            this.labBank = new DevExpress.XtraEditors.LabelControl();
            this.labCeo = new DevExpress.XtraEditors.LabelControl();
            this.txtCeo = new DevExpress.XtraEditors.TextEdit();
            this.txtCorporateno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtCorporateno1 = new DevExpress.XtraEditors.TextEdit();
            this.txtLicenseno3 = new DevExpress.XtraEditors.TextEdit();
            this.txtLicenseno2 = new DevExpress.XtraEditors.TextEdit();
            this.txtLicenseno1 = new DevExpress.XtraEditors.TextEdit();
            this.labCorporateno = new DevExpress.XtraEditors.LabelControl();
            this.labLicenseno = new DevExpress.XtraEditors.LabelControl();
            this.labName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtGarage = new DevExpress.XtraEditors.TextEdit();
            this.btnCode = new DevExpress.XtraEditors.SimpleButton();
            this.txtCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCarrying = new DevExpress.XtraEditors.TextEdit();
            this.txtHp = new DevExpress.XtraEditors.TextEdit();
            this.txtId2 = new DevExpress.XtraEditors.TextEdit();
            this.txtId1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDrivername = new DevExpress.XtraEditors.TextEdit();
            this.txtTon = new DevExpress.XtraEditors.TextEdit();
            this.labCode = new DevExpress.XtraEditors.LabelControl();
            this.labRemark = new DevExpress.XtraEditors.LabelControl();
            this.labGarage = new DevExpress.XtraEditors.LabelControl();
            this.labCarrying = new DevExpress.XtraEditors.LabelControl();
            this.labBan = new DevExpress.XtraEditors.LabelControl();
            this.labCarkind = new DevExpress.XtraEditors.LabelControl();
            this.labNo = new DevExpress.XtraEditors.LabelControl();
            this.labDrivername = new DevExpress.XtraEditors.LabelControl();
            this.labHp = new DevExpress.XtraEditors.LabelControl();
            this.labId = new DevExpress.XtraEditors.LabelControl();
            this.labCarclass = new DevExpress.XtraEditors.LabelControl();
            this.txtCarclass = new DevExpress.XtraEditors.TextEdit();
            this.txtNo1 = new DevExpress.XtraEditors.TextEdit();
            this.tlpTotal = new System.Windows.Forms.TableLayoutPanel();
            this.tlpButton = new System.Windows.Forms.TableLayoutPanel();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.ctlDownload = new VeldaDex.FileControl();
            this.tlpText = new System.Windows.Forms.TableLayoutPanel();
            this.txtNo2 = new DevExpress.XtraEditors.TextEdit();
            this.cmbCarkind = new DevExpress.XtraEditors.ComboBoxEdit();
            this.rdgBan = new DevExpress.XtraEditors.RadioGroup();
            this.memRemark = new DevExpress.XtraEditors.MemoEdit();
            this.chkBill = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResultfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateResultdate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateResultdate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbResulttype.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorporateno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorporateno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseno3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseno2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseno1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGarage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrying.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDrivername.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarclass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo1.Properties)).BeginInit();
            this.tlpTotal.SuspendLayout();
            this.tlpButton.SuspendLayout();
            this.tlpText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCarkind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBill.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtResultfile
            // 
            this.tlpText.SetColumnSpan(this.txtResultfile, 3);
            this.txtResultfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResultfile.EnterMoveNextControl = true;
            this.txtResultfile.Location = new System.Drawing.Point(83, 363);
            this.txtResultfile.Name = "txtResultfile";
            this.txtResultfile.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtResultfile.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtResultfile.Properties.AutoHeight = false;
            this.txtResultfile.Properties.MaxLength = 50;
            this.txtResultfile.Properties.ReadOnly = true;
            this.txtResultfile.Size = new System.Drawing.Size(298, 24);
            this.txtResultfile.TabIndex = 31;
            // 
            // labResultfile
            // 
            this.labResultfile.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labResultfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labResultfile.Location = new System.Drawing.Point(3, 363);
            this.labResultfile.Name = "labResultfile";
            this.labResultfile.Size = new System.Drawing.Size(74, 24);
            this.labResultfile.TabIndex = 30;
            this.labResultfile.Text = "근거서류";
            // 
            // labResulttype
            // 
            this.labResulttype.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labResulttype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labResulttype.Location = new System.Drawing.Point(3, 333);
            this.labResulttype.Name = "labResulttype";
            this.labResulttype.Size = new System.Drawing.Size(74, 24);
            this.labResulttype.TabIndex = 28;
            this.labResulttype.Text = "차량구분";
            // 
            // labResultdate
            // 
            this.labResultdate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labResultdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labResultdate.Location = new System.Drawing.Point(3, 303);
            this.labResultdate.Name = "labResultdate";
            this.labResultdate.Size = new System.Drawing.Size(74, 24);
            this.labResultdate.TabIndex = 26;
            this.labResultdate.Text = "차량등록일";
            // 
            // dateResultdate
            // 
            this.dateResultdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateResultdate.EditValue = null;
            this.dateResultdate.EnterMoveNextControl = true;
            this.dateResultdate.Location = new System.Drawing.Point(83, 303);
            this.dateResultdate.Name = "dateResultdate";
            this.dateResultdate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.dateResultdate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.dateResultdate.Properties.AutoHeight = false;
            this.dateResultdate.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.dateResultdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateResultdate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.dateResultdate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateResultdate.Properties.EditFormat.FormatString = "yyyy-MM-dd";
            this.dateResultdate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateResultdate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.dateResultdate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateResultdate.Size = new System.Drawing.Size(146, 24);
            this.dateResultdate.TabIndex = 27;
            // 
            // cmbResulttype
            // 
            this.cmbResulttype.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbResulttype.EditValue = "미계약";
            this.cmbResulttype.Enabled = false;
            this.cmbResulttype.EnterMoveNextControl = true;
            this.cmbResulttype.Location = new System.Drawing.Point(83, 333);
            this.cmbResulttype.Name = "cmbResulttype";
            this.cmbResulttype.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbResulttype.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbResulttype.Properties.AutoHeight = false;
            this.cmbResulttype.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbResulttype.Properties.Items.AddRange(new object[] {
            "미계약"});
            this.cmbResulttype.Properties.MaxLength = 1;
            this.cmbResulttype.Properties.ReadOnly = true;
            this.cmbResulttype.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbResulttype.Size = new System.Drawing.Size(146, 24);
            this.cmbResulttype.TabIndex = 29;
            // 
            // labAccount
            // 
            this.labAccount.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAccount.Location = new System.Drawing.Point(387, 363);
            this.labAccount.Name = "labAccount";
            this.labAccount.Size = new System.Drawing.Size(74, 24);
            this.labAccount.TabIndex = 51;
            this.labAccount.Text = "계좌번호";
            // 
            // txtBank
            // 
            this.tlpText.SetColumnSpan(this.txtBank, 3);
            this.txtBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtBank.Enabled = false;
            this.txtBank.EnterMoveNextControl = true;
            this.txtBank.Location = new System.Drawing.Point(467, 333);
            this.txtBank.Name = "txtBank";
            this.txtBank.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBank.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBank.Properties.AutoHeight = false;
            this.txtBank.Properties.ReadOnly = true;
            this.txtBank.Size = new System.Drawing.Size(144, 24);
            this.txtBank.TabIndex = 48;
            // 
            // txtAccount
            // 
            this.tlpText.SetColumnSpan(this.txtAccount, 5);
            this.txtAccount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAccount.Enabled = false;
            this.txtAccount.EnterMoveNextControl = true;
            this.txtAccount.Location = new System.Drawing.Point(467, 363);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAccount.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAccount.Properties.AutoHeight = false;
            this.txtAccount.Properties.ReadOnly = true;
            this.txtAccount.Size = new System.Drawing.Size(264, 24);
            this.txtAccount.TabIndex = 52;
            // 
            // labBank
            // 
            this.labBank.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBank.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBank.Location = new System.Drawing.Point(387, 333);
            this.labBank.Name = "labBank";
            this.labBank.Size = new System.Drawing.Size(74, 24);
            this.labBank.TabIndex = 47;
            this.labBank.Text = "은행";
            // 
            // labCeo
            // 
            this.labCeo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCeo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCeo.Location = new System.Drawing.Point(387, 273);
            this.labCeo.Name = "labCeo";
            this.labCeo.Size = new System.Drawing.Size(74, 24);
            this.labCeo.TabIndex = 40;
            this.labCeo.Text = "대표자";
            // 
            // txtCeo
            // 
            this.tlpText.SetColumnSpan(this.txtCeo, 3);
            this.txtCeo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCeo.Enabled = false;
            this.txtCeo.EnterMoveNextControl = true;
            this.txtCeo.Location = new System.Drawing.Point(467, 273);
            this.txtCeo.Name = "txtCeo";
            this.txtCeo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCeo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCeo.Properties.AutoHeight = false;
            this.txtCeo.Properties.MaxLength = 50;
            this.txtCeo.Properties.ReadOnly = true;
            this.txtCeo.Size = new System.Drawing.Size(144, 24);
            this.txtCeo.TabIndex = 41;
            // 
            // txtCorporateno2
            // 
            this.tlpText.SetColumnSpan(this.txtCorporateno2, 2);
            this.txtCorporateno2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCorporateno2.Enabled = false;
            this.txtCorporateno2.EnterMoveNextControl = true;
            this.txtCorporateno2.Location = new System.Drawing.Point(617, 393);
            this.txtCorporateno2.Name = "txtCorporateno2";
            this.txtCorporateno2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCorporateno2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCorporateno2.Properties.AutoHeight = false;
            this.txtCorporateno2.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtCorporateno2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCorporateno2.Properties.MaxLength = 7;
            this.txtCorporateno2.Properties.ReadOnly = true;
            this.txtCorporateno2.Size = new System.Drawing.Size(114, 24);
            this.txtCorporateno2.TabIndex = 55;
            // 
            // txtCorporateno1
            // 
            this.tlpText.SetColumnSpan(this.txtCorporateno1, 3);
            this.txtCorporateno1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCorporateno1.Enabled = false;
            this.txtCorporateno1.EnterMoveNextControl = true;
            this.txtCorporateno1.Location = new System.Drawing.Point(467, 393);
            this.txtCorporateno1.Name = "txtCorporateno1";
            this.txtCorporateno1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCorporateno1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCorporateno1.Properties.AutoHeight = false;
            this.txtCorporateno1.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtCorporateno1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCorporateno1.Properties.MaxLength = 6;
            this.txtCorporateno1.Properties.ReadOnly = true;
            this.txtCorporateno1.Size = new System.Drawing.Size(144, 24);
            this.txtCorporateno1.TabIndex = 54;
            // 
            // txtLicenseno3
            // 
            this.tlpText.SetColumnSpan(this.txtLicenseno3, 2);
            this.txtLicenseno3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLicenseno3.Enabled = false;
            this.txtLicenseno3.EnterMoveNextControl = true;
            this.txtLicenseno3.Location = new System.Drawing.Point(617, 303);
            this.txtLicenseno3.Name = "txtLicenseno3";
            this.txtLicenseno3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLicenseno3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLicenseno3.Properties.AutoHeight = false;
            this.txtLicenseno3.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtLicenseno3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtLicenseno3.Properties.MaxLength = 5;
            this.txtLicenseno3.Properties.ReadOnly = true;
            this.txtLicenseno3.Size = new System.Drawing.Size(114, 24);
            this.txtLicenseno3.TabIndex = 46;
            // 
            // txtLicenseno2
            // 
            this.tlpText.SetColumnSpan(this.txtLicenseno2, 2);
            this.txtLicenseno2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLicenseno2.Enabled = false;
            this.txtLicenseno2.EnterMoveNextControl = true;
            this.txtLicenseno2.Location = new System.Drawing.Point(547, 303);
            this.txtLicenseno2.Name = "txtLicenseno2";
            this.txtLicenseno2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLicenseno2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLicenseno2.Properties.AutoHeight = false;
            this.txtLicenseno2.Properties.Mask.EditMask = "[0-9]?[0-9]?";
            this.txtLicenseno2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtLicenseno2.Properties.MaxLength = 2;
            this.txtLicenseno2.Properties.ReadOnly = true;
            this.txtLicenseno2.Size = new System.Drawing.Size(64, 24);
            this.txtLicenseno2.TabIndex = 45;
            // 
            // txtLicenseno1
            // 
            this.txtLicenseno1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLicenseno1.Enabled = false;
            this.txtLicenseno1.EnterMoveNextControl = true;
            this.txtLicenseno1.Location = new System.Drawing.Point(467, 303);
            this.txtLicenseno1.Name = "txtLicenseno1";
            this.txtLicenseno1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtLicenseno1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtLicenseno1.Properties.AutoHeight = false;
            this.txtLicenseno1.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?";
            this.txtLicenseno1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtLicenseno1.Properties.MaxLength = 3;
            this.txtLicenseno1.Properties.ReadOnly = true;
            this.txtLicenseno1.Size = new System.Drawing.Size(74, 24);
            this.txtLicenseno1.TabIndex = 44;
            // 
            // labCorporateno
            // 
            this.labCorporateno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCorporateno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCorporateno.Location = new System.Drawing.Point(387, 393);
            this.labCorporateno.Name = "labCorporateno";
            this.labCorporateno.Size = new System.Drawing.Size(74, 24);
            this.labCorporateno.TabIndex = 53;
            this.labCorporateno.Text = "법인번호";
            // 
            // labLicenseno
            // 
            this.labLicenseno.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labLicenseno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labLicenseno.Location = new System.Drawing.Point(387, 303);
            this.labLicenseno.Name = "labLicenseno";
            this.labLicenseno.Size = new System.Drawing.Size(74, 24);
            this.labLicenseno.TabIndex = 43;
            this.labLicenseno.Text = "사업자번호";
            // 
            // labName
            // 
            this.labName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labName.Location = new System.Drawing.Point(387, 243);
            this.labName.Name = "labName";
            this.labName.Size = new System.Drawing.Size(74, 24);
            this.labName.TabIndex = 38;
            this.labName.Text = "상호";
            // 
            // txtName
            // 
            this.tlpText.SetColumnSpan(this.txtName, 5);
            this.txtName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtName.Enabled = false;
            this.txtName.EnterMoveNextControl = true;
            this.txtName.Location = new System.Drawing.Point(467, 243);
            this.txtName.Name = "txtName";
            this.txtName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.MaxLength = 50;
            this.txtName.Properties.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(264, 24);
            this.txtName.TabIndex = 39;
            // 
            // txtGarage
            // 
            this.tlpText.SetColumnSpan(this.txtGarage, 3);
            this.txtGarage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtGarage.EnterMoveNextControl = true;
            this.txtGarage.Location = new System.Drawing.Point(83, 243);
            this.txtGarage.Name = "txtGarage";
            this.txtGarage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtGarage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGarage.Properties.AutoHeight = false;
            this.txtGarage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtGarage.Properties.MaxLength = 50;
            this.txtGarage.Size = new System.Drawing.Size(298, 24);
            this.txtGarage.TabIndex = 23;
            // 
            // btnCode
            // 
            this.tlpText.SetColumnSpan(this.btnCode, 2);
            this.btnCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCode.Location = new System.Drawing.Point(235, 213);
            this.btnCode.Name = "btnCode";
            this.btnCode.Size = new System.Drawing.Size(146, 24);
            this.btnCode.TabIndex = 21;
            this.btnCode.Text = "차량 NO";
            // 
            // txtCode
            // 
            this.txtCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCode.EnterMoveNextControl = true;
            this.txtCode.Location = new System.Drawing.Point(83, 213);
            this.txtCode.Name = "txtCode";
            this.txtCode.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCode.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCode.Properties.AutoHeight = false;
            this.txtCode.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCode.Properties.MaxLength = 20;
            this.txtCode.Size = new System.Drawing.Size(146, 24);
            this.txtCode.TabIndex = 20;
            // 
            // txtCarrying
            // 
            this.tlpText.SetColumnSpan(this.txtCarrying, 3);
            this.txtCarrying.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarrying.EnterMoveNextControl = true;
            this.txtCarrying.Location = new System.Drawing.Point(83, 183);
            this.txtCarrying.Name = "txtCarrying";
            this.txtCarrying.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarrying.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarrying.Properties.AutoHeight = false;
            this.txtCarrying.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtCarrying.Properties.MaxLength = 255;
            this.txtCarrying.Size = new System.Drawing.Size(298, 24);
            this.txtCarrying.TabIndex = 18;
            // 
            // txtHp
            // 
            this.tlpText.SetColumnSpan(this.txtHp, 3);
            this.txtHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHp.EnterMoveNextControl = true;
            this.txtHp.Location = new System.Drawing.Point(83, 153);
            this.txtHp.Name = "txtHp";
            this.txtHp.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtHp.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtHp.Properties.AutoHeight = false;
            this.txtHp.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtHp.Properties.MaxLength = 50;
            this.txtHp.Size = new System.Drawing.Size(298, 24);
            this.txtHp.TabIndex = 16;
            // 
            // txtId2
            // 
            this.tlpText.SetColumnSpan(this.txtId2, 2);
            this.txtId2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtId2.EnterMoveNextControl = true;
            this.txtId2.Location = new System.Drawing.Point(235, 123);
            this.txtId2.Name = "txtId2";
            this.txtId2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtId2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtId2.Properties.AutoHeight = false;
            this.txtId2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtId2.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtId2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtId2.Properties.MaxLength = 7;
            this.txtId2.Size = new System.Drawing.Size(146, 24);
            this.txtId2.TabIndex = 14;
            // 
            // txtId1
            // 
            this.txtId1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtId1.EnterMoveNextControl = true;
            this.txtId1.Location = new System.Drawing.Point(83, 123);
            this.txtId1.Name = "txtId1";
            this.txtId1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtId1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtId1.Properties.AutoHeight = false;
            this.txtId1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtId1.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtId1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtId1.Properties.MaxLength = 6;
            this.txtId1.Size = new System.Drawing.Size(146, 24);
            this.txtId1.TabIndex = 13;
            // 
            // txtDrivername
            // 
            this.tlpText.SetColumnSpan(this.txtDrivername, 3);
            this.txtDrivername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDrivername.EnterMoveNextControl = true;
            this.txtDrivername.Location = new System.Drawing.Point(83, 93);
            this.txtDrivername.Name = "txtDrivername";
            this.txtDrivername.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtDrivername.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtDrivername.Properties.AutoHeight = false;
            this.txtDrivername.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtDrivername.Properties.MaxLength = 30;
            this.txtDrivername.Size = new System.Drawing.Size(298, 24);
            this.txtDrivername.TabIndex = 11;
            // 
            // txtTon
            // 
            this.txtTon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTon.EnterMoveNextControl = true;
            this.txtTon.Location = new System.Drawing.Point(83, 63);
            this.txtTon.Name = "txtTon";
            this.txtTon.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTon.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTon.Properties.AutoHeight = false;
            this.txtTon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtTon.Properties.MaxLength = 10;
            this.txtTon.Size = new System.Drawing.Size(146, 24);
            this.txtTon.TabIndex = 8;
            // 
            // labCode
            // 
            this.labCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCode.Location = new System.Drawing.Point(3, 213);
            this.labCode.Name = "labCode";
            this.labCode.Size = new System.Drawing.Size(74, 24);
            this.labCode.TabIndex = 19;
            this.labCode.Text = "차량표시*";
            // 
            // labRemark
            // 
            this.labRemark.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labRemark.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labRemark.Location = new System.Drawing.Point(387, 3);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(74, 24);
            this.labRemark.TabIndex = 35;
            this.labRemark.Text = "비고";
            // 
            // labGarage
            // 
            this.labGarage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labGarage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labGarage.Location = new System.Drawing.Point(3, 243);
            this.labGarage.Name = "labGarage";
            this.labGarage.Size = new System.Drawing.Size(74, 24);
            this.labGarage.TabIndex = 22;
            this.labGarage.Text = "차고지";
            // 
            // labCarrying
            // 
            this.labCarrying.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCarrying.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarrying.Location = new System.Drawing.Point(3, 183);
            this.labCarrying.Name = "labCarrying";
            this.labCarrying.Size = new System.Drawing.Size(74, 24);
            this.labCarrying.TabIndex = 17;
            this.labCarrying.Text = "적재함";
            // 
            // labBan
            // 
            this.labBan.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labBan.Location = new System.Drawing.Point(3, 273);
            this.labBan.Name = "labBan";
            this.labBan.Size = new System.Drawing.Size(74, 24);
            this.labBan.TabIndex = 24;
            this.labBan.Text = "배차";
            // 
            // labCarkind
            // 
            this.labCarkind.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCarkind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarkind.Location = new System.Drawing.Point(3, 63);
            this.labCarkind.Name = "labCarkind";
            this.labCarkind.Size = new System.Drawing.Size(74, 24);
            this.labCarkind.TabIndex = 7;
            this.labCarkind.Text = "차종*";
            // 
            // labNo
            // 
            this.labNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labNo.Location = new System.Drawing.Point(3, 33);
            this.labNo.Name = "labNo";
            this.labNo.Size = new System.Drawing.Size(74, 24);
            this.labNo.TabIndex = 4;
            this.labNo.Text = "차량 NO*";
            // 
            // labDrivername
            // 
            this.labDrivername.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labDrivername.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labDrivername.Location = new System.Drawing.Point(3, 93);
            this.labDrivername.Name = "labDrivername";
            this.labDrivername.Size = new System.Drawing.Size(74, 24);
            this.labDrivername.TabIndex = 10;
            this.labDrivername.Text = "기사이름";
            // 
            // labHp
            // 
            this.labHp.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labHp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labHp.Location = new System.Drawing.Point(3, 153);
            this.labHp.Name = "labHp";
            this.labHp.Size = new System.Drawing.Size(74, 24);
            this.labHp.TabIndex = 15;
            this.labHp.Text = "H/P";
            // 
            // labId
            // 
            this.labId.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labId.Location = new System.Drawing.Point(3, 123);
            this.labId.Name = "labId";
            this.labId.Size = new System.Drawing.Size(74, 24);
            this.labId.TabIndex = 12;
            this.labId.Text = "주민번호";
            // 
            // labCarclass
            // 
            this.labCarclass.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labCarclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarclass.Location = new System.Drawing.Point(3, 3);
            this.labCarclass.Name = "labCarclass";
            this.labCarclass.Size = new System.Drawing.Size(74, 24);
            this.labCarclass.TabIndex = 0;
            this.labCarclass.Text = "자차구분*";
            // 
            // txtCarclass
            // 
            this.txtCarclass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCarclass.EditValue = "용차";
            this.txtCarclass.Enabled = false;
            this.txtCarclass.EnterMoveNextControl = true;
            this.txtCarclass.Location = new System.Drawing.Point(83, 3);
            this.txtCarclass.Name = "txtCarclass";
            this.txtCarclass.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCarclass.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCarclass.Properties.AutoHeight = false;
            this.txtCarclass.Properties.MaxLength = 2;
            this.txtCarclass.Properties.ReadOnly = true;
            this.txtCarclass.Size = new System.Drawing.Size(146, 24);
            this.txtCarclass.TabIndex = 1;
            // 
            // txtNo1
            // 
            this.txtNo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNo1.EnterMoveNextControl = true;
            this.txtNo1.Location = new System.Drawing.Point(83, 33);
            this.txtNo1.Name = "txtNo1";
            this.txtNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNo1.Properties.AutoHeight = false;
            this.txtNo1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtNo1.Properties.Mask.EditMask = "[0-9]?[0-9]?[0-9]?[0-9]?";
            this.txtNo1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtNo1.Size = new System.Drawing.Size(146, 24);
            this.txtNo1.TabIndex = 5;
            // 
            // tlpTotal
            // 
            this.tlpTotal.ColumnCount = 1;
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpTotal.Controls.Add(this.tlpButton, 0, 2);
            this.tlpTotal.Controls.Add(this.tlpText, 0, 0);
            this.tlpTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTotal.Location = new System.Drawing.Point(5, 5);
            this.tlpTotal.Margin = new System.Windows.Forms.Padding(0);
            this.tlpTotal.Name = "tlpTotal";
            this.tlpTotal.RowCount = 3;
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tlpTotal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpTotal.Size = new System.Drawing.Size(734, 451);
            this.tlpTotal.TabIndex = 1;
            // 
            // tlpButton
            // 
            this.tlpButton.ColumnCount = 4;
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tlpButton.Controls.Add(this.btnSave, 1, 0);
            this.tlpButton.Controls.Add(this.btnDelete, 2, 0);
            this.tlpButton.Controls.Add(this.btnClose, 3, 0);
            this.tlpButton.Controls.Add(this.ctlDownload, 0, 0);
            this.tlpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpButton.Location = new System.Drawing.Point(0, 421);
            this.tlpButton.Margin = new System.Windows.Forms.Padding(0);
            this.tlpButton.Name = "tlpButton";
            this.tlpButton.RowCount = 1;
            this.tlpButton.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpButton.Size = new System.Drawing.Size(734, 30);
            this.tlpButton.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Location = new System.Drawing.Point(467, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(84, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "저장";
            // 
            // btnDelete
            // 
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDelete.Location = new System.Drawing.Point(557, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(84, 24);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "삭제";
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClose.Location = new System.Drawing.Point(647, 3);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(84, 24);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            // 
            // ctlDownload
            // 
            this.ctlDownload.FTPURL = null;
            this.ctlDownload.Location = new System.Drawing.Point(3, 3);
            this.ctlDownload.Name = "ctlDownload";
            this.ctlDownload.Size = new System.Drawing.Size(150, 24);
            this.ctlDownload.TabIndex = 3;
            // 
            // tlpText
            // 
            this.tlpText.ColumnCount = 10;
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 76F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpText.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tlpText.Controls.Add(this.txtResultfile, 1, 12);
            this.tlpText.Controls.Add(this.labResultfile, 0, 12);
            this.tlpText.Controls.Add(this.labResulttype, 0, 11);
            this.tlpText.Controls.Add(this.labResultdate, 0, 10);
            this.tlpText.Controls.Add(this.dateResultdate, 1, 10);
            this.tlpText.Controls.Add(this.cmbResulttype, 1, 11);
            this.tlpText.Controls.Add(this.labAccount, 4, 12);
            this.tlpText.Controls.Add(this.txtBank, 5, 11);
            this.tlpText.Controls.Add(this.txtAccount, 5, 12);
            this.tlpText.Controls.Add(this.labBank, 4, 11);
            this.tlpText.Controls.Add(this.labCeo, 4, 9);
            this.tlpText.Controls.Add(this.txtCeo, 5, 9);
            this.tlpText.Controls.Add(this.txtCorporateno2, 8, 13);
            this.tlpText.Controls.Add(this.txtCorporateno1, 5, 13);
            this.tlpText.Controls.Add(this.txtLicenseno3, 8, 10);
            this.tlpText.Controls.Add(this.txtLicenseno2, 6, 10);
            this.tlpText.Controls.Add(this.txtLicenseno1, 5, 10);
            this.tlpText.Controls.Add(this.labCorporateno, 4, 13);
            this.tlpText.Controls.Add(this.labLicenseno, 4, 10);
            this.tlpText.Controls.Add(this.labName, 4, 8);
            this.tlpText.Controls.Add(this.txtName, 5, 8);
            this.tlpText.Controls.Add(this.txtGarage, 1, 8);
            this.tlpText.Controls.Add(this.btnCode, 2, 7);
            this.tlpText.Controls.Add(this.txtCode, 1, 7);
            this.tlpText.Controls.Add(this.txtCarrying, 1, 6);
            this.tlpText.Controls.Add(this.txtHp, 1, 5);
            this.tlpText.Controls.Add(this.txtId2, 2, 4);
            this.tlpText.Controls.Add(this.txtId1, 1, 4);
            this.tlpText.Controls.Add(this.txtDrivername, 1, 3);
            this.tlpText.Controls.Add(this.txtTon, 1, 2);
            this.tlpText.Controls.Add(this.labCode, 0, 7);
            this.tlpText.Controls.Add(this.labRemark, 4, 0);
            this.tlpText.Controls.Add(this.labGarage, 0, 8);
            this.tlpText.Controls.Add(this.labCarrying, 0, 6);
            this.tlpText.Controls.Add(this.labBan, 0, 9);
            this.tlpText.Controls.Add(this.labCarkind, 0, 2);
            this.tlpText.Controls.Add(this.labNo, 0, 1);
            this.tlpText.Controls.Add(this.labDrivername, 0, 3);
            this.tlpText.Controls.Add(this.labHp, 0, 5);
            this.tlpText.Controls.Add(this.labId, 0, 4);
            this.tlpText.Controls.Add(this.labCarclass, 0, 0);
            this.tlpText.Controls.Add(this.txtCarclass, 1, 0);
            this.tlpText.Controls.Add(this.txtNo1, 1, 1);
            this.tlpText.Controls.Add(this.txtNo2, 2, 1);
            this.tlpText.Controls.Add(this.cmbCarkind, 2, 2);
            this.tlpText.Controls.Add(this.rdgBan, 1, 9);
            this.tlpText.Controls.Add(this.memRemark, 5, 0);
            this.tlpText.Controls.Add(this.chkBill, 4, 7);
            this.tlpText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpText.Location = new System.Drawing.Point(0, 0);
            this.tlpText.Margin = new System.Windows.Forms.Padding(0);
            this.tlpText.Name = "tlpText";
            this.tlpText.RowCount = 14;
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tlpText.Size = new System.Drawing.Size(734, 420);
            this.tlpText.TabIndex = 0;
            // 
            // txtNo2
            // 
            this.tlpText.SetColumnSpan(this.txtNo2, 2);
            this.txtNo2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtNo2.EnterMoveNextControl = true;
            this.txtNo2.Location = new System.Drawing.Point(235, 33);
            this.txtNo2.Name = "txtNo2";
            this.txtNo2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtNo2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtNo2.Properties.AutoHeight = false;
            this.txtNo2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.txtNo2.Properties.MaxLength = 10;
            this.txtNo2.Size = new System.Drawing.Size(146, 24);
            this.txtNo2.TabIndex = 6;
            // 
            // cmbCarkind
            // 
            this.tlpText.SetColumnSpan(this.cmbCarkind, 2);
            this.cmbCarkind.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCarkind.EnterMoveNextControl = true;
            this.cmbCarkind.Location = new System.Drawing.Point(235, 63);
            this.cmbCarkind.Name = "cmbCarkind";
            this.cmbCarkind.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.cmbCarkind.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.cmbCarkind.Properties.AutoHeight = false;
            this.cmbCarkind.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cmbCarkind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCarkind.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCarkind.Size = new System.Drawing.Size(146, 24);
            this.cmbCarkind.TabIndex = 9;
            // 
            // rdgBan
            // 
            this.tlpText.SetColumnSpan(this.rdgBan, 3);
            this.rdgBan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rdgBan.EditValue = "허용";
            this.rdgBan.Enabled = false;
            this.rdgBan.Location = new System.Drawing.Point(83, 273);
            this.rdgBan.Name = "rdgBan";
            this.rdgBan.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.rdgBan.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.rdgBan.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("허용", "배차허용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("금지", "배차금지")});
            this.rdgBan.Properties.ReadOnly = true;
            this.rdgBan.Size = new System.Drawing.Size(298, 24);
            this.rdgBan.TabIndex = 25;
            // 
            // memRemark
            // 
            this.tlpText.SetColumnSpan(this.memRemark, 5);
            this.memRemark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memRemark.Location = new System.Drawing.Point(467, 3);
            this.memRemark.Name = "memRemark";
            this.memRemark.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.memRemark.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.memRemark.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.tlpText.SetRowSpan(this.memRemark, 7);
            this.memRemark.Size = new System.Drawing.Size(264, 204);
            this.memRemark.TabIndex = 36;
            // 
            // chkBill
            // 
            this.tlpText.SetColumnSpan(this.chkBill, 2);
            this.chkBill.Dock = System.Windows.Forms.DockStyle.Left;
            this.chkBill.Enabled = false;
            this.chkBill.Location = new System.Drawing.Point(387, 213);
            this.chkBill.Name = "chkBill";
            this.chkBill.Properties.AutoHeight = false;
            this.chkBill.Properties.Caption = "계산서정보 다수";
            this.chkBill.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkBill.Size = new System.Drawing.Size(112, 24);
            this.chkBill.TabIndex = 37;
            // 
            // JALTETORCarSaveForm
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 458);
            this.Controls.Add(this.tlpTotal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "JALTETORCarSaveForm";
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 2);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "차량등록";
            ((System.ComponentModel.ISupportInitialize)(this.txtResultfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateResultdate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateResultdate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbResulttype.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorporateno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorporateno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseno3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseno2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLicenseno1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGarage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrying.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDrivername.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarclass.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo1.Properties)).EndInit();
            this.tlpTotal.ResumeLayout(false);
            this.tlpButton.ResumeLayout(false);
            this.tlpText.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCarkind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBill.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.TextEdit txtResultfile;
        private System.Windows.Forms.TableLayoutPanel tlpText;
        private DevExpress.XtraEditors.LabelControl labResultfile;
        private DevExpress.XtraEditors.LabelControl labResulttype;
        private DevExpress.XtraEditors.LabelControl labResultdate;
        /// <summary>
        /// Its Text, shown as yyyy-MM-dd, is what GetData stores and what SetData writes back, so
        /// the stored value is a date string.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateResultdate;
        private DevExpress.XtraEditors.ComboBoxEdit cmbResulttype;
        private DevExpress.XtraEditors.LabelControl labAccount;
        private DevExpress.XtraEditors.TextEdit txtBank;
        private DevExpress.XtraEditors.TextEdit txtAccount;
        private DevExpress.XtraEditors.LabelControl labBank;
        private DevExpress.XtraEditors.LabelControl labCeo;
        private DevExpress.XtraEditors.TextEdit txtCeo;
        private DevExpress.XtraEditors.TextEdit txtCorporateno2;
        private DevExpress.XtraEditors.TextEdit txtCorporateno1;
        private DevExpress.XtraEditors.TextEdit txtLicenseno3;
        private DevExpress.XtraEditors.TextEdit txtLicenseno2;
        private DevExpress.XtraEditors.TextEdit txtLicenseno1;
        private DevExpress.XtraEditors.LabelControl labCorporateno;
        private DevExpress.XtraEditors.LabelControl labLicenseno;
        private DevExpress.XtraEditors.LabelControl labName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtGarage;
        private DevExpress.XtraEditors.SimpleButton btnCode;
        private DevExpress.XtraEditors.TextEdit txtCode;
        private DevExpress.XtraEditors.TextEdit txtCarrying;
        private DevExpress.XtraEditors.TextEdit txtHp;
        private DevExpress.XtraEditors.TextEdit txtId2;
        private DevExpress.XtraEditors.TextEdit txtId1;
        private DevExpress.XtraEditors.TextEdit txtDrivername;
        private DevExpress.XtraEditors.TextEdit txtTon;
        private DevExpress.XtraEditors.LabelControl labCode;
        private DevExpress.XtraEditors.LabelControl labRemark;
        private DevExpress.XtraEditors.LabelControl labGarage;
        private DevExpress.XtraEditors.LabelControl labCarrying;
        private DevExpress.XtraEditors.LabelControl labBan;
        private DevExpress.XtraEditors.LabelControl labCarkind;
        private DevExpress.XtraEditors.LabelControl labNo;
        private DevExpress.XtraEditors.LabelControl labDrivername;
        private DevExpress.XtraEditors.LabelControl labHp;
        private DevExpress.XtraEditors.LabelControl labId;
        private DevExpress.XtraEditors.LabelControl labCarclass;
        private DevExpress.XtraEditors.TextEdit txtCarclass;
        /// <summary>
        /// This box holds the first number without the 10000 offset, and its mask lets the user
        /// type up to four digits.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNo1;
        /// <summary>
        /// The second number is free text of up to 10 characters. CodeValidation doubles any single
        /// quote in it before the pair lookup.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtNo2;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCarkind;
        /// <summary>
        /// The item values are "허용" and "금지". GetData stores EditValue.ToString(), so the stored
        /// text is the value, not the caption shown.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rdgBan;
        private DevExpress.XtraEditors.MemoEdit memRemark;
        /// <summary>
        /// Checked is stored as trucking_car_bill and restored by SetData, and the control is
        /// disabled in the designer.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit chkBill;
        private System.Windows.Forms.TableLayoutPanel tlpTotal;
        private System.Windows.Forms.TableLayoutPanel tlpButton;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private VeldaDex.FileControl ctlDownload;

        #endregion
    }
}
