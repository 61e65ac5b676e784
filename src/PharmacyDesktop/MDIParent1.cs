using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using PharmacyDesktopApp;
using System.Web;

namespace PharmacyDesktop
{
    public partial class MDIParent1 : Form
    {
        private MenuStrip menuStrip;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel toolStripStatusLabel;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem fileMenu;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem editMenu;
        private ToolStripMenuItem viewMenu;
        private ToolStripMenuItem helpMenu;
        private ToolTip toolTip;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem backupAndRestoreToolStripMenuItem;
        private ToolStripMenuItem inventoryToolStripMenuItem;
        private ToolStripMenuItem newProductToolStripMenuItem;
        private ToolStripMenuItem newInventoryToolStripMenuItem;
        private ToolStripMenuItem newCustomerToolStripMenuItem;
        private ToolStripMenuItem reportsToolStripMenuItem;
        private ToolStripMenuItem newVendorToolStripMenuItem;
        private ToolStripMenuItem newMedicalSalesAgentToolStripMenuItem;
        private ToolStripMenuItem ordersToolStripMenuItem;
        private ToolStripMenuItem newProductToolStripMenuItem1;
        private ToolStripMenuItem searchToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem1;
        private ToolStripMenuItem searchToolStripMenuItem1;
        private ToolStripMenuItem newToolStripMenuItem2;
        private ToolStripMenuItem searchToolStripMenuItem2;
        private ToolStripMenuItem newToolStripMenuItem3;
        private ToolStripMenuItem searchToolStripMenuItem3;
        private ToolStripMenuItem searchMedicineToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem4;
        private ToolStripMenuItem newOrderToolStripMenuItem;
        private ToolStripMenuItem searchOrdersToolStripMenuItem;
        private ToolStripMenuItem reportsToolStripMenuItem1;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem pharmacyInformationsToolStripMenuItem;
        private ToolStripMenuItem usersManagementToolStripMenuItem;
        private ToolStripMenuItem configurationsToolStripMenuItem;
        private ToolStripMenuItem locationToolStripMenuItem;
        private ToolStripMenuItem newPOSToolStripMenuItem;
        private ToolStripMenuItem returnProductToolStripMenuItem;
        private ToolStripMenuItem changeLanguageToolStripMenuItem;
        private ToolStripMenuItem orderToInventroyToolStripMenuItem;
        private ToolStripMenuItem actiiviateToolStripMenuItem;
        private ToolStripMenuItem testToolStripMenuItem;
        private ToolStripMenuItem userManagmentToolStripMenuItem;
        private ToolStripMenuItem newUserToolStripMenuItem;
        private ToolStripMenuItem usersListToolStripMenuItem;
        private ToolStripMenuItem visitClinicToolStripMenuItem;
        private ToolStripMenuItem medicineLIbraryToolStripMenuItem;
        private ToolStripMenuItem publicServicesToolStripMenuItem;
        private ToolStripMenuItem clinicToolStripMenuItem;
        private ToolStripMenuItem pharmacyToolStripMenuItem;
        private ToolStripMenuItem laboaratoryToolStripMenuItem;
        private ToolStripMenuItem youtubeCHannelToolStripMenuItem;
        private ToolStripMenuItem doctorToolStripMenuItem;
        private ToolStripMenuItem imageToolStripMenuItem;
        private ToolStripMenuItem trackImagePrescriptionToolStripMenuItem1;
        private ToolStripMenuItem sToolStripMenuItem;
        private ToolStripMenuItem clinicToolStripMenuItem1;
        private ToolStripMenuItem myClinicVisitsToolStripMenuItem1;
        private ToolStripMenuItem searchForDoctorToolStripMenuItem1;
        private ToolStripMenuItem myClinicBookingsToolStripMenuItem1;
        private ToolStripMenuItem personalInformationToolStripMenuItem;
        private ToolStripMenuItem myPersonalInformationsToolStripMenuItem1;
        private ToolStripMenuItem searchForCompanyToolStripMenuItem1;
        private ToolStripMenuItem medicineOrderToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem trackOrderToolStripMenuItem;
        private ToolStripMenuItem myMonthlyMedicineToolStripMenuItem;
        private ToolStripMenuItem foodToolStripMenuItem;
        private ToolStripMenuItem foodFactSheetSearchToolStripMenuItem1;
        private ToolStripMenuItem newMealToolStripMenuItem;
        private ToolStripMenuItem mealsHistoryToolStripMenuItem;
        private ToolStripMenuItem hRToolStripMenuItem1;
        private ToolStripMenuItem companyRequestFormsToolStripMenuItem;
        private ToolStripMenuItem myHRSubmissionsToolStripMenuItem;
        private ToolStripMenuItem attendanceToolStripMenuItem;
        private ToolStripMenuItem attendanceReportToolStripMenuItem;
        private ToolStripMenuItem myFormsSubmissionsToolStripMenuItem;
        private ToolStripMenuItem findCompanyFormToolStripMenuItem;
        private ToolStripMenuItem jobSearchToolStripMenuItem;
        private ToolStripMenuItem resumeCVToolStripMenuItem;
        private ToolStripMenuItem universityToolStripMenuItem;
        private ToolStripMenuItem productToolStripMenuItem;
        private ToolStripMenuItem equipmentCatalogueToolStripMenuItem;
        private ToolStripMenuItem findProductToolStripMenuItem;
        private ToolStripMenuItem productsServicesToolStripMenuItem;
        private ToolStripMenuItem friendsToolStripMenuItem;
        private ToolStripMenuItem addNewServiceOrProductToolStripMenuItem;
        private ToolStripMenuItem myServicesProductsToolStripMenuItem;
        private ToolStripMenuItem searchForAServiceProductToolStripMenuItem;
        private ToolStripMenuItem installmentToolStripMenuItem;
        private ToolStripMenuItem newInstallmentToolStripMenuItem;
        private ToolStripMenuItem installmentListToolStripMenuItem;
        private ToolStripMenuItem myInstallmentsToolStripMenuItem;
        private ToolStripMenuItem iTServiceManagementITILToolStripMenuItem;
        private ToolStripMenuItem newIncidentToolStripMenuItem;
        private ToolStripMenuItem incidentsListToolStripMenuItem;
        private ToolStripMenuItem newServiceRequestToolStripMenuItem;
        private ToolStripMenuItem serviceRequestsMySubmissionsToolStripMenuItem;
        private ToolStripMenuItem eventManagementToolStripMenuItem1;
        private ToolStripMenuItem findHotelToolStripMenuItem;
        private ToolStripMenuItem findConferenceEventToolStripMenuItem;
        private ToolStripMenuItem visitClinicToolStripMenuItem1;
        private ToolStripMenuItem patientListToolStripMenuItem1;
        private ToolStripMenuItem newQuickVisitToolStripMenuItem1;
        private ToolStripMenuItem newAdvancedVisitToolStripMenuItem;
        private ToolStripMenuItem patientsToolStripMenuItem;
        private ToolStripMenuItem myPatientsToolStripMenuItem;
        private ToolStripMenuItem patientBookingsToolStripMenuItem;
        private ToolStripMenuItem configurationsToolStripMenuItem1;
        private ToolStripMenuItem prescriptionConfigurationsToolStripMenuItem;
        private ToolStripMenuItem appointmentConfigurationsToolStripMenuItem;
        private ToolStripMenuItem vacationToolStripMenuItem;
        private ToolStripMenuItem roomManagementToolStripMenuItem;
        private ToolStripMenuItem newRoomToolStripMenuItem;
        private ToolStripMenuItem searchClinicRoomToolStripMenuItem;
        private ToolStripMenuItem uploadRoomImageToolStripMenuItem;
        private ToolStripMenuItem clinicRoomImagesListToolStripMenuItem;
        private ToolStripMenuItem clinicRoomVisitScheduleToolStripMenuItem;
        private ToolStripMenuItem roomRoundScheduleToolStripMenuItem;
        private ToolStripMenuItem roomRoundListToolStripMenuItem;
        private ToolStripMenuItem admissionToolStripMenuItem;
        private ToolStripMenuItem patientAdmissionFindPatientToolStripMenuItem;
        private ToolStripMenuItem patientAdmissionDoctorSearchSectionToolStripMenuItem;
        private ToolStripMenuItem invoiceToolStripMenuItem;
        private ToolStripMenuItem patientDischargeToolStripMenuItem;
        private ToolStripMenuItem admissionConfigurationsToolStripMenuItem;
        private ToolStripMenuItem equipmentToolStripMenuItem;
        private ToolStripMenuItem equipmentCatalogueToolStripMenuItem1;
        private ToolStripMenuItem newClinicEquipmentToolStripMenuItem;
        private ToolStripMenuItem hRToolStripMenuItem2;
        private ToolStripMenuItem employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem;
        private ToolStripMenuItem employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem;
        private ToolStripMenuItem receptionToolStripMenuItem;
        private ToolStripMenuItem companiesListToolStripMenuItem;
        private ToolStripMenuItem patientListToolStripMenuItem;
        private ToolStripMenuItem patientsBookingsListToolStripMenuItem;
        private ToolStripMenuItem configurationsManagementToolStripMenuItem1;
        private ToolStripMenuItem clinicVisitPaymentConfigurationsToolStripMenuItem;
        private ToolStripMenuItem clinicPaymentMigrationToGeneralLedgerToolStripMenuItem;
        private ToolStripMenuItem newQuickUserRegistrationToolStripMenuItem;
        private ToolStripMenuItem searchForUserToolStripMenuItem;
        private ToolStripMenuItem publicUserOrdersToolStripMenuItem;
        private ToolStripMenuItem searchPublicUserMedicineOrderToolStripMenuItem;
        private ToolStripMenuItem trackImagePrescriptionToolStripMenuItem;
        private ToolStripMenuItem trackPublicUserMedicineOrderToolStripMenuItem;
        private ToolStripMenuItem pharmacyOrdersToolStripMenuItem;
        private ToolStripMenuItem newOrderToMedicalSalesAgentToolStripMenuItem;
        private ToolStripMenuItem orderInboxAndListToolStripMenuItem;
        private ToolStripMenuItem paymentToolStripMenuItem;
        private ToolStripMenuItem migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem;
        private ToolStripMenuItem migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem;
        private ToolStripMenuItem pOSToolStripMenuItem;
        private ToolStripMenuItem pOSOrdersReportToolStripMenuItem;
        private ToolStripMenuItem mostSoldMedicalProductsToolStripMenuItem;
        private ToolStripMenuItem lowStockMedicineToolStripMenuItem;
        private ToolStripMenuItem configurationsToolStripMenuItem2;
        private ToolStripMenuItem paymentConfigurationsToolStripMenuItem;
        private ToolStripMenuItem testConfigurationsToolStripMenuItem;
        private ToolStripMenuItem newLaboratoryTestOrderToolStripMenuItem;
        private ToolStripMenuItem laboratoryTestInboxToolStripMenuItem;
        private ToolStripMenuItem invoiceToolStripMenuItem1;
        private ToolStripMenuItem officeToolStripMenuItem;
        private ToolStripMenuItem formDesignerToolStripMenuItem;
        private ToolStripMenuItem eventManagementToolStripMenuItem;
        private ToolStripMenuItem iTServiceManagementToolStripMenuItem;
        private ToolStripMenuItem serviceCatalogueManagementToolStripMenuItem;
        private ToolStripMenuItem knowledgeManagementToolStripMenuItem;
        private ToolStripMenuItem incidentManagementToolStripMenuItem;
        private ToolStripMenuItem requestFulfillmentManagementToolStripMenuItem;
        private ToolStripMenuItem hRToolStripMenuItem;
        private ToolStripMenuItem vacationToolStripMenuItem1;
        private ToolStripMenuItem employeeVacationSickTimeLeaveRequestToolStripMenuItem;
        private ToolStripMenuItem employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem;
        private ToolStripMenuItem reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem;
        private ToolStripMenuItem departmentToolStripMenuItem;
        private ToolStripMenuItem departmentListToolStripMenuItem;
        private ToolStripMenuItem newDepartmentToolStripMenuItem;
        private ToolStripMenuItem evaluationToolStripMenuItem;
        private ToolStripMenuItem newEmployeeEvaluationToolStripMenuItem;
        private ToolStripMenuItem employeeEvaluationListToolStripMenuItem;
        private ToolStripMenuItem contractToolStripMenuItem;
        private ToolStripMenuItem contractListToolStripMenuItem;
        private ToolStripMenuItem requestFormDesignerToolStripMenuItem;
        private ToolStripMenuItem attendanceToolStripMenuItem1;
        private ToolStripMenuItem attendanceReportManagementToolStripMenuItem;
        private ToolStripMenuItem hRAttendanceInboxToolStripMenuItem;
        private ToolStripMenuItem salaryDeductionToolStripMenuItem;
        private ToolStripMenuItem monthlyPaymentIssuesDeductionInformationsToolStripMenuItem;
        private ToolStripMenuItem monthlyPaymentIssuesDeductionEditListToolStripMenuItem;
        private ToolStripMenuItem employeeMonthlySalaryListToolStripMenuItem;
        private ToolStripMenuItem employeeMonthlySalaryListToolStripMenuItem1;
        private ToolStripMenuItem generalLedgerToolStripMenuItem;
        private ToolStripMenuItem financialYearToolStripMenuItem;
        private ToolStripMenuItem chartsOfAccountBudgetToolStripMenuItem;
        private ToolStripMenuItem generalLedgerIncomeListToolStripMenuItem;
        private ToolStripMenuItem companyIncomeToolStripMenuItem;
        private ToolStripMenuItem companyExpensesToolStripMenuItem;
        private ToolStripMenuItem recruitmentToolStripMenuItem;
        private ToolStripMenuItem postANewJobToolStripMenuItem;
        private ToolStripMenuItem jobsListToolStripMenuItem;
        private ToolStripMenuItem assetsManagementToolStripMenuItem;
        private ToolStripMenuItem newAssetToolStripMenuItem;
        private ToolStripMenuItem assetListToolStripMenuItem;
        private ToolStripMenuItem caseManagementToolStripMenuItem;
        private ToolStripMenuItem newCaseToolStripMenuItem;
        private ToolStripMenuItem caseListToolStripMenuItem;
        private ToolStripMenuItem caseInboxToolStripMenuItem;
        private ToolStripMenuItem userManagementToolStripMenuItem;
        private ToolStripMenuItem newQuickUserRegistrationToolStripMenuItem1;
        private ToolStripMenuItem searchForUserToolStripMenuItem1;
        private ToolStripMenuItem projectManagementToolStripMenuItem;
        private ToolStripMenuItem projectsListToolStripMenuItem;
        private ToolStripMenuItem medicineToolStripMenuItem;
        private ToolStripMenuItem medicineLibrarySearchToolStripMenuItem;
        private ToolStripMenuItem searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem;
        private ToolStripMenuItem quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem;
        private ToolStripMenuItem companyMedicineListToolStripMenuItem;
        private ToolStripMenuItem medicineClassificationToolStripMenuItem;
        private ToolStripMenuItem newRequestAddNewMissingMedicineToolStripMenuItem;
        private ToolStripMenuItem myMedicineRequestsToolStripMenuItem;
        private ToolStripMenuItem companyManagementToolStripMenuItem;
        private ToolStripMenuItem newCompanyToolStripMenuItem;
        private ToolStripMenuItem myCompaniesListToolStripMenuItem;
        private ToolStripMenuItem searchForCompanyToolStripMenuItem;
        private ToolStripMenuItem quickCompanySearchToolStripMenuItem;
        private ToolStripMenuItem companyContactsToolStripMenuItem;
        private ToolStripMenuItem findContactToolStripMenuItem;
        private ToolStripMenuItem managePageContentToolStripMenuItem;
        private ToolStripMenuItem uploadFileToolStripMenuItem;
        private ToolStripMenuItem filesListToolStripMenuItem;
        private ToolStripMenuItem inventoryToolStripMenuItem1;
        private ToolStripMenuItem addProductToolStripMenuItem;
        private ToolStripMenuItem lowStockMedicineToolStripMenuItem1;
        private ToolStripMenuItem factoryProductToolStripMenuItem;
        private ToolStripMenuItem factoryProductListToolStripMenuItem;
        private ToolStripMenuItem factoryProductFindMedicineByIntermediateNameToolStripMenuItem;
        private ToolStripMenuItem salesAgentToolStripMenuItem;
        private ToolStripMenuItem salesAgentPolicyToolStripMenuItem;
        private ToolStripMenuItem dashobardToolStripMenuItem;
        private ToolStripMenuItem financeToolStripMenuItem;
        private ToolStripMenuItem chartOfAccountsToolStripMenuItem;
        private ToolStripMenuItem transferToolStripMenuItem;
        private ToolStripMenuItem newInvoiceToolStripMenuItem;
        private ToolStripMenuItem searchInvoiceToolStripMenuItem;
        private ToolStripMenuItem assetsToolStripMenuItem;
        private ToolStripMenuItem newAssetTypeToolStripMenuItem;
        private ToolStripMenuItem assetsTypesListToolStripMenuItem;
        private ToolStripMenuItem newAssetToolStripMenuItem1;
        private ToolStripMenuItem searchAssetsToolStripMenuItem;
        private ToolStripMenuItem pharmacyToolStripMenuItem1;
        private ToolStripMenuItem newToolStripMenuItem4;
        private ToolStripMenuItem listToolStripMenuItem;
        private ToolStripMenuItem cRMToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem newToolStripMenuItem5;
        private ToolStripMenuItem listToolStripMenuItem1;
        private ToolStripMenuItem montlyOrderToolStripMenuItem;
        private ToolStripMenuItem hRToolStripMenuItem3;
        private ToolStripMenuItem contractToolStripMenuItem1;
        private ToolStripMenuItem newToolStripMenuItem6;
        private ToolStripMenuItem listToolStripMenuItem2;
        private ToolStripMenuItem browseToolStripMenuItem;
        private ToolStripMenuItem salaryToolStripMenuItem;
        private ToolStripMenuItem newPaymentToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem5;
        private ToolStripMenuItem attendanceToolStripMenuItem2;
        private ToolStripMenuItem newToolStripMenuItem7;
        private ToolStripMenuItem listToolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem changePasswordToolStripMenuItem;
        private ToolStripMenuItem helpPDFFIleToolStripMenuItem;
        private ToolStripMenuItem linkedInToolStripMenuItem;
        private ToolStripMenuItem facebookToolStripMenuItem;

        /// <summary>
        /// This supplies the number in each new window title. It starts at 0 and only goes up;
        /// closing windows never lowers it.
        /// </summary>
        private int childFormNumber = 0;

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run before any menu field is used. The load handler and the
        /// permission code depend on these fields being set.
        /// </summary>
        public MDIParent1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call opens a new, empty MDI child owned by this window.
        /// </summary>
        private void ShowNewForm(object sender, EventArgs e)
        {
            Form childForm = new Form();
            childForm.MdiParent = this;
            // The post-increment puts the current value in the title before raising it. The first
            // window is "Window 0", the next "Window 1".
            childForm.Text = "Window " + childFormNumber++;
            childForm.Show();
        }

        private void OpenFile(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // SpecialFolder.Personal is the current user's documents folder, so the dialog opens
            // there.
            openFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The filter string alternates a label and a pattern. This one gives two choices, text
            // files and all files, and the first is selected by default.
            openFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            // The file name is read only when the user confirms with OK. A cancel leaves nothing
            // behind.
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = openFileDialog.FileName;
            }
        }

        private void SaveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            // The dialog starts in the user's documents folder, as in OpenFile.
            saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog.Filter = "Text Files (*.txt)|*.txt|All Files (*.*)|*.*";
            // As in OpenFile, the name is taken only after OK.
            if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
            {
                string FileName = saveFileDialog.FileName;
            }
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // The process ends only on Yes. No, or closing the box, leaves everything open.
            DialogResult result1 = MessageBox.Show("Are you sure want to exit?.", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

            if (result1 == DialogResult.Yes)
            {

                // Environment.Exit ends the whole process with exit code 0 instead of closing this
                // window through the normal form close.
                try
                {
                    GC.Collect();

                    // This line forces the system to exit
                    System.Environment.Exit(0);
                }
                catch
                {
                    // If we dont have permission to exit the main application,
                    // at least close this form.
                    Close();
                }
            }

        }

        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
         
        }

        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
        
        }

        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
        }

        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
        }

        private void CascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cascade, TileVertical and TileHorizontal lay out all MDI children of this window, in
            // the three handlers below and this one.
            LayoutMdi(MdiLayout.Cascade);
        }

        private void TileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void TileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void ArrangeIconsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ArrangeIcons only moves minimised children. Normal and maximised children are left
            // where they are.
            LayoutMdi(MdiLayout.ArrangeIcons);
        }

        private void CloseAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array taken at the moment of the call, so closing forms
            // inside the loop does not change the sequence being walked. A child that cancels its
            // own closing stays open.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }

        /// <summary>
        /// Order matters here. Login comes first, then the language load, then the licence check,
        /// which picks one of two paths. Splash, backup and admin_permissions run only on the
        /// licensed path.
        /// </summary>
        private void MDIParent1_Load(object sender, EventArgs e)
        {
            
                // The window is maximised before the login dialog opens, so the dialog is centred
                // over a full-screen parent.
                WindowState = FormWindowState.Maximized;

                frmLogin frmLog = new frmLogin();
                frmLog.StartPosition = FormStartPosition.CenterScreen;
                // ShowDialog blocks until the login form closes, so nothing below runs while it is
                // open.
                frmLog.ShowDialog();



                // This runs after login and before the licence check, so it runs on both the
                // licensed and unlicensed paths.
                loadSystemLanguage();




                if (validate_Lic() == false)
                {
                    disbale_menus();

                    // The activation form is an MDI child shown without blocking. Load returns and
                    // the main window stays open behind it with the menus as disbale_menus left
                    // them.
                    frmActiviate frmA = new frmActiviate();
                    frmA.MdiParent = this;
                    frmA.Show();
                }
                else
                {
                    frmSplash frmSp = new frmSplash();
                    // The splash is modal and owned by this window. The backup form below opens
                    // only after the splash has closed.
                    frmSp.ShowDialog(this);

                    frmBackup frmback = new frmBackup();
                    frmback.MdiParent = this;
                    frmback.Show();

                    // This is reached only when validate_Lic returns true. An unlicensed start
                    // never calls it.
                    admin_permissions();

                }

            }

            /// <summary>
            /// Reads this user's permission rows for myClass.Users_PK and passes each row's form
            /// list key to EnableMenu. Nothing in the form calls it; MDIParent1_Load calls
            /// admin_permissions instead.
            /// </summary>
            private void load_user_permissions () 
            {
                // get the users forms permissions list 

                DataSet DS = cPublic.getDataSet_Access(
                    "select * from vw_User_Permissions where Employee_FK=" + myClass.Users_PK);

                // When the query returns no table at all, neither branch runs and every menu keeps
                // its current Enabled state.
                if (DS.Tables.Count > 0)
                {
                    // Only the no-rows case disables anything. When rows exist, this method only
                    // calls EnableMenu and switches nothing off itself.
                    if (DS.Tables[0].Rows.Count > 0)
                    {
                        // The wait cursor covers only the EnableMenu loop and is reset right after
                        // it. No cursor change happens when there are no rows.
                        Cursor.Current = Cursors.WaitCursor;



                        // EnableMenu runs once per row, in query order. A key that appears in two
                        // rows is passed twice.
                        for (int c = 0; c < DS.Tables[0].Rows.Count; c++)
                        {
                            EnableMenu(DS.Tables[0].Rows[c]["User_Permissions_Forms_List_FK"].ToString());
                        }


                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        // A user with a table but no permission rows gets this fixed set of
                        // top-level menus disabled. Every other menu keeps whatever state it
                        // already had.
                        financeToolStripMenuItem.Enabled = false;
                        assetsToolStripMenuItem.Enabled = false;
                        pharmacyToolStripMenuItem1.Enabled = false;
                        userManagmentToolStripMenuItem.Enabled = false;

                        configurationsToolStripMenuItem.Enabled = false;
                        newVendorToolStripMenuItem.Enabled = false;
                        newMedicalSalesAgentToolStripMenuItem.Enabled = false;
                        hRToolStripMenuItem3.Enabled = false;
                        reportsToolStripMenuItem.Enabled = false;
                    }

                }
            }
    }
}
