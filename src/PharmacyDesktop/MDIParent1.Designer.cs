using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography;
using System.ComponentModel;
using Microsoft.Win32;
using System.Web.Security;
using System.Configuration;
using System.Drawing.Drawing2D;

namespace PharmacyDesktop
{
    public partial class MDIParent1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the tooltip, which is built with this container. Disposing the container disposes
        /// the tooltip too. Menu items and strips are not added here; they are released through the
        /// form's Controls collection.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip;
        private StatusStrip statusStrip;
        /// <summary>
        /// Created on the components container, not on its own, so it is disposed together with the
        /// form.
        /// </summary>
        private ToolTip toolTip;
        /// <summary>
        /// Shares the top strip with the other menus in AddRange order. That order is the order the
        /// user sees on screen.
        /// </summary>
        private ToolStripMenuItem fileMenu;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem posMenu;
        private ToolStripMenuItem newPOSToolStripMenuItem;
        private ToolStripMenuItem returnProductToolStripMenuItem;
        private ToolStripMenuItem libraryToolStripMenuItem;
        private ToolStripMenuItem productsToolStripMenuItem;
        private ToolStripMenuItem newProductToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem;
        private ToolStripMenuItem searchMedicineToolStripMenuItem;
        /// <summary>
        /// Hidden and has no Click handler, so it does nothing even if made visible.
        /// </summary>
        private ToolStripMenuItem medicineLIbraryToolStripMenuItem;
        private ToolStripMenuItem inventoryToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem4;
        private ToolStripMenuItem browseToolStripMenuItem;
        private ToolStripMenuItem customerToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem1;
        private ToolStripMenuItem searchToolStripMenuItem1;
        /// <summary>
        /// Only the items in the Library, Orders, Finance, Assets, Case, HR, Reports,
        /// Administration and Help menus get MouseMove handlers that feed the status bar. Items
        /// under Visit Clinic have Click handlers only, so hovering them leaves the last help text
        /// showing.
        /// </summary>
        private ToolStripMenuItem montlyOrderToolStripMenuItem;
        private ToolStripMenuItem medicalCompanyToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem2;
        private ToolStripMenuItem searchToolStripMenuItem2;
        private ToolStripMenuItem medicalSalesAgentToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem3;
        private ToolStripMenuItem searchToolStripMenuItem3;
        private ToolStripMenuItem ordersToolStripMenuItem;
        private ToolStripMenuItem newOrderToolStripMenuItem;
        private ToolStripMenuItem searchOrdersToolStripMenuItem;
        private ToolStripMenuItem orderToInventroyToolStripMenuItem;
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
        /// <summary>
        /// Captioned "Case Management". A second, separate Case Management submenu is built under
        /// Visit Clinic &gt; Office &gt; HR with its own items and handlers.
        /// </summary>
        private ToolStripMenuItem cRMToolStripMenuItem;
        private ToolStripMenuItem newToolStripMenuItem5;
        private ToolStripMenuItem listToolStripMenuItem1;
        /// <summary>
        /// Top-level HR menu. Three more HR submenus live elsewhere (Public Services, Clinic,
        /// Office). Each is a separate item with separate handlers, so a change to one does not
        /// reach the others.
        /// </summary>
        private ToolStripMenuItem hRToolStripMenuItem3;
        private ToolStripMenuItem contractToolStripMenuItem1;
        private ToolStripMenuItem newToolStripMenuItem6;
        private ToolStripMenuItem listToolStripMenuItem2;
        private ToolStripMenuItem salaryToolStripMenuItem;
        private ToolStripMenuItem newPaymentToolStripMenuItem;
        private ToolStripMenuItem searchToolStripMenuItem5;
        private ToolStripMenuItem attendanceToolStripMenuItem2;
        private ToolStripMenuItem newToolStripMenuItem7;
        /// <summary>
        /// Hidden and has no image or Click handler. The New item beside it is the only live entry
        /// under this Attendance group.
        /// </summary>
        private ToolStripMenuItem listToolStripMenuItem3;
        private ToolStripMenuItem reportsToolStripMenuItem;
        private ToolStripMenuItem reportsToolStripMenuItem1;
        private ToolStripMenuItem configurationsToolStripMenuItem;
        private ToolStripMenuItem dashobardToolStripMenuItem;
        /// <summary>
        /// Captioned "Administration". Like posMenu, it has its own Click
        /// handler as well as a drop-down, so clicking the top item runs code before or instead of
        /// choosing a child.
        /// </summary>
        private ToolStripMenuItem administrationMenu;
        private ToolStripMenuItem pharmacyToolStripMenuItem1;
        private ToolStripMenuItem newToolStripMenuItem4;
        private ToolStripMenuItem listToolStripMenuItem;
        /// <summary>
        /// Hidden "Catalogue" entry under Administration. Its Click handler is wired, so it only
        /// needs Visible set to become usable.
        /// </summary>
        private ToolStripMenuItem catalogueToolStripMenuItem;
        private ToolStripMenuItem backupAndRestoreToolStripMenuItem;
        private ToolStripMenuItem settingsToolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem changeLanguageToolStripMenuItem;
        private ToolStripMenuItem pharmacyInformationsToolStripMenuItem;
        private ToolStripMenuItem usersManagementToolStripMenuItem;
        private ToolStripMenuItem locationToolStripMenuItem;
        /// <summary>
        /// Hidden at design time ("test" caption). Its Click handler is still wired, so showing it
        /// at runtime makes the handler reachable.
        /// </summary>
        private ToolStripMenuItem testToolStripMenuItem;
        private ToolStripMenuItem userManagmentToolStripMenuItem;
        private ToolStripMenuItem newUserToolStripMenuItem;
        private ToolStripMenuItem usersListToolStripMenuItem;
        private ToolStripMenuItem permissionsToolStripMenuItem;
        private ToolStripMenuItem changePasswordToolStripMenuItem;
        /// <summary>
        /// Root of the Visit Clinic tree: public services, doctor, clinic, pharmacy, laboratory,
        /// office, sales agent and three social links. Most of the remaining fields are children of
        /// this item.
        /// </summary>
        private ToolStripMenuItem visitClinicToolStripMenuItem;
        /// <summary>
        /// The public-services branch. Its eleven children keep the order given in AddRange;
        /// reordering that array reorders the menu.
        /// </summary>
        private ToolStripMenuItem publicServicesToolStripMenuItem;
        private ToolStripMenuItem personalInformationToolStripMenuItem;
        private ToolStripMenuItem myPersonalInformationsToolStripMenuItem1;
        private ToolStripMenuItem searchForCompanyToolStripMenuItem1;
        private ToolStripMenuItem imageToolStripMenuItem;
        private ToolStripMenuItem trackImagePrescriptionToolStripMenuItem1;
        private ToolStripMenuItem uploadPrescriptionToolStripMenuItem;
        private ToolStripMenuItem clinicToolStripMenuItem1;
        private ToolStripMenuItem myClinicVisitsToolStripMenuItem1;
        private ToolStripMenuItem searchForDoctorToolStripMenuItem1;
        private ToolStripMenuItem myClinicBookingsToolStripMenuItem1;
        private ToolStripMenuItem medicineOrderToolStripMenuItem;
        private ToolStripMenuItem orderMedicineToolStripMenuItem;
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
        private ToolStripMenuItem doctorToolStripMenuItem;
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
        private ToolStripMenuItem clinicToolStripMenuItem;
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
        private ToolStripMenuItem pharmacyToolStripMenuItem;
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
        private ToolStripMenuItem laboaratoryToolStripMenuItem;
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
        /// <summary>
        /// Has the same caption as employeeMonthlySalaryListToolStripMenuItem but a different image
        /// and Click handler. Users can tell the two apart only by icon.
        /// </summary>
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
        private ToolStripMenuItem youtubeCHannelToolStripMenuItem;
        private ToolStripMenuItem linkedInToolStripMenuItem;
        private ToolStripMenuItem facebookToolStripMenuItem;
        private ToolStripMenuItem helpMenu;
        /// <summary>
        /// Captioned "Activate". It is one of the few Help items with a MouseMove help handler.
        /// </summary>
        private ToolStripMenuItem actiiviateToolStripMenuItem;
        private ToolStripMenuItem helpPDFFIleToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        /// <summary>
        /// Last top-level entry. It has no text and a fixed 12 by 20 size, so it takes up space on
        /// the strip but shows no caption.
        /// </summary>
        private ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// The one status-bar label. The MouseMove handlers on menu items write their short help
        /// here. Its starting text only tells the user to hover; nothing resets it when the pointer
        /// leaves an item.
        /// </summary>
        private ToolStripStatusLabel toolStripStatusLabel;
        /// <summary>
        /// Builds the whole menu tree, the status bar and the form's event hookups. It must run
        /// once, from the constructor, before any handler touches a menu field, because every field
        /// above stays null until this runs. Layout of the menu strip, the status strip and the
        /// form is suspended while items are added and resumed at the end, so the form is measured
        /// once rather than after each item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIParent1));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.posMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.newPOSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.returnProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.libraryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchMedicineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicineLIbraryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.browseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.montlyOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicalCompanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.medicalSalesAgentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ordersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderToInventroyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.financeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chartOfAccountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transferToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newAssetTypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetsTypesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newAssetToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchAssetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cRMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.listToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hRToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.contractToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.listToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.salaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newPaymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.listToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dashobardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.administrationMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.pharmacyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.listToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.catalogueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupAndRestoreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changeLanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pharmacyInformationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usersManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userManagmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usersListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.permissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.changePasswordToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitClinicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.publicServicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.personalInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myPersonalInformationsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchForCompanyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.imageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackImagePrescriptionToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadPrescriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.myClinicVisitsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchForDoctorToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.myClinicBookingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.medicineOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderMedicineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myMonthlyMedicineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foodToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.foodFactSheetSearchToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newMealToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mealsHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hRToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.companyRequestFormsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myHRSubmissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myFormsSubmissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findCompanyFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jobSearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resumeCVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.universityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.equipmentCatalogueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productsServicesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.friendsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addNewServiceOrProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myServicesProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchForAServiceProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.installmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newInstallmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.installmentListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myInstallmentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iTServiceManagementITILToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newIncidentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incidentsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newServiceRequestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serviceRequestsMySubmissionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eventManagementToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.findHotelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findConferenceEventToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.doctorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visitClinicToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.patientListToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newQuickVisitToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newAdvancedVisitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myPatientsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientBookingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.prescriptionConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.appointmentConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vacationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roomManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newRoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchClinicRoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadRoomImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicRoomImagesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicRoomVisitScheduleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roomRoundScheduleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roomRoundListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.admissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientAdmissionFindPatientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientDischargeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.admissionConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.equipmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.equipmentCatalogueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.newClinicEquipmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hRToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.receptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companiesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.patientsBookingsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationsManagementToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicVisitPaymentConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newQuickUserRegistrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchForUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pharmacyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.publicUserOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchPublicUserMedicineOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackImagePrescriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.trackPublicUserMedicineOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pharmacyOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newOrderToMedicalSalesAgentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.orderInboxAndListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pOSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pOSOrdersReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mostSoldMedicalProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lowStockMedicineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.paymentConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.laboaratoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.testConfigurationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newLaboratoryTestOrderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.laboratoryTestInboxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invoiceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.officeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formDesignerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eventManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iTServiceManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.serviceCatalogueManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.knowledgeManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incidentManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requestFulfillmentManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vacationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.departmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.departmentListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newDepartmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.evaluationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newEmployeeEvaluationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeEvaluationListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contractListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.requestFormDesignerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.attendanceReportManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hRAttendanceInboxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salaryDeductionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeMonthlySalaryListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeMonthlySalaryListToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.generalLedgerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.financialYearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chartsOfAccountBudgetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalLedgerIncomeListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyIncomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyExpensesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recruitmentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postANewJobToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jobsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetsManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newAssetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.assetListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caseManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newCaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caseListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caseInboxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newQuickUserRegistrationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.searchForUserToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.projectManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.projectsListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicineLibrarySearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyMedicineListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.medicineClassificationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newRequestAddNewMissingMedicineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myMedicineRequestsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyManagementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newCompanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myCompaniesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchForCompanyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quickCompanySearchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyContactsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findContactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.managePageContentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uploadFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.filesListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inventoryToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.addProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lowStockMedicineToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.factoryProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.factoryProductListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesAgentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salesAgentPolicyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youtubeCHannelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linkedInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facebookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.actiiviateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpPDFFIleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.posMenu,
            this.libraryToolStripMenuItem,
            this.ordersToolStripMenuItem,
            this.financeToolStripMenuItem,
            this.assetsToolStripMenuItem,
            this.cRMToolStripMenuItem,
            this.hRToolStripMenuItem3,
            this.reportsToolStripMenuItem,
            this.administrationMenu,
            this.visitClinicToolStripMenuItem,
            this.helpMenu,
            this.toolStripMenuItem2});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1275, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileMenu.Image = global::PharmacyDesktop.Properties.Resources.file;
            this.fileMenu.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new System.Drawing.Size(53, 20);
            this.fileMenu.Text = "&File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.exit;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // posMenu
            // 
            this.posMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newPOSToolStripMenuItem,
            this.returnProductToolStripMenuItem});
            this.posMenu.Image = global::PharmacyDesktop.Properties.Resources.pos;
            this.posMenu.Name = "posMenu";
            this.posMenu.Size = new System.Drawing.Size(57, 20);
            this.posMenu.Text = "POS";
            this.posMenu.Click += new System.EventHandler(this.PosMenu_Click);
            // 
            // newPOSToolStripMenuItem
            // 
            this.newPOSToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pos_new;
            this.newPOSToolStripMenuItem.Name = "newPOSToolStripMenuItem";
            this.newPOSToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.newPOSToolStripMenuItem.Text = "New POS";
            this.newPOSToolStripMenuItem.Click += new System.EventHandler(this.newPOSToolStripMenuItem_Click);
            this.newPOSToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newPOSToolStripMenuItem_MouseMove);
            // 
            // returnProductToolStripMenuItem
            // 
            this.returnProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pos_return_product;
            this.returnProductToolStripMenuItem.Name = "returnProductToolStripMenuItem";
            this.returnProductToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.returnProductToolStripMenuItem.Text = "Return Product";
            this.returnProductToolStripMenuItem.Click += new System.EventHandler(this.returnProductToolStripMenuItem_Click);
            this.returnProductToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.returnProductToolStripMenuItem_MouseMove);
            // 
            // libraryToolStripMenuItem
            // 
            this.libraryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.productsToolStripMenuItem,
            this.inventoryToolStripMenuItem,
            this.customerToolStripMenuItem,
            this.medicalCompanyToolStripMenuItem,
            this.medicalSalesAgentToolStripMenuItem});
            this.libraryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.lib;
            this.libraryToolStripMenuItem.Name = "libraryToolStripMenuItem";
            this.libraryToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.libraryToolStripMenuItem.Text = "Library";
            // 
            // productsToolStripMenuItem
            // 
            this.productsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newProductToolStripMenuItem,
            this.searchToolStripMenuItem,
            this.searchMedicineToolStripMenuItem,
            this.medicineLIbraryToolStripMenuItem});
            this.productsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.products;
            this.productsToolStripMenuItem.Name = "productsToolStripMenuItem";
            this.productsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.productsToolStripMenuItem.Text = "Product";
            this.productsToolStripMenuItem.Click += new System.EventHandler(this.productsToolStripMenuItem_Click);
            // 
            // newProductToolStripMenuItem
            // 
            this.newProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_new;
            this.newProductToolStripMenuItem.Name = "newProductToolStripMenuItem";
            this.newProductToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.newProductToolStripMenuItem.Text = "New";
            this.newProductToolStripMenuItem.Click += new System.EventHandler(this.newProductToolStripMenuItem_Click);
            this.newProductToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newProductToolStripMenuItem_MouseMove);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_barcode;
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.searchToolStripMenuItem.Text = "Barcode Search";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.searchToolStripMenuItem_Click);
            this.searchToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchToolStripMenuItem_MouseMove);
            // 
            // searchMedicineToolStripMenuItem
            // 
            this.searchMedicineToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_medicine_browse;
            this.searchMedicineToolStripMenuItem.Name = "searchMedicineToolStripMenuItem";
            this.searchMedicineToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.searchMedicineToolStripMenuItem.Text = "Browse";
            this.searchMedicineToolStripMenuItem.Click += new System.EventHandler(this.searchMedicineToolStripMenuItem_Click_1);
            this.searchMedicineToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchMedicineToolStripMenuItem_MouseMove);
            // 
            // medicineLIbraryToolStripMenuItem
            // 
            this.medicineLIbraryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_medicine_lib;
            this.medicineLIbraryToolStripMenuItem.Name = "medicineLIbraryToolStripMenuItem";
            this.medicineLIbraryToolStripMenuItem.Size = new System.Drawing.Size(162, 22);
            this.medicineLIbraryToolStripMenuItem.Text = "Medicine LIbrary";
            this.medicineLIbraryToolStripMenuItem.Visible = false;
            // 
            // inventoryToolStripMenuItem
            // 
            this.inventoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.searchToolStripMenuItem4,
            this.browseToolStripMenuItem});
            this.inventoryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.inventroy_new;
            this.inventoryToolStripMenuItem.Name = "inventoryToolStripMenuItem";
            this.inventoryToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.inventoryToolStripMenuItem.Text = "Inventory";
            this.inventoryToolStripMenuItem.Click += new System.EventHandler(this.inventoryToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.inventroy_new_1;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.newToolStripMenuItem.Text = "New";
            this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
            this.newToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem_MouseMove);
            // 
            // searchToolStripMenuItem4
            // 
            this.searchToolStripMenuItem4.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchToolStripMenuItem4.Name = "searchToolStripMenuItem4";
            this.searchToolStripMenuItem4.Size = new System.Drawing.Size(112, 22);
            this.searchToolStripMenuItem4.Text = "Search";
            this.searchToolStripMenuItem4.Click += new System.EventHandler(this.searchToolStripMenuItem4_Click);
            this.searchToolStripMenuItem4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchToolStripMenuItem4_MouseMove);
            // 
            // browseToolStripMenuItem
            // 
            this.browseToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.browse;
            this.browseToolStripMenuItem.Name = "browseToolStripMenuItem";
            this.browseToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
            this.browseToolStripMenuItem.Text = "Browse";
            this.browseToolStripMenuItem.Click += new System.EventHandler(this.browseToolStripMenuItem_Click);
            this.browseToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.browseToolStripMenuItem_MouseMove);
            // 
            // customerToolStripMenuItem
            // 
            this.customerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem1,
            this.searchToolStripMenuItem1,
            this.montlyOrderToolStripMenuItem});
            this.customerToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.customer;
            this.customerToolStripMenuItem.Name = "customerToolStripMenuItem";
            this.customerToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.customerToolStripMenuItem.Text = "Customer";
            this.customerToolStripMenuItem.Click += new System.EventHandler(this.customerToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem1
            // 
            this.newToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem1.Name = "newToolStripMenuItem1";
            this.newToolStripMenuItem1.Size = new System.Drawing.Size(204, 22);
            this.newToolStripMenuItem1.Text = "New";
            this.newToolStripMenuItem1.Click += new System.EventHandler(this.newToolStripMenuItem1_Click);
            this.newToolStripMenuItem1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem1_MouseMove);
            // 
            // searchToolStripMenuItem1
            // 
            this.searchToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchToolStripMenuItem1.Name = "searchToolStripMenuItem1";
            this.searchToolStripMenuItem1.Size = new System.Drawing.Size(204, 22);
            this.searchToolStripMenuItem1.Text = "Search";
            this.searchToolStripMenuItem1.Click += new System.EventHandler(this.searchToolStripMenuItem1_Click_1);
            this.searchToolStripMenuItem1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchToolStripMenuItem1_MouseMove);
            // 
            // montlyOrderToolStripMenuItem
            // 
            this.montlyOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_submitions;
            this.montlyOrderToolStripMenuItem.Name = "montlyOrderToolStripMenuItem";
            this.montlyOrderToolStripMenuItem.Size = new System.Drawing.Size(204, 22);
            this.montlyOrderToolStripMenuItem.Text = "Monthly Medicine Order";
            this.montlyOrderToolStripMenuItem.Click += new System.EventHandler(this.montlyOrderToolStripMenuItem_Click);
            this.montlyOrderToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.montlyOrderToolStripMenuItem_MouseMove);
            // 
            // medicalCompanyToolStripMenuItem
            // 
            this.medicalCompanyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem2,
            this.searchToolStripMenuItem2});
            this.medicalCompanyToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.company;
            this.medicalCompanyToolStripMenuItem.Name = "medicalCompanyToolStripMenuItem";
            this.medicalCompanyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.medicalCompanyToolStripMenuItem.Text = "Medical Company";
            this.medicalCompanyToolStripMenuItem.Click += new System.EventHandler(this.medicalCompanyToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem2
            // 
            this.newToolStripMenuItem2.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem2.Name = "newToolStripMenuItem2";
            this.newToolStripMenuItem2.Size = new System.Drawing.Size(109, 22);
            this.newToolStripMenuItem2.Text = "New";
            this.newToolStripMenuItem2.Click += new System.EventHandler(this.newToolStripMenuItem2_Click);
            this.newToolStripMenuItem2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem2_MouseMove);
            // 
            // searchToolStripMenuItem2
            // 
            this.searchToolStripMenuItem2.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchToolStripMenuItem2.Name = "searchToolStripMenuItem2";
            this.searchToolStripMenuItem2.Size = new System.Drawing.Size(109, 22);
            this.searchToolStripMenuItem2.Text = "Search";
            this.searchToolStripMenuItem2.Click += new System.EventHandler(this.searchToolStripMenuItem2_Click);
            this.searchToolStripMenuItem2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchToolStripMenuItem2_MouseMove);
            // 
            // medicalSalesAgentToolStripMenuItem
            // 
            this.medicalSalesAgentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem3,
            this.searchToolStripMenuItem3});
            this.medicalSalesAgentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.sales_agent;
            this.medicalSalesAgentToolStripMenuItem.Name = "medicalSalesAgentToolStripMenuItem";
            this.medicalSalesAgentToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.medicalSalesAgentToolStripMenuItem.Text = "Medical Sales Agent";
            this.medicalSalesAgentToolStripMenuItem.Click += new System.EventHandler(this.medicalSalesAgentToolStripMenuItem_Click);
            // 
            // newToolStripMenuItem3
            // 
            this.newToolStripMenuItem3.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem3.Name = "newToolStripMenuItem3";
            this.newToolStripMenuItem3.Size = new System.Drawing.Size(109, 22);
            this.newToolStripMenuItem3.Text = "New";
            this.newToolStripMenuItem3.Click += new System.EventHandler(this.newToolStripMenuItem3_Click);
            this.newToolStripMenuItem3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem3_MouseMove);
            // 
            // searchToolStripMenuItem3
            // 
            this.searchToolStripMenuItem3.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchToolStripMenuItem3.Name = "searchToolStripMenuItem3";
            this.searchToolStripMenuItem3.Size = new System.Drawing.Size(109, 22);
            this.searchToolStripMenuItem3.Text = "Search";
            this.searchToolStripMenuItem3.Click += new System.EventHandler(this.searchToolStripMenuItem3_Click);
            this.searchToolStripMenuItem3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchToolStripMenuItem3_MouseMove);
            // 
            // ordersToolStripMenuItem
            // 
            this.ordersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newOrderToolStripMenuItem,
            this.searchOrdersToolStripMenuItem,
            this.orderToInventroyToolStripMenuItem});
            this.ordersToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order;
            this.ordersToolStripMenuItem.Name = "ordersToolStripMenuItem";
            this.ordersToolStripMenuItem.Size = new System.Drawing.Size(70, 20);
            this.ordersToolStripMenuItem.Text = "Orders";
            // 
            // newOrderToolStripMenuItem
            // 
            this.newOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order;
            this.newOrderToolStripMenuItem.Name = "newOrderToolStripMenuItem";
            this.newOrderToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.newOrderToolStripMenuItem.Text = "New Order";
            this.newOrderToolStripMenuItem.Click += new System.EventHandler(this.newOrderToolStripMenuItem_Click);
            this.newOrderToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newOrderToolStripMenuItem_MouseMove);
            // 
            // searchOrdersToolStripMenuItem
            // 
            this.searchOrdersToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchOrdersToolStripMenuItem.Name = "searchOrdersToolStripMenuItem";
            this.searchOrdersToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.searchOrdersToolStripMenuItem.Text = "Search Orders";
            this.searchOrdersToolStripMenuItem.Click += new System.EventHandler(this.searchOrdersToolStripMenuItem_Click);
            this.searchOrdersToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchOrdersToolStripMenuItem_MouseMove);
            // 
            // orderToInventroyToolStripMenuItem
            // 
            this.orderToInventroyToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order_to_inventroty;
            this.orderToInventroyToolStripMenuItem.Name = "orderToInventroyToolStripMenuItem";
            this.orderToInventroyToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.orderToInventroyToolStripMenuItem.Text = "Order to Inventory";
            this.orderToInventroyToolStripMenuItem.Click += new System.EventHandler(this.orderToInventroyToolStripMenuItem_Click);
            this.orderToInventroyToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.orderToInventroyToolStripMenuItem_MouseMove);
            // 
            // financeToolStripMenuItem
            // 
            this.financeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.chartOfAccountsToolStripMenuItem,
            this.transferToolStripMenuItem,
            this.newInvoiceToolStripMenuItem,
            this.searchInvoiceToolStripMenuItem});
            this.financeToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.financial;
            this.financeToolStripMenuItem.Name = "financeToolStripMenuItem";
            this.financeToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.financeToolStripMenuItem.Text = "Finance";
            // 
            // chartOfAccountsToolStripMenuItem
            // 
            this.chartOfAccountsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.tree;
            this.chartOfAccountsToolStripMenuItem.Name = "chartOfAccountsToolStripMenuItem";
            this.chartOfAccountsToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.chartOfAccountsToolStripMenuItem.Text = "Chart of Accounts";
            this.chartOfAccountsToolStripMenuItem.Click += new System.EventHandler(this.chartOfAccountsToolStripMenuItem_Click);
            this.chartOfAccountsToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.chartOfAccountsToolStripMenuItem_MouseMove);
            // 
            // transferToolStripMenuItem
            // 
            this.transferToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.transfer;
            this.transferToolStripMenuItem.Name = "transferToolStripMenuItem";
            this.transferToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.transferToolStripMenuItem.Text = "Transfer POS to General Ledger";
            this.transferToolStripMenuItem.Click += new System.EventHandler(this.transferToolStripMenuItem_Click);
            this.transferToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.transferToolStripMenuItem_MouseMove);
            // 
            // newInvoiceToolStripMenuItem
            // 
            this.newInvoiceToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.invoice_2;
            this.newInvoiceToolStripMenuItem.Name = "newInvoiceToolStripMenuItem";
            this.newInvoiceToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.newInvoiceToolStripMenuItem.Text = "New Invoice";
            this.newInvoiceToolStripMenuItem.Click += new System.EventHandler(this.newInvoiceToolStripMenuItem_Click);
            this.newInvoiceToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newInvoiceToolStripMenuItem_MouseMove);
            // 
            // searchInvoiceToolStripMenuItem
            // 
            this.searchInvoiceToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchInvoiceToolStripMenuItem.Name = "searchInvoiceToolStripMenuItem";
            this.searchInvoiceToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            this.searchInvoiceToolStripMenuItem.Text = "Search Invoice";
            this.searchInvoiceToolStripMenuItem.Click += new System.EventHandler(this.searchInvoiceToolStripMenuItem_Click);
            this.searchInvoiceToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchInvoiceToolStripMenuItem_MouseMove);
            // 
            // assetsToolStripMenuItem
            // 
            this.assetsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newAssetTypeToolStripMenuItem,
            this.assetsTypesListToolStripMenuItem,
            this.newAssetToolStripMenuItem1,
            this.searchAssetsToolStripMenuItem});
            this.assetsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.asset;
            this.assetsToolStripMenuItem.Name = "assetsToolStripMenuItem";
            this.assetsToolStripMenuItem.Size = new System.Drawing.Size(136, 20);
            this.assetsToolStripMenuItem.Text = "Assets Managment";
            // 
            // newAssetTypeToolStripMenuItem
            // 
            this.newAssetTypeToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newAssetTypeToolStripMenuItem.Name = "newAssetTypeToolStripMenuItem";
            this.newAssetTypeToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.newAssetTypeToolStripMenuItem.Text = "New Asset Type";
            this.newAssetTypeToolStripMenuItem.Click += new System.EventHandler(this.newAssetTypeToolStripMenuItem_Click);
            this.newAssetTypeToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newAssetTypeToolStripMenuItem_MouseMove);
            // 
            // assetsTypesListToolStripMenuItem
            // 
            this.assetsTypesListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.asset_type;
            this.assetsTypesListToolStripMenuItem.Name = "assetsTypesListToolStripMenuItem";
            this.assetsTypesListToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.assetsTypesListToolStripMenuItem.Text = "Assets Types List";
            this.assetsTypesListToolStripMenuItem.Click += new System.EventHandler(this.assetsTypesListToolStripMenuItem_Click);
            this.assetsTypesListToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.assetsTypesListToolStripMenuItem_MouseMove);
            // 
            // newAssetToolStripMenuItem1
            // 
            this.newAssetToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.asset_new;
            this.newAssetToolStripMenuItem1.Name = "newAssetToolStripMenuItem1";
            this.newAssetToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
            this.newAssetToolStripMenuItem1.Text = "New Asset";
            this.newAssetToolStripMenuItem1.Click += new System.EventHandler(this.newAssetToolStripMenuItem1_Click);
            this.newAssetToolStripMenuItem1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newAssetToolStripMenuItem1_MouseMove);
            // 
            // searchAssetsToolStripMenuItem
            // 
            this.searchAssetsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchAssetsToolStripMenuItem.Name = "searchAssetsToolStripMenuItem";
            this.searchAssetsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.searchAssetsToolStripMenuItem.Text = "Search Assets";
            this.searchAssetsToolStripMenuItem.Click += new System.EventHandler(this.searchAssetsToolStripMenuItem_Click);
            this.searchAssetsToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchAssetsToolStripMenuItem_MouseMove);
            // 
            // cRMToolStripMenuItem
            // 
            this.cRMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem5,
            this.listToolStripMenuItem1});
            this.cRMToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.case_2;
            this.cRMToolStripMenuItem.Name = "cRMToolStripMenuItem";
            this.cRMToolStripMenuItem.Size = new System.Drawing.Size(134, 20);
            this.cRMToolStripMenuItem.Text = "Case Management";
            // 
            // newToolStripMenuItem5
            // 
            this.newToolStripMenuItem5.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem5.Name = "newToolStripMenuItem5";
            this.newToolStripMenuItem5.Size = new System.Drawing.Size(98, 22);
            this.newToolStripMenuItem5.Text = "New";
            this.newToolStripMenuItem5.Click += new System.EventHandler(this.newToolStripMenuItem5_Click);
            this.newToolStripMenuItem5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem5_MouseMove);
            // 
            // listToolStripMenuItem1
            // 
            this.listToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.listToolStripMenuItem1.Name = "listToolStripMenuItem1";
            this.listToolStripMenuItem1.Size = new System.Drawing.Size(98, 22);
            this.listToolStripMenuItem1.Text = "List";
            this.listToolStripMenuItem1.Click += new System.EventHandler(this.listToolStripMenuItem1_Click);
            this.listToolStripMenuItem1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listToolStripMenuItem1_MouseMove);
            // 
            // hRToolStripMenuItem3
            // 
            this.hRToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contractToolStripMenuItem1,
            this.salaryToolStripMenuItem,
            this.attendanceToolStripMenuItem2});
            this.hRToolStripMenuItem3.Image = global::PharmacyDesktop.Properties.Resources.hr;
            this.hRToolStripMenuItem3.Name = "hRToolStripMenuItem3";
            this.hRToolStripMenuItem3.Size = new System.Drawing.Size(51, 20);
            this.hRToolStripMenuItem3.Text = "HR";
            // 
            // contractToolStripMenuItem1
            // 
            this.contractToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem6,
            this.listToolStripMenuItem2});
            this.contractToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.contract;
            this.contractToolStripMenuItem1.Name = "contractToolStripMenuItem1";
            this.contractToolStripMenuItem1.Size = new System.Drawing.Size(135, 22);
            this.contractToolStripMenuItem1.Text = "Contract";
            // 
            // newToolStripMenuItem6
            // 
            this.newToolStripMenuItem6.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem6.Name = "newToolStripMenuItem6";
            this.newToolStripMenuItem6.Size = new System.Drawing.Size(98, 22);
            this.newToolStripMenuItem6.Text = "New";
            this.newToolStripMenuItem6.Click += new System.EventHandler(this.newToolStripMenuItem6_Click);
            this.newToolStripMenuItem6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem6_MouseMove);
            // 
            // listToolStripMenuItem2
            // 
            this.listToolStripMenuItem2.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.listToolStripMenuItem2.Name = "listToolStripMenuItem2";
            this.listToolStripMenuItem2.Size = new System.Drawing.Size(98, 22);
            this.listToolStripMenuItem2.Text = "List";
            this.listToolStripMenuItem2.Click += new System.EventHandler(this.listToolStripMenuItem2_Click);
            this.listToolStripMenuItem2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listToolStripMenuItem2_MouseMove);
            // 
            // salaryToolStripMenuItem
            // 
            this.salaryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newPaymentToolStripMenuItem,
            this.searchToolStripMenuItem5});
            this.salaryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.salary;
            this.salaryToolStripMenuItem.Name = "salaryToolStripMenuItem";
            this.salaryToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.salaryToolStripMenuItem.Text = "Salary";
            // 
            // newPaymentToolStripMenuItem
            // 
            this.newPaymentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newPaymentToolStripMenuItem.Name = "newPaymentToolStripMenuItem";
            this.newPaymentToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.newPaymentToolStripMenuItem.Text = "New Payment";
            this.newPaymentToolStripMenuItem.Click += new System.EventHandler(this.newPaymentToolStripMenuItem_Click);
            this.newPaymentToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newPaymentToolStripMenuItem_MouseMove);
            // 
            // searchToolStripMenuItem5
            // 
            this.searchToolStripMenuItem5.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchToolStripMenuItem5.Name = "searchToolStripMenuItem5";
            this.searchToolStripMenuItem5.Size = new System.Drawing.Size(148, 22);
            this.searchToolStripMenuItem5.Text = "Search";
            this.searchToolStripMenuItem5.Click += new System.EventHandler(this.searchToolStripMenuItem5_Click);
            this.searchToolStripMenuItem5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.searchToolStripMenuItem5_MouseMove);
            // 
            // attendanceToolStripMenuItem2
            // 
            this.attendanceToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem7,
            this.listToolStripMenuItem3});
            this.attendanceToolStripMenuItem2.Image = global::PharmacyDesktop.Properties.Resources.attendece;
            this.attendanceToolStripMenuItem2.Name = "attendanceToolStripMenuItem2";
            this.attendanceToolStripMenuItem2.Size = new System.Drawing.Size(135, 22);
            this.attendanceToolStripMenuItem2.Text = "Attendance";
            // 
            // newToolStripMenuItem7
            // 
            this.newToolStripMenuItem7.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem7.Name = "newToolStripMenuItem7";
            this.newToolStripMenuItem7.Size = new System.Drawing.Size(98, 22);
            this.newToolStripMenuItem7.Text = "New";
            this.newToolStripMenuItem7.Click += new System.EventHandler(this.newToolStripMenuItem7_Click);
            this.newToolStripMenuItem7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newToolStripMenuItem7_MouseMove);
            // 
            // listToolStripMenuItem3
            // 
            this.listToolStripMenuItem3.Name = "listToolStripMenuItem3";
            this.listToolStripMenuItem3.Size = new System.Drawing.Size(98, 22);
            this.listToolStripMenuItem3.Text = "List";
            this.listToolStripMenuItem3.Visible = false;
            // 
            // reportsToolStripMenuItem
            // 
            this.reportsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.reportsToolStripMenuItem1,
            this.configurationsToolStripMenuItem,
            this.dashobardToolStripMenuItem});
            this.reportsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.report;
            this.reportsToolStripMenuItem.Name = "reportsToolStripMenuItem";
            this.reportsToolStripMenuItem.Size = new System.Drawing.Size(75, 20);
            this.reportsToolStripMenuItem.Text = "Reports";
            // 
            // reportsToolStripMenuItem1
            // 
            this.reportsToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.report;
            this.reportsToolStripMenuItem1.Name = "reportsToolStripMenuItem1";
            this.reportsToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.reportsToolStripMenuItem1.Text = "Reports";
            this.reportsToolStripMenuItem1.Click += new System.EventHandler(this.reportsToolStripMenuItem1_Click);
            this.reportsToolStripMenuItem1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.reportsToolStripMenuItem1_MouseMove);
            // 
            // configurationsToolStripMenuItem
            // 
            this.configurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.config_2;
            this.configurationsToolStripMenuItem.Name = "configurationsToolStripMenuItem";
            this.configurationsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.configurationsToolStripMenuItem.Text = "Configurations";
            this.configurationsToolStripMenuItem.Click += new System.EventHandler(this.configurationsToolStripMenuItem_Click);
            this.configurationsToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.configurationsToolStripMenuItem_MouseMove);
            // 
            // dashobardToolStripMenuItem
            // 
            this.dashobardToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.dashboard;
            this.dashobardToolStripMenuItem.Name = "dashobardToolStripMenuItem";
            this.dashobardToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.dashobardToolStripMenuItem.Text = "Dashboard";
            this.dashobardToolStripMenuItem.Click += new System.EventHandler(this.dashobardToolStripMenuItem_Click);
            this.dashobardToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dashobardToolStripMenuItem_MouseMove);
            // 
            // administrationMenu
            // 
            this.administrationMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pharmacyToolStripMenuItem1,
            this.catalogueToolStripMenuItem,
            this.backupAndRestoreToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.testToolStripMenuItem,
            this.userManagmentToolStripMenuItem});
            this.administrationMenu.Image = global::PharmacyDesktop.Properties.Resources.config_2;
            this.administrationMenu.Name = "administrationMenu";
            this.administrationMenu.Size = new System.Drawing.Size(114, 20);
            this.administrationMenu.Text = "Administration";
            this.administrationMenu.Click += new System.EventHandler(this.AdministrationMenu_Click);
            // 
            // pharmacyToolStripMenuItem1
            // 
            this.pharmacyToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem4,
            this.listToolStripMenuItem});
            this.pharmacyToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.pharmacy_1;
            this.pharmacyToolStripMenuItem1.Name = "pharmacyToolStripMenuItem1";
            this.pharmacyToolStripMenuItem1.Size = new System.Drawing.Size(178, 22);
            this.pharmacyToolStripMenuItem1.Text = "Pharmacy";
            // 
            // newToolStripMenuItem4
            // 
            this.newToolStripMenuItem4.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newToolStripMenuItem4.Name = "newToolStripMenuItem4";
            this.newToolStripMenuItem4.Size = new System.Drawing.Size(98, 22);
            this.newToolStripMenuItem4.Text = "New";
            this.newToolStripMenuItem4.Visible = false;
            this.newToolStripMenuItem4.Click += new System.EventHandler(this.newToolStripMenuItem4_Click);
            // 
            // listToolStripMenuItem
            // 
            this.listToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.listToolStripMenuItem.Name = "listToolStripMenuItem";
            this.listToolStripMenuItem.Size = new System.Drawing.Size(98, 22);
            this.listToolStripMenuItem.Text = "List";
            this.listToolStripMenuItem.Click += new System.EventHandler(this.listToolStripMenuItem_Click);
            this.listToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.listToolStripMenuItem_MouseMove);
            // 
            // catalogueToolStripMenuItem
            // 
            this.catalogueToolStripMenuItem.Name = "catalogueToolStripMenuItem";
            this.catalogueToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.catalogueToolStripMenuItem.Text = "Catalogue";
            this.catalogueToolStripMenuItem.Visible = false;
            this.catalogueToolStripMenuItem.Click += new System.EventHandler(this.CatalogueToolStripMenuItem_Click);
            // 
            // backupAndRestoreToolStripMenuItem
            // 
            this.backupAndRestoreToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.backup;
            this.backupAndRestoreToolStripMenuItem.Name = "backupAndRestoreToolStripMenuItem";
            this.backupAndRestoreToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.backupAndRestoreToolStripMenuItem.Text = "Backup and Restore";
            this.backupAndRestoreToolStripMenuItem.Click += new System.EventHandler(this.BackupAndRestoreToolStripMenuItem_Click);
            this.backupAndRestoreToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.backupAndRestoreToolStripMenuItem_MouseMove);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripMenuItem,
            this.changeLanguageToolStripMenuItem,
            this.pharmacyInformationsToolStripMenuItem,
            this.usersManagementToolStripMenuItem,
            this.locationToolStripMenuItem});
            this.settingsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.config_2;
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.settingsToolStripMenuItem.Text = "Settings";
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.lang;
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.languageToolStripMenuItem.Text = "Language";
            this.languageToolStripMenuItem.Click += new System.EventHandler(this.languageToolStripMenuItem_Click);
            this.languageToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.languageToolStripMenuItem_MouseMove);
            // 
            // changeLanguageToolStripMenuItem
            // 
            this.changeLanguageToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.change_lang;
            this.changeLanguageToolStripMenuItem.Name = "changeLanguageToolStripMenuItem";
            this.changeLanguageToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.changeLanguageToolStripMenuItem.Text = "Change Language";
            this.changeLanguageToolStripMenuItem.Click += new System.EventHandler(this.changeLanguageToolStripMenuItem_Click);
            this.changeLanguageToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.changeLanguageToolStripMenuItem_MouseMove);
            // 
            // pharmacyInformationsToolStripMenuItem
            // 
            this.pharmacyInformationsToolStripMenuItem.Name = "pharmacyInformationsToolStripMenuItem";
            this.pharmacyInformationsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.pharmacyInformationsToolStripMenuItem.Text = "Pharmacy Informations";
            this.pharmacyInformationsToolStripMenuItem.Visible = false;
            // 
            // usersManagementToolStripMenuItem
            // 
            this.usersManagementToolStripMenuItem.Name = "usersManagementToolStripMenuItem";
            this.usersManagementToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.usersManagementToolStripMenuItem.Text = "Users Management";
            this.usersManagementToolStripMenuItem.Visible = false;
            // 
            // locationToolStripMenuItem
            // 
            this.locationToolStripMenuItem.Name = "locationToolStripMenuItem";
            this.locationToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.locationToolStripMenuItem.Text = "Location";
            this.locationToolStripMenuItem.Visible = false;
            // 
            // testToolStripMenuItem
            // 
            this.testToolStripMenuItem.Name = "testToolStripMenuItem";
            this.testToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.testToolStripMenuItem.Text = "test";
            this.testToolStripMenuItem.Visible = false;
            this.testToolStripMenuItem.Click += new System.EventHandler(this.testToolStripMenuItem_Click);
            // 
            // userManagmentToolStripMenuItem
            // 
            this.userManagmentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newUserToolStripMenuItem,
            this.usersListToolStripMenuItem,
            this.permissionsToolStripMenuItem,
            this.changePasswordToolStripMenuItem});
            this.userManagmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.users;
            this.userManagmentToolStripMenuItem.Name = "userManagmentToolStripMenuItem";
            this.userManagmentToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.userManagmentToolStripMenuItem.Text = "User Management";
            // 
            // newUserToolStripMenuItem
            // 
            this.newUserToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newUserToolStripMenuItem.Name = "newUserToolStripMenuItem";
            this.newUserToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.newUserToolStripMenuItem.Text = "New User";
            this.newUserToolStripMenuItem.Click += new System.EventHandler(this.newUserToolStripMenuItem_Click_1);
            this.newUserToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.newUserToolStripMenuItem_MouseMove);
            // 
            // usersListToolStripMenuItem
            // 
            this.usersListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.users_list;
            this.usersListToolStripMenuItem.Name = "usersListToolStripMenuItem";
            this.usersListToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.usersListToolStripMenuItem.Text = "Users List";
            this.usersListToolStripMenuItem.Click += new System.EventHandler(this.usersListToolStripMenuItem_Click);
            this.usersListToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.usersListToolStripMenuItem_MouseMove);
            // 
            // permissionsToolStripMenuItem
            // 
            this.permissionsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.advanced_visit;
            this.permissionsToolStripMenuItem.Name = "permissionsToolStripMenuItem";
            this.permissionsToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.permissionsToolStripMenuItem.Text = "Permissions";
            this.permissionsToolStripMenuItem.Click += new System.EventHandler(this.permissionsToolStripMenuItem_Click);
            this.permissionsToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.permissionsToolStripMenuItem_MouseMove);
            // 
            // changePasswordToolStripMenuItem
            // 
            this.changePasswordToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.page;
            this.changePasswordToolStripMenuItem.Name = "changePasswordToolStripMenuItem";
            this.changePasswordToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.changePasswordToolStripMenuItem.Text = "Change Password";
            this.changePasswordToolStripMenuItem.Click += new System.EventHandler(this.changePasswordToolStripMenuItem_Click);
            this.changePasswordToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.changePasswordToolStripMenuItem_MouseMove);
            // 
            // visitClinicToolStripMenuItem
            // 
            this.visitClinicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.publicServicesToolStripMenuItem,
            this.doctorToolStripMenuItem,
            this.clinicToolStripMenuItem,
            this.pharmacyToolStripMenuItem,
            this.laboaratoryToolStripMenuItem,
            this.officeToolStripMenuItem,
            this.salesAgentToolStripMenuItem,
            this.youtubeCHannelToolStripMenuItem,
            this.linkedInToolStripMenuItem,
            this.facebookToolStripMenuItem});
            this.visitClinicToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.logoBig1;
            this.visitClinicToolStripMenuItem.Name = "visitClinicToolStripMenuItem";
            this.visitClinicToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.visitClinicToolStripMenuItem.Text = "Visit Clinic";
            // 
            // publicServicesToolStripMenuItem
            // 
            this.publicServicesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.personalInformationToolStripMenuItem,
            this.imageToolStripMenuItem,
            this.clinicToolStripMenuItem1,
            this.medicineOrderToolStripMenuItem,
            this.foodToolStripMenuItem,
            this.hRToolStripMenuItem1,
            this.productToolStripMenuItem,
            this.productsServicesToolStripMenuItem,
            this.installmentToolStripMenuItem,
            this.iTServiceManagementITILToolStripMenuItem,
            this.eventManagementToolStripMenuItem1});
            this.publicServicesToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.public_services;
            this.publicServicesToolStripMenuItem.Name = "publicServicesToolStripMenuItem";
            this.publicServicesToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.publicServicesToolStripMenuItem.Text = "Public Services";
            this.publicServicesToolStripMenuItem.Click += new System.EventHandler(this.publicServicesToolStripMenuItem_Click);
            // 
            // personalInformationToolStripMenuItem
            // 
            this.personalInformationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myPersonalInformationsToolStripMenuItem1,
            this.searchForCompanyToolStripMenuItem1});
            this.personalInformationToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.personal_info;
            this.personalInformationToolStripMenuItem.Name = "personalInformationToolStripMenuItem";
            this.personalInformationToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.personalInformationToolStripMenuItem.Text = "Personal Information";
            // 
            // myPersonalInformationsToolStripMenuItem1
            // 
            this.myPersonalInformationsToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.personal_info_2;
            this.myPersonalInformationsToolStripMenuItem1.Name = "myPersonalInformationsToolStripMenuItem1";
            this.myPersonalInformationsToolStripMenuItem1.Size = new System.Drawing.Size(213, 22);
            this.myPersonalInformationsToolStripMenuItem1.Text = "My Personal Information’s";
            this.myPersonalInformationsToolStripMenuItem1.Click += new System.EventHandler(this.myPersonalInformationsToolStripMenuItem1_Click);
            // 
            // searchForCompanyToolStripMenuItem1
            // 
            this.searchForCompanyToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchForCompanyToolStripMenuItem1.Name = "searchForCompanyToolStripMenuItem1";
            this.searchForCompanyToolStripMenuItem1.Size = new System.Drawing.Size(213, 22);
            this.searchForCompanyToolStripMenuItem1.Text = "Search for company";
            this.searchForCompanyToolStripMenuItem1.Click += new System.EventHandler(this.searchForCompanyToolStripMenuItem1_Click);
            // 
            // imageToolStripMenuItem
            // 
            this.imageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trackImagePrescriptionToolStripMenuItem1,
            this.uploadPrescriptionToolStripMenuItem});
            this.imageToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.prescription_2;
            this.imageToolStripMenuItem.Name = "imageToolStripMenuItem";
            this.imageToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.imageToolStripMenuItem.Text = "Image Prescription";
            // 
            // trackImagePrescriptionToolStripMenuItem1
            // 
            this.trackImagePrescriptionToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.track_img_prescription;
            this.trackImagePrescriptionToolStripMenuItem1.Name = "trackImagePrescriptionToolStripMenuItem1";
            this.trackImagePrescriptionToolStripMenuItem1.Size = new System.Drawing.Size(203, 22);
            this.trackImagePrescriptionToolStripMenuItem1.Text = "Track Image Prescription";
            this.trackImagePrescriptionToolStripMenuItem1.Click += new System.EventHandler(this.trackImagePrescriptionToolStripMenuItem1_Click);
            // 
            // uploadPrescriptionToolStripMenuItem
            // 
            this.uploadPrescriptionToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.upload;
            this.uploadPrescriptionToolStripMenuItem.Name = "uploadPrescriptionToolStripMenuItem";
            this.uploadPrescriptionToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.uploadPrescriptionToolStripMenuItem.Text = "Upload Prescription";
            this.uploadPrescriptionToolStripMenuItem.Click += new System.EventHandler(this.uploadPrescriptionToolStripMenuItem_Click_1);
            // 
            // clinicToolStripMenuItem1
            // 
            this.clinicToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myClinicVisitsToolStripMenuItem1,
            this.searchForDoctorToolStripMenuItem1,
            this.myClinicBookingsToolStripMenuItem1});
            this.clinicToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.clinic;
            this.clinicToolStripMenuItem1.Name = "clinicToolStripMenuItem1";
            this.clinicToolStripMenuItem1.Size = new System.Drawing.Size(226, 22);
            this.clinicToolStripMenuItem1.Text = "Clinic";
            // 
            // myClinicVisitsToolStripMenuItem1
            // 
            this.myClinicVisitsToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.my_clinic_visits;
            this.myClinicVisitsToolStripMenuItem1.Name = "myClinicVisitsToolStripMenuItem1";
            this.myClinicVisitsToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.myClinicVisitsToolStripMenuItem1.Text = "My Clinic Visits";
            this.myClinicVisitsToolStripMenuItem1.Click += new System.EventHandler(this.myClinicVisitsToolStripMenuItem1_Click);
            // 
            // searchForDoctorToolStripMenuItem1
            // 
            this.searchForDoctorToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchForDoctorToolStripMenuItem1.Name = "searchForDoctorToolStripMenuItem1";
            this.searchForDoctorToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.searchForDoctorToolStripMenuItem1.Text = "Search for doctor";
            this.searchForDoctorToolStripMenuItem1.Click += new System.EventHandler(this.searchForDoctorToolStripMenuItem1_Click);
            // 
            // myClinicBookingsToolStripMenuItem1
            // 
            this.myClinicBookingsToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.booking;
            this.myClinicBookingsToolStripMenuItem1.Name = "myClinicBookingsToolStripMenuItem1";
            this.myClinicBookingsToolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.myClinicBookingsToolStripMenuItem1.Text = "My clinic bookings";
            this.myClinicBookingsToolStripMenuItem1.Click += new System.EventHandler(this.myClinicBookingsToolStripMenuItem1_Click);
            // 
            // medicineOrderToolStripMenuItem
            // 
            this.medicineOrderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.orderMedicineToolStripMenuItem,
            this.trackOrderToolStripMenuItem,
            this.myMonthlyMedicineToolStripMenuItem});
            this.medicineOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.prescription_1;
            this.medicineOrderToolStripMenuItem.Name = "medicineOrderToolStripMenuItem";
            this.medicineOrderToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.medicineOrderToolStripMenuItem.Text = "Medicine Order";
            // 
            // orderMedicineToolStripMenuItem
            // 
            this.orderMedicineToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order_medicine;
            this.orderMedicineToolStripMenuItem.Name = "orderMedicineToolStripMenuItem";
            this.orderMedicineToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.orderMedicineToolStripMenuItem.Text = "Order Medicine";
            this.orderMedicineToolStripMenuItem.Click += new System.EventHandler(this.orderMedicineToolStripMenuItem_Click);
            // 
            // trackOrderToolStripMenuItem
            // 
            this.trackOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.track_img_prescription;
            this.trackOrderToolStripMenuItem.Name = "trackOrderToolStripMenuItem";
            this.trackOrderToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.trackOrderToolStripMenuItem.Text = "Track Order";
            this.trackOrderToolStripMenuItem.Click += new System.EventHandler(this.trackOrderToolStripMenuItem_Click);
            // 
            // myMonthlyMedicineToolStripMenuItem
            // 
            this.myMonthlyMedicineToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_monthly_medicine;
            this.myMonthlyMedicineToolStripMenuItem.Name = "myMonthlyMedicineToolStripMenuItem";
            this.myMonthlyMedicineToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.myMonthlyMedicineToolStripMenuItem.Text = "My Monthly Medicine";
            this.myMonthlyMedicineToolStripMenuItem.Click += new System.EventHandler(this.myMonthlyMedicineToolStripMenuItem_Click);
            // 
            // foodToolStripMenuItem
            // 
            this.foodToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.foodFactSheetSearchToolStripMenuItem1,
            this.newMealToolStripMenuItem,
            this.mealsHistoryToolStripMenuItem});
            this.foodToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.food;
            this.foodToolStripMenuItem.Name = "foodToolStripMenuItem";
            this.foodToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.foodToolStripMenuItem.Text = "Food";
            // 
            // foodFactSheetSearchToolStripMenuItem1
            // 
            this.foodFactSheetSearchToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.foodFactSheetSearchToolStripMenuItem1.Name = "foodFactSheetSearchToolStripMenuItem1";
            this.foodFactSheetSearchToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.foodFactSheetSearchToolStripMenuItem1.Text = "Food Fact Sheet Search";
            this.foodFactSheetSearchToolStripMenuItem1.Click += new System.EventHandler(this.foodFactSheetSearchToolStripMenuItem1_Click);
            // 
            // newMealToolStripMenuItem
            // 
            this.newMealToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newMealToolStripMenuItem.Name = "newMealToolStripMenuItem";
            this.newMealToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.newMealToolStripMenuItem.Text = "New Meal";
            this.newMealToolStripMenuItem.Click += new System.EventHandler(this.newMealToolStripMenuItem_Click);
            // 
            // mealsHistoryToolStripMenuItem
            // 
            this.mealsHistoryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.meals_history;
            this.mealsHistoryToolStripMenuItem.Name = "mealsHistoryToolStripMenuItem";
            this.mealsHistoryToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.mealsHistoryToolStripMenuItem.Text = "Meals History";
            this.mealsHistoryToolStripMenuItem.Click += new System.EventHandler(this.mealsHistoryToolStripMenuItem_Click);
            // 
            // hRToolStripMenuItem1
            // 
            this.hRToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyRequestFormsToolStripMenuItem,
            this.myHRSubmissionsToolStripMenuItem,
            this.attendanceToolStripMenuItem,
            this.attendanceReportToolStripMenuItem,
            this.myFormsSubmissionsToolStripMenuItem,
            this.findCompanyFormToolStripMenuItem,
            this.jobSearchToolStripMenuItem,
            this.resumeCVToolStripMenuItem,
            this.universityToolStripMenuItem});
            this.hRToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.hr;
            this.hRToolStripMenuItem1.Name = "hRToolStripMenuItem1";
            this.hRToolStripMenuItem1.Size = new System.Drawing.Size(226, 22);
            this.hRToolStripMenuItem1.Text = "HR";
            // 
            // companyRequestFormsToolStripMenuItem
            // 
            this.companyRequestFormsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.request_forms;
            this.companyRequestFormsToolStripMenuItem.Name = "companyRequestFormsToolStripMenuItem";
            this.companyRequestFormsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.companyRequestFormsToolStripMenuItem.Text = "Company Request Forms";
            this.companyRequestFormsToolStripMenuItem.Click += new System.EventHandler(this.companyRequestFormsToolStripMenuItem_Click);
            // 
            // myHRSubmissionsToolStripMenuItem
            // 
            this.myHRSubmissionsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_submitions;
            this.myHRSubmissionsToolStripMenuItem.Name = "myHRSubmissionsToolStripMenuItem";
            this.myHRSubmissionsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.myHRSubmissionsToolStripMenuItem.Text = "My HR Submissions";
            this.myHRSubmissionsToolStripMenuItem.Click += new System.EventHandler(this.myHRSubmissionsToolStripMenuItem_Click);
            // 
            // attendanceToolStripMenuItem
            // 
            this.attendanceToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.attendece;
            this.attendanceToolStripMenuItem.Name = "attendanceToolStripMenuItem";
            this.attendanceToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.attendanceToolStripMenuItem.Text = "Attendance";
            this.attendanceToolStripMenuItem.Click += new System.EventHandler(this.attendanceToolStripMenuItem_Click);
            // 
            // attendanceReportToolStripMenuItem
            // 
            this.attendanceReportToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.report;
            this.attendanceReportToolStripMenuItem.Name = "attendanceReportToolStripMenuItem";
            this.attendanceReportToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.attendanceReportToolStripMenuItem.Text = "Attendance Report";
            this.attendanceReportToolStripMenuItem.Click += new System.EventHandler(this.attendanceReportToolStripMenuItem_Click);
            // 
            // myFormsSubmissionsToolStripMenuItem
            // 
            this.myFormsSubmissionsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.forms_1;
            this.myFormsSubmissionsToolStripMenuItem.Name = "myFormsSubmissionsToolStripMenuItem";
            this.myFormsSubmissionsToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.myFormsSubmissionsToolStripMenuItem.Text = "My forms Submissions";
            this.myFormsSubmissionsToolStripMenuItem.Click += new System.EventHandler(this.myFormsSubmissionsToolStripMenuItem_Click);
            // 
            // findCompanyFormToolStripMenuItem
            // 
            this.findCompanyFormToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.findCompanyFormToolStripMenuItem.Name = "findCompanyFormToolStripMenuItem";
            this.findCompanyFormToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.findCompanyFormToolStripMenuItem.Text = "Find company Form";
            this.findCompanyFormToolStripMenuItem.Click += new System.EventHandler(this.findCompanyFormToolStripMenuItem_Click);
            // 
            // jobSearchToolStripMenuItem
            // 
            this.jobSearchToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.find_job;
            this.jobSearchToolStripMenuItem.Name = "jobSearchToolStripMenuItem";
            this.jobSearchToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.jobSearchToolStripMenuItem.Text = "Job Search";
            this.jobSearchToolStripMenuItem.Click += new System.EventHandler(this.jobSearchToolStripMenuItem_Click);
            // 
            // resumeCVToolStripMenuItem
            // 
            this.resumeCVToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.job;
            this.resumeCVToolStripMenuItem.Name = "resumeCVToolStripMenuItem";
            this.resumeCVToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.resumeCVToolStripMenuItem.Text = "Resume / CV";
            this.resumeCVToolStripMenuItem.Click += new System.EventHandler(this.resumeCVToolStripMenuItem_Click);
            // 
            // universityToolStripMenuItem
            // 
            this.universityToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.university;
            this.universityToolStripMenuItem.Name = "universityToolStripMenuItem";
            this.universityToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.universityToolStripMenuItem.Text = "University";
            this.universityToolStripMenuItem.Click += new System.EventHandler(this.universityToolStripMenuItem_Click);
            // 
            // productToolStripMenuItem
            // 
            this.productToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.equipmentCatalogueToolStripMenuItem,
            this.findProductToolStripMenuItem});
            this.productToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product;
            this.productToolStripMenuItem.Name = "productToolStripMenuItem";
            this.productToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.productToolStripMenuItem.Text = "Product";
            // 
            // equipmentCatalogueToolStripMenuItem
            // 
            this.equipmentCatalogueToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.equipment_catalouge;
            this.equipmentCatalogueToolStripMenuItem.Name = "equipmentCatalogueToolStripMenuItem";
            this.equipmentCatalogueToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.equipmentCatalogueToolStripMenuItem.Text = "Equipment Catalogue";
            this.equipmentCatalogueToolStripMenuItem.Click += new System.EventHandler(this.equipmentCatalogueToolStripMenuItem_Click);
            // 
            // findProductToolStripMenuItem
            // 
            this.findProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.findProductToolStripMenuItem.Name = "findProductToolStripMenuItem";
            this.findProductToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.findProductToolStripMenuItem.Text = "Find Product";
            this.findProductToolStripMenuItem.Click += new System.EventHandler(this.findProductToolStripMenuItem_Click);
            // 
            // productsServicesToolStripMenuItem
            // 
            this.productsServicesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.friendsToolStripMenuItem,
            this.addNewServiceOrProductToolStripMenuItem,
            this.myServicesProductsToolStripMenuItem,
            this.searchForAServiceProductToolStripMenuItem});
            this.productsServicesToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_services;
            this.productsServicesToolStripMenuItem.Name = "productsServicesToolStripMenuItem";
            this.productsServicesToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.productsServicesToolStripMenuItem.Text = "Products & Services";
            // 
            // friendsToolStripMenuItem
            // 
            this.friendsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.friend;
            this.friendsToolStripMenuItem.Name = "friendsToolStripMenuItem";
            this.friendsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.friendsToolStripMenuItem.Text = "Friends";
            this.friendsToolStripMenuItem.Click += new System.EventHandler(this.friendsToolStripMenuItem_Click);
            // 
            // addNewServiceOrProductToolStripMenuItem
            // 
            this.addNewServiceOrProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.addNewServiceOrProductToolStripMenuItem.Name = "addNewServiceOrProductToolStripMenuItem";
            this.addNewServiceOrProductToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.addNewServiceOrProductToolStripMenuItem.Text = "Add New Service or Product";
            this.addNewServiceOrProductToolStripMenuItem.Click += new System.EventHandler(this.addNewServiceOrProductToolStripMenuItem_Click);
            // 
            // myServicesProductsToolStripMenuItem
            // 
            this.myServicesProductsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_services;
            this.myServicesProductsToolStripMenuItem.Name = "myServicesProductsToolStripMenuItem";
            this.myServicesProductsToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.myServicesProductsToolStripMenuItem.Text = "My Services / Products";
            this.myServicesProductsToolStripMenuItem.Click += new System.EventHandler(this.myServicesProductsToolStripMenuItem_Click);
            // 
            // searchForAServiceProductToolStripMenuItem
            // 
            this.searchForAServiceProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchForAServiceProductToolStripMenuItem.Name = "searchForAServiceProductToolStripMenuItem";
            this.searchForAServiceProductToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.searchForAServiceProductToolStripMenuItem.Text = "Search for a Service / Product";
            this.searchForAServiceProductToolStripMenuItem.Click += new System.EventHandler(this.searchForAServiceProductToolStripMenuItem_Click);
            // 
            // installmentToolStripMenuItem
            // 
            this.installmentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newInstallmentToolStripMenuItem,
            this.installmentListToolStripMenuItem,
            this.myInstallmentsToolStripMenuItem});
            this.installmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.installment;
            this.installmentToolStripMenuItem.Name = "installmentToolStripMenuItem";
            this.installmentToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.installmentToolStripMenuItem.Text = "Installment";
            // 
            // newInstallmentToolStripMenuItem
            // 
            this.newInstallmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payment_new;
            this.newInstallmentToolStripMenuItem.Name = "newInstallmentToolStripMenuItem";
            this.newInstallmentToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.newInstallmentToolStripMenuItem.Text = "New Installment";
            this.newInstallmentToolStripMenuItem.Click += new System.EventHandler(this.newInstallmentToolStripMenuItem_Click);
            // 
            // installmentListToolStripMenuItem
            // 
            this.installmentListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.installmentListToolStripMenuItem.Name = "installmentListToolStripMenuItem";
            this.installmentListToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.installmentListToolStripMenuItem.Text = "Installment List";
            this.installmentListToolStripMenuItem.Click += new System.EventHandler(this.installmentListToolStripMenuItem_Click);
            // 
            // myInstallmentsToolStripMenuItem
            // 
            this.myInstallmentsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payments_list;
            this.myInstallmentsToolStripMenuItem.Name = "myInstallmentsToolStripMenuItem";
            this.myInstallmentsToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.myInstallmentsToolStripMenuItem.Text = "My Installments";
            this.myInstallmentsToolStripMenuItem.Click += new System.EventHandler(this.myInstallmentsToolStripMenuItem_Click);
            // 
            // iTServiceManagementITILToolStripMenuItem
            // 
            this.iTServiceManagementITILToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newIncidentToolStripMenuItem,
            this.incidentsListToolStripMenuItem,
            this.newServiceRequestToolStripMenuItem,
            this.serviceRequestsMySubmissionsToolStripMenuItem});
            this.iTServiceManagementITILToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.ITIL;
            this.iTServiceManagementITILToolStripMenuItem.Name = "iTServiceManagementITILToolStripMenuItem";
            this.iTServiceManagementITILToolStripMenuItem.Size = new System.Drawing.Size(226, 22);
            this.iTServiceManagementITILToolStripMenuItem.Text = "IT Service Management - ITIL";
            // 
            // newIncidentToolStripMenuItem
            // 
            this.newIncidentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newIncidentToolStripMenuItem.Name = "newIncidentToolStripMenuItem";
            this.newIncidentToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.newIncidentToolStripMenuItem.Text = "New Incident";
            this.newIncidentToolStripMenuItem.Click += new System.EventHandler(this.newIncidentToolStripMenuItem_Click);
            // 
            // incidentsListToolStripMenuItem
            // 
            this.incidentsListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.incidentsListToolStripMenuItem.Name = "incidentsListToolStripMenuItem";
            this.incidentsListToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.incidentsListToolStripMenuItem.Text = "Incidents List";
            this.incidentsListToolStripMenuItem.Click += new System.EventHandler(this.incidentsListToolStripMenuItem_Click);
            // 
            // newServiceRequestToolStripMenuItem
            // 
            this.newServiceRequestToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_new;
            this.newServiceRequestToolStripMenuItem.Name = "newServiceRequestToolStripMenuItem";
            this.newServiceRequestToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.newServiceRequestToolStripMenuItem.Text = "New Service Request";
            this.newServiceRequestToolStripMenuItem.Click += new System.EventHandler(this.newServiceRequestToolStripMenuItem_Click);
            // 
            // serviceRequestsMySubmissionsToolStripMenuItem
            // 
            this.serviceRequestsMySubmissionsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_submitions;
            this.serviceRequestsMySubmissionsToolStripMenuItem.Name = "serviceRequestsMySubmissionsToolStripMenuItem";
            this.serviceRequestsMySubmissionsToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.serviceRequestsMySubmissionsToolStripMenuItem.Text = "Service Requests My Submissions";
            this.serviceRequestsMySubmissionsToolStripMenuItem.Click += new System.EventHandler(this.serviceRequestsMySubmissionsToolStripMenuItem_Click);
            // 
            // eventManagementToolStripMenuItem1
            // 
            this.eventManagementToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.findHotelToolStripMenuItem,
            this.findConferenceEventToolStripMenuItem});
            this.eventManagementToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources._event;
            this.eventManagementToolStripMenuItem1.Name = "eventManagementToolStripMenuItem1";
            this.eventManagementToolStripMenuItem1.Size = new System.Drawing.Size(226, 22);
            this.eventManagementToolStripMenuItem1.Text = "Event Management";
            // 
            // findHotelToolStripMenuItem
            // 
            this.findHotelToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.hotel;
            this.findHotelToolStripMenuItem.Name = "findHotelToolStripMenuItem";
            this.findHotelToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.findHotelToolStripMenuItem.Text = "Find Hotel";
            this.findHotelToolStripMenuItem.Click += new System.EventHandler(this.findHotelToolStripMenuItem_Click);
            // 
            // findConferenceEventToolStripMenuItem
            // 
            this.findConferenceEventToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.findConferenceEventToolStripMenuItem.Name = "findConferenceEventToolStripMenuItem";
            this.findConferenceEventToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.findConferenceEventToolStripMenuItem.Text = "Find Conference / Event";
            this.findConferenceEventToolStripMenuItem.Click += new System.EventHandler(this.findConferenceEventToolStripMenuItem_Click);
            // 
            // doctorToolStripMenuItem
            // 
            this.doctorToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.visitClinicToolStripMenuItem1,
            this.patientsToolStripMenuItem,
            this.configurationsToolStripMenuItem1});
            this.doctorToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.doctor;
            this.doctorToolStripMenuItem.Name = "doctorToolStripMenuItem";
            this.doctorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.doctorToolStripMenuItem.Text = "Doctor";
            this.doctorToolStripMenuItem.Click += new System.EventHandler(this.doctorToolStripMenuItem_Click);
            // 
            // visitClinicToolStripMenuItem1
            // 
            this.visitClinicToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.patientListToolStripMenuItem1,
            this.newQuickVisitToolStripMenuItem1,
            this.newAdvancedVisitToolStripMenuItem});
            this.visitClinicToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.logoBig;
            this.visitClinicToolStripMenuItem1.Name = "visitClinicToolStripMenuItem1";
            this.visitClinicToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.visitClinicToolStripMenuItem1.Text = "Visit Clinic";
            // 
            // patientListToolStripMenuItem1
            // 
            this.patientListToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.patientListToolStripMenuItem1.Name = "patientListToolStripMenuItem1";
            this.patientListToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.patientListToolStripMenuItem1.Text = "Patient List";
            this.patientListToolStripMenuItem1.Click += new System.EventHandler(this.patientListToolStripMenuItem1_Click);
            // 
            // newQuickVisitToolStripMenuItem1
            // 
            this.newQuickVisitToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newQuickVisitToolStripMenuItem1.Name = "newQuickVisitToolStripMenuItem1";
            this.newQuickVisitToolStripMenuItem1.Size = new System.Drawing.Size(179, 22);
            this.newQuickVisitToolStripMenuItem1.Text = "New Quick Visit";
            this.newQuickVisitToolStripMenuItem1.Click += new System.EventHandler(this.newQuickVisitToolStripMenuItem1_Click);
            // 
            // newAdvancedVisitToolStripMenuItem
            // 
            this.newAdvancedVisitToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.advanced_visit;
            this.newAdvancedVisitToolStripMenuItem.Name = "newAdvancedVisitToolStripMenuItem";
            this.newAdvancedVisitToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.newAdvancedVisitToolStripMenuItem.Text = "New Advanced Visit";
            this.newAdvancedVisitToolStripMenuItem.Click += new System.EventHandler(this.newAdvancedVisitToolStripMenuItem_Click);
            // 
            // patientsToolStripMenuItem
            // 
            this.patientsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.myPatientsToolStripMenuItem,
            this.patientBookingsToolStripMenuItem});
            this.patientsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.patient;
            this.patientsToolStripMenuItem.Name = "patientsToolStripMenuItem";
            this.patientsToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.patientsToolStripMenuItem.Text = "Patients";
            // 
            // myPatientsToolStripMenuItem
            // 
            this.myPatientsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.myPatientsToolStripMenuItem.Name = "myPatientsToolStripMenuItem";
            this.myPatientsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.myPatientsToolStripMenuItem.Text = "My Patients";
            this.myPatientsToolStripMenuItem.Click += new System.EventHandler(this.myPatientsToolStripMenuItem_Click);
            // 
            // patientBookingsToolStripMenuItem
            // 
            this.patientBookingsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.booking;
            this.patientBookingsToolStripMenuItem.Name = "patientBookingsToolStripMenuItem";
            this.patientBookingsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.patientBookingsToolStripMenuItem.Text = "Patient Bookings";
            this.patientBookingsToolStripMenuItem.Click += new System.EventHandler(this.patientBookingsToolStripMenuItem_Click);
            // 
            // configurationsToolStripMenuItem1
            // 
            this.configurationsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.prescriptionConfigurationsToolStripMenuItem,
            this.appointmentConfigurationsToolStripMenuItem,
            this.vacationToolStripMenuItem});
            this.configurationsToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.config_2;
            this.configurationsToolStripMenuItem1.Name = "configurationsToolStripMenuItem1";
            this.configurationsToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.configurationsToolStripMenuItem1.Text = "Configurations";
            // 
            // prescriptionConfigurationsToolStripMenuItem
            // 
            this.prescriptionConfigurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.config_3;
            this.prescriptionConfigurationsToolStripMenuItem.Name = "prescriptionConfigurationsToolStripMenuItem";
            this.prescriptionConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.prescriptionConfigurationsToolStripMenuItem.Text = "Prescription Configurations";
            this.prescriptionConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.prescriptionConfigurationsToolStripMenuItem_Click);
            // 
            // appointmentConfigurationsToolStripMenuItem
            // 
            this.appointmentConfigurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.appointment;
            this.appointmentConfigurationsToolStripMenuItem.Name = "appointmentConfigurationsToolStripMenuItem";
            this.appointmentConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.appointmentConfigurationsToolStripMenuItem.Text = "Appointment Configurations";
            this.appointmentConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.appointmentConfigurationsToolStripMenuItem_Click);
            // 
            // vacationToolStripMenuItem
            // 
            this.vacationToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.vacation;
            this.vacationToolStripMenuItem.Name = "vacationToolStripMenuItem";
            this.vacationToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.vacationToolStripMenuItem.Text = "Vacation";
            this.vacationToolStripMenuItem.Click += new System.EventHandler(this.vacationToolStripMenuItem_Click);
            // 
            // clinicToolStripMenuItem
            // 
            this.clinicToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.roomManagementToolStripMenuItem,
            this.admissionToolStripMenuItem,
            this.equipmentToolStripMenuItem,
            this.hRToolStripMenuItem2,
            this.receptionToolStripMenuItem,
            this.configurationsManagementToolStripMenuItem1});
            this.clinicToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.clinic;
            this.clinicToolStripMenuItem.Name = "clinicToolStripMenuItem";
            this.clinicToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.clinicToolStripMenuItem.Text = "Clinic";
            this.clinicToolStripMenuItem.Click += new System.EventHandler(this.clinicToolStripMenuItem_Click);
            // 
            // roomManagementToolStripMenuItem
            // 
            this.roomManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newRoomToolStripMenuItem,
            this.searchClinicRoomToolStripMenuItem,
            this.uploadRoomImageToolStripMenuItem,
            this.clinicRoomImagesListToolStripMenuItem,
            this.clinicRoomVisitScheduleToolStripMenuItem,
            this.roomRoundScheduleToolStripMenuItem,
            this.roomRoundListToolStripMenuItem});
            this.roomManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.room_1;
            this.roomManagementToolStripMenuItem.Name = "roomManagementToolStripMenuItem";
            this.roomManagementToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.roomManagementToolStripMenuItem.Text = "Room Management";
            // 
            // newRoomToolStripMenuItem
            // 
            this.newRoomToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newRoomToolStripMenuItem.Name = "newRoomToolStripMenuItem";
            this.newRoomToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.newRoomToolStripMenuItem.Text = "New Room";
            this.newRoomToolStripMenuItem.Click += new System.EventHandler(this.newRoomToolStripMenuItem_Click);
            // 
            // searchClinicRoomToolStripMenuItem
            // 
            this.searchClinicRoomToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchClinicRoomToolStripMenuItem.Name = "searchClinicRoomToolStripMenuItem";
            this.searchClinicRoomToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.searchClinicRoomToolStripMenuItem.Text = "Search clinic room";
            this.searchClinicRoomToolStripMenuItem.Click += new System.EventHandler(this.searchClinicRoomToolStripMenuItem_Click);
            // 
            // uploadRoomImageToolStripMenuItem
            // 
            this.uploadRoomImageToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.upload;
            this.uploadRoomImageToolStripMenuItem.Name = "uploadRoomImageToolStripMenuItem";
            this.uploadRoomImageToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.uploadRoomImageToolStripMenuItem.Text = "Upload Room Image";
            this.uploadRoomImageToolStripMenuItem.Click += new System.EventHandler(this.uploadRoomImageToolStripMenuItem_Click);
            // 
            // clinicRoomImagesListToolStripMenuItem
            // 
            this.clinicRoomImagesListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.clinicRoomImagesListToolStripMenuItem.Name = "clinicRoomImagesListToolStripMenuItem";
            this.clinicRoomImagesListToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.clinicRoomImagesListToolStripMenuItem.Text = "Clinic Room Images List";
            this.clinicRoomImagesListToolStripMenuItem.Click += new System.EventHandler(this.clinicRoomImagesListToolStripMenuItem_Click);
            // 
            // clinicRoomVisitScheduleToolStripMenuItem
            // 
            this.clinicRoomVisitScheduleToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.attendece;
            this.clinicRoomVisitScheduleToolStripMenuItem.Name = "clinicRoomVisitScheduleToolStripMenuItem";
            this.clinicRoomVisitScheduleToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.clinicRoomVisitScheduleToolStripMenuItem.Text = "Clinic Room Visit Schedule";
            this.clinicRoomVisitScheduleToolStripMenuItem.Click += new System.EventHandler(this.clinicRoomVisitScheduleToolStripMenuItem_Click);
            // 
            // roomRoundScheduleToolStripMenuItem
            // 
            this.roomRoundScheduleToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.booking;
            this.roomRoundScheduleToolStripMenuItem.Name = "roomRoundScheduleToolStripMenuItem";
            this.roomRoundScheduleToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.roomRoundScheduleToolStripMenuItem.Text = "Room Round Schedule";
            this.roomRoundScheduleToolStripMenuItem.Click += new System.EventHandler(this.roomRoundScheduleToolStripMenuItem_Click);
            // 
            // roomRoundListToolStripMenuItem
            // 
            this.roomRoundListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.users_list;
            this.roomRoundListToolStripMenuItem.Name = "roomRoundListToolStripMenuItem";
            this.roomRoundListToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.roomRoundListToolStripMenuItem.Text = "Room Round List";
            this.roomRoundListToolStripMenuItem.Click += new System.EventHandler(this.roomRoundListToolStripMenuItem_Click);
            // 
            // admissionToolStripMenuItem
            // 
            this.admissionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.patientAdmissionFindPatientToolStripMenuItem,
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem,
            this.invoiceToolStripMenuItem,
            this.patientDischargeToolStripMenuItem,
            this.admissionConfigurationsToolStripMenuItem});
            this.admissionToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.admission;
            this.admissionToolStripMenuItem.Name = "admissionToolStripMenuItem";
            this.admissionToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.admissionToolStripMenuItem.Text = "Admission";
            // 
            // patientAdmissionFindPatientToolStripMenuItem
            // 
            this.patientAdmissionFindPatientToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.patientAdmissionFindPatientToolStripMenuItem.Name = "patientAdmissionFindPatientToolStripMenuItem";
            this.patientAdmissionFindPatientToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.patientAdmissionFindPatientToolStripMenuItem.Text = "Patient admission - Find Patient";
            this.patientAdmissionFindPatientToolStripMenuItem.Click += new System.EventHandler(this.patientAdmissionFindPatientToolStripMenuItem_Click);
            // 
            // patientAdmissionDoctorSearchSectionToolStripMenuItem
            // 
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.find_account;
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem.Name = "patientAdmissionDoctorSearchSectionToolStripMenuItem";
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem.Text = "Patient admission - Doctor Search Section";
            this.patientAdmissionDoctorSearchSectionToolStripMenuItem.Click += new System.EventHandler(this.patientAdmissionDoctorSearchSectionToolStripMenuItem_Click);
            // 
            // invoiceToolStripMenuItem
            // 
            this.invoiceToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.invoice;
            this.invoiceToolStripMenuItem.Name = "invoiceToolStripMenuItem";
            this.invoiceToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.invoiceToolStripMenuItem.Text = "Invoice";
            this.invoiceToolStripMenuItem.Click += new System.EventHandler(this.invoiceToolStripMenuItem_Click);
            // 
            // patientDischargeToolStripMenuItem
            // 
            this.patientDischargeToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.discharge;
            this.patientDischargeToolStripMenuItem.Name = "patientDischargeToolStripMenuItem";
            this.patientDischargeToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.patientDischargeToolStripMenuItem.Text = "Patient Discharge";
            this.patientDischargeToolStripMenuItem.Click += new System.EventHandler(this.patientDischargeToolStripMenuItem_Click);
            // 
            // admissionConfigurationsToolStripMenuItem
            // 
            this.admissionConfigurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.config_3;
            this.admissionConfigurationsToolStripMenuItem.Name = "admissionConfigurationsToolStripMenuItem";
            this.admissionConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.admissionConfigurationsToolStripMenuItem.Text = "admission configuration\'s";
            this.admissionConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.admissionConfigurationsToolStripMenuItem_Click);
            // 
            // equipmentToolStripMenuItem
            // 
            this.equipmentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.equipmentCatalogueToolStripMenuItem1,
            this.newClinicEquipmentToolStripMenuItem});
            this.equipmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.equipment_catalouge;
            this.equipmentToolStripMenuItem.Name = "equipmentToolStripMenuItem";
            this.equipmentToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.equipmentToolStripMenuItem.Text = "Equipment";
            // 
            // equipmentCatalogueToolStripMenuItem1
            // 
            this.equipmentCatalogueToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.catalog;
            this.equipmentCatalogueToolStripMenuItem1.Name = "equipmentCatalogueToolStripMenuItem1";
            this.equipmentCatalogueToolStripMenuItem1.Size = new System.Drawing.Size(190, 22);
            this.equipmentCatalogueToolStripMenuItem1.Text = "Equipment Catalogue";
            this.equipmentCatalogueToolStripMenuItem1.Click += new System.EventHandler(this.equipmentCatalogueToolStripMenuItem1_Click);
            // 
            // newClinicEquipmentToolStripMenuItem
            // 
            this.newClinicEquipmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newClinicEquipmentToolStripMenuItem.Name = "newClinicEquipmentToolStripMenuItem";
            this.newClinicEquipmentToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.newClinicEquipmentToolStripMenuItem.Text = "New clinic equipment";
            this.newClinicEquipmentToolStripMenuItem.Click += new System.EventHandler(this.newClinicEquipmentToolStripMenuItem_Click);
            // 
            // hRToolStripMenuItem2
            // 
            this.hRToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem,
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem});
            this.hRToolStripMenuItem2.Image = global::PharmacyDesktop.Properties.Resources.hr;
            this.hRToolStripMenuItem2.Name = "hRToolStripMenuItem2";
            this.hRToolStripMenuItem2.Size = new System.Drawing.Size(230, 22);
            this.hRToolStripMenuItem2.Text = "HR";
            // 
            // employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem
            // 
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.vacation;
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Name = "employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem";
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Size = new System.Drawing.Size(423, 22);
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Text = "Employee vacation / sick time / leave request infromation\'s";
            this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Click += new System.EventHandler(this.employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem_Click);
            // 
            // employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem
            // 
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Name = "employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem";
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Size = new System.Drawing.Size(423, 22);
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Text = "Employee review vacation / sick time / leave request infromation\'s";
            this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem.Click += new System.EventHandler(this.employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem_Click);
            // 
            // receptionToolStripMenuItem
            // 
            this.receptionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companiesListToolStripMenuItem,
            this.patientListToolStripMenuItem,
            this.patientsBookingsListToolStripMenuItem});
            this.receptionToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.reception;
            this.receptionToolStripMenuItem.Name = "receptionToolStripMenuItem";
            this.receptionToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.receptionToolStripMenuItem.Text = "Reception";
            // 
            // companiesListToolStripMenuItem
            // 
            this.companiesListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.companiesListToolStripMenuItem.Name = "companiesListToolStripMenuItem";
            this.companiesListToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.companiesListToolStripMenuItem.Text = "Companies List";
            this.companiesListToolStripMenuItem.Click += new System.EventHandler(this.companiesListToolStripMenuItem_Click);
            // 
            // patientListToolStripMenuItem
            // 
            this.patientListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.users_list;
            this.patientListToolStripMenuItem.Name = "patientListToolStripMenuItem";
            this.patientListToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.patientListToolStripMenuItem.Text = "Patient List";
            this.patientListToolStripMenuItem.Click += new System.EventHandler(this.patientListToolStripMenuItem_Click_1);
            // 
            // patientsBookingsListToolStripMenuItem
            // 
            this.patientsBookingsListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.booking;
            this.patientsBookingsListToolStripMenuItem.Name = "patientsBookingsListToolStripMenuItem";
            this.patientsBookingsListToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.patientsBookingsListToolStripMenuItem.Text = "Patients bookings list";
            this.patientsBookingsListToolStripMenuItem.Click += new System.EventHandler(this.patientsBookingsListToolStripMenuItem_Click);
            // 
            // configurationsManagementToolStripMenuItem1
            // 
            this.configurationsManagementToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clinicVisitPaymentConfigurationsToolStripMenuItem,
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem,
            this.newQuickUserRegistrationToolStripMenuItem,
            this.searchForUserToolStripMenuItem});
            this.configurationsManagementToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.config_3;
            this.configurationsManagementToolStripMenuItem1.Name = "configurationsManagementToolStripMenuItem1";
            this.configurationsManagementToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.configurationsManagementToolStripMenuItem1.Text = "Configuration\'s Management";
            // 
            // clinicVisitPaymentConfigurationsToolStripMenuItem
            // 
            this.clinicVisitPaymentConfigurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.config_2;
            this.clinicVisitPaymentConfigurationsToolStripMenuItem.Name = "clinicVisitPaymentConfigurationsToolStripMenuItem";
            this.clinicVisitPaymentConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.clinicVisitPaymentConfigurationsToolStripMenuItem.Text = "Clinic Visit Payment Configurations";
            this.clinicVisitPaymentConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.clinicVisitPaymentConfigurationsToolStripMenuItem_Click_1);
            // 
            // clinicPaymentMigrationToGeneralLedgerToolStripMenuItem
            // 
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.installment;
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem.Name = "clinicPaymentMigrationToGeneralLedgerToolStripMenuItem";
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem.Text = "Clinic payment migration to general ledger";
            this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem.Click += new System.EventHandler(this.clinicPaymentMigrationToGeneralLedgerToolStripMenuItem_Click_1);
            // 
            // newQuickUserRegistrationToolStripMenuItem
            // 
            this.newQuickUserRegistrationToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newQuickUserRegistrationToolStripMenuItem.Name = "newQuickUserRegistrationToolStripMenuItem";
            this.newQuickUserRegistrationToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.newQuickUserRegistrationToolStripMenuItem.Text = "New quick user registration";
            this.newQuickUserRegistrationToolStripMenuItem.Click += new System.EventHandler(this.newQuickUserRegistrationToolStripMenuItem_Click_1);
            // 
            // searchForUserToolStripMenuItem
            // 
            this.searchForUserToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchForUserToolStripMenuItem.Name = "searchForUserToolStripMenuItem";
            this.searchForUserToolStripMenuItem.Size = new System.Drawing.Size(301, 22);
            this.searchForUserToolStripMenuItem.Text = "Search for user";
            this.searchForUserToolStripMenuItem.Click += new System.EventHandler(this.searchForUserToolStripMenuItem_Click);
            // 
            // pharmacyToolStripMenuItem
            // 
            this.pharmacyToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.publicUserOrdersToolStripMenuItem,
            this.pharmacyOrdersToolStripMenuItem,
            this.paymentToolStripMenuItem,
            this.pOSToolStripMenuItem,
            this.configurationsToolStripMenuItem2});
            this.pharmacyToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pharmacy;
            this.pharmacyToolStripMenuItem.Name = "pharmacyToolStripMenuItem";
            this.pharmacyToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.pharmacyToolStripMenuItem.Text = "Pharmacy";
            this.pharmacyToolStripMenuItem.Click += new System.EventHandler(this.pharmacyToolStripMenuItem_Click);
            // 
            // publicUserOrdersToolStripMenuItem
            // 
            this.publicUserOrdersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchPublicUserMedicineOrderToolStripMenuItem,
            this.trackImagePrescriptionToolStripMenuItem,
            this.trackPublicUserMedicineOrderToolStripMenuItem});
            this.publicUserOrdersToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order;
            this.publicUserOrdersToolStripMenuItem.Name = "publicUserOrdersToolStripMenuItem";
            this.publicUserOrdersToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.publicUserOrdersToolStripMenuItem.Text = "Public User Orders";
            // 
            // searchPublicUserMedicineOrderToolStripMenuItem
            // 
            this.searchPublicUserMedicineOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchPublicUserMedicineOrderToolStripMenuItem.Name = "searchPublicUserMedicineOrderToolStripMenuItem";
            this.searchPublicUserMedicineOrderToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.searchPublicUserMedicineOrderToolStripMenuItem.Text = "Search public user medicine order";
            this.searchPublicUserMedicineOrderToolStripMenuItem.Click += new System.EventHandler(this.searchPublicUserMedicineOrderToolStripMenuItem_Click);
            // 
            // trackImagePrescriptionToolStripMenuItem
            // 
            this.trackImagePrescriptionToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.track_img_prescription;
            this.trackImagePrescriptionToolStripMenuItem.Name = "trackImagePrescriptionToolStripMenuItem";
            this.trackImagePrescriptionToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.trackImagePrescriptionToolStripMenuItem.Text = "Track Image Prescription";
            this.trackImagePrescriptionToolStripMenuItem.Click += new System.EventHandler(this.trackImagePrescriptionToolStripMenuItem_Click_1);
            // 
            // trackPublicUserMedicineOrderToolStripMenuItem
            // 
            this.trackPublicUserMedicineOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_medicine_browse;
            this.trackPublicUserMedicineOrderToolStripMenuItem.Name = "trackPublicUserMedicineOrderToolStripMenuItem";
            this.trackPublicUserMedicineOrderToolStripMenuItem.Size = new System.Drawing.Size(253, 22);
            this.trackPublicUserMedicineOrderToolStripMenuItem.Text = "Track public user medicine order";
            this.trackPublicUserMedicineOrderToolStripMenuItem.Click += new System.EventHandler(this.trackPublicUserMedicineOrderToolStripMenuItem_Click);
            // 
            // pharmacyOrdersToolStripMenuItem
            // 
            this.pharmacyOrdersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newOrderToMedicalSalesAgentToolStripMenuItem,
            this.orderInboxAndListToolStripMenuItem});
            this.pharmacyOrdersToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pharmacy;
            this.pharmacyOrdersToolStripMenuItem.Name = "pharmacyOrdersToolStripMenuItem";
            this.pharmacyOrdersToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.pharmacyOrdersToolStripMenuItem.Text = "Pharmacy Orders";
            // 
            // newOrderToMedicalSalesAgentToolStripMenuItem
            // 
            this.newOrderToMedicalSalesAgentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newOrderToMedicalSalesAgentToolStripMenuItem.Name = "newOrderToMedicalSalesAgentToolStripMenuItem";
            this.newOrderToMedicalSalesAgentToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.newOrderToMedicalSalesAgentToolStripMenuItem.Text = "New order to medical sales agent";
            this.newOrderToMedicalSalesAgentToolStripMenuItem.Click += new System.EventHandler(this.newOrderToMedicalSalesAgentToolStripMenuItem_Click);
            // 
            // orderInboxAndListToolStripMenuItem
            // 
            this.orderInboxAndListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.orderInboxAndListToolStripMenuItem.Name = "orderInboxAndListToolStripMenuItem";
            this.orderInboxAndListToolStripMenuItem.Size = new System.Drawing.Size(249, 22);
            this.orderInboxAndListToolStripMenuItem.Text = "Order inbox and list";
            this.orderInboxAndListToolStripMenuItem.Click += new System.EventHandler(this.orderInboxAndListToolStripMenuItem_Click);
            // 
            // paymentToolStripMenuItem
            // 
            this.paymentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem,
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem});
            this.paymentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payment_new;
            this.paymentToolStripMenuItem.Name = "paymentToolStripMenuItem";
            this.paymentToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.paymentToolStripMenuItem.Text = "Payment";
            // 
            // migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem
            // 
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payments_list;
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Name = "migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem";
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Text = "Migrate pharmacy orders to general ledger (GL)";
            this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Click += new System.EventHandler(this.migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem_Click);
            // 
            // migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem
            // 
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pos;
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Name = "migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem";
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Size = new System.Drawing.Size(360, 22);
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Text = "Migrate online pharmacy orders to general ledger (GL)";
            this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem.Click += new System.EventHandler(this.migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem_Click);
            // 
            // pOSToolStripMenuItem
            // 
            this.pOSToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pOSOrdersReportToolStripMenuItem,
            this.mostSoldMedicalProductsToolStripMenuItem,
            this.lowStockMedicineToolStripMenuItem});
            this.pOSToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pos_new;
            this.pOSToolStripMenuItem.Name = "pOSToolStripMenuItem";
            this.pOSToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.pOSToolStripMenuItem.Text = "POS";
            // 
            // pOSOrdersReportToolStripMenuItem
            // 
            this.pOSOrdersReportToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order;
            this.pOSOrdersReportToolStripMenuItem.Name = "pOSOrdersReportToolStripMenuItem";
            this.pOSOrdersReportToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.pOSOrdersReportToolStripMenuItem.Text = "POS Orders Report";
            this.pOSOrdersReportToolStripMenuItem.Click += new System.EventHandler(this.pOSOrdersReportToolStripMenuItem_Click);
            // 
            // mostSoldMedicalProductsToolStripMenuItem
            // 
            this.mostSoldMedicalProductsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pos_return_product;
            this.mostSoldMedicalProductsToolStripMenuItem.Name = "mostSoldMedicalProductsToolStripMenuItem";
            this.mostSoldMedicalProductsToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.mostSoldMedicalProductsToolStripMenuItem.Text = "Most Sold Medical Products";
            this.mostSoldMedicalProductsToolStripMenuItem.Click += new System.EventHandler(this.mostSoldMedicalProductsToolStripMenuItem_Click);
            // 
            // lowStockMedicineToolStripMenuItem
            // 
            this.lowStockMedicineToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product;
            this.lowStockMedicineToolStripMenuItem.Name = "lowStockMedicineToolStripMenuItem";
            this.lowStockMedicineToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.lowStockMedicineToolStripMenuItem.Text = "Low Stock Medicine";
            this.lowStockMedicineToolStripMenuItem.Click += new System.EventHandler(this.lowStockMedicineToolStripMenuItem_Click);
            // 
            // configurationsToolStripMenuItem2
            // 
            this.configurationsToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.paymentConfigurationsToolStripMenuItem});
            this.configurationsToolStripMenuItem2.Image = global::PharmacyDesktop.Properties.Resources.config_3;
            this.configurationsToolStripMenuItem2.Name = "configurationsToolStripMenuItem2";
            this.configurationsToolStripMenuItem2.Size = new System.Drawing.Size(171, 22);
            this.configurationsToolStripMenuItem2.Text = "Configuration\'s";
            // 
            // paymentConfigurationsToolStripMenuItem
            // 
            this.paymentConfigurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payment_new;
            this.paymentConfigurationsToolStripMenuItem.Name = "paymentConfigurationsToolStripMenuItem";
            this.paymentConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
            this.paymentConfigurationsToolStripMenuItem.Text = "Payment configurations";
            this.paymentConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.paymentConfigurationsToolStripMenuItem_Click);
            // 
            // laboaratoryToolStripMenuItem
            // 
            this.laboaratoryToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.testConfigurationsToolStripMenuItem,
            this.newLaboratoryTestOrderToolStripMenuItem,
            this.laboratoryTestInboxToolStripMenuItem,
            this.invoiceToolStripMenuItem1});
            this.laboaratoryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.lab;
            this.laboaratoryToolStripMenuItem.Name = "laboaratoryToolStripMenuItem";
            this.laboaratoryToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.laboaratoryToolStripMenuItem.Text = "Laboratory";
            this.laboaratoryToolStripMenuItem.Click += new System.EventHandler(this.laboaratoryToolStripMenuItem_Click);
            // 
            // testConfigurationsToolStripMenuItem
            // 
            this.testConfigurationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.config_3;
            this.testConfigurationsToolStripMenuItem.Name = "testConfigurationsToolStripMenuItem";
            this.testConfigurationsToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.testConfigurationsToolStripMenuItem.Text = "Test Configurations";
            this.testConfigurationsToolStripMenuItem.Click += new System.EventHandler(this.testConfigurationsToolStripMenuItem_Click);
            // 
            // newLaboratoryTestOrderToolStripMenuItem
            // 
            this.newLaboratoryTestOrderToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.order;
            this.newLaboratoryTestOrderToolStripMenuItem.Name = "newLaboratoryTestOrderToolStripMenuItem";
            this.newLaboratoryTestOrderToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.newLaboratoryTestOrderToolStripMenuItem.Text = "New Laboratory Test Order";
            this.newLaboratoryTestOrderToolStripMenuItem.Click += new System.EventHandler(this.newLaboratoryTestOrderToolStripMenuItem_Click);
            // 
            // laboratoryTestInboxToolStripMenuItem
            // 
            this.laboratoryTestInboxToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_submitions;
            this.laboratoryTestInboxToolStripMenuItem.Name = "laboratoryTestInboxToolStripMenuItem";
            this.laboratoryTestInboxToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
            this.laboratoryTestInboxToolStripMenuItem.Text = "Laboratory Test Inbox";
            this.laboratoryTestInboxToolStripMenuItem.Click += new System.EventHandler(this.laboratoryTestInboxToolStripMenuItem_Click);
            // 
            // invoiceToolStripMenuItem1
            // 
            this.invoiceToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.invoice;
            this.invoiceToolStripMenuItem1.Name = "invoiceToolStripMenuItem1";
            this.invoiceToolStripMenuItem1.Size = new System.Drawing.Size(214, 22);
            this.invoiceToolStripMenuItem1.Text = "Invoice";
            this.invoiceToolStripMenuItem1.Click += new System.EventHandler(this.invoiceToolStripMenuItem1_Click);
            // 
            // officeToolStripMenuItem
            // 
            this.officeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formDesignerToolStripMenuItem,
            this.eventManagementToolStripMenuItem,
            this.iTServiceManagementToolStripMenuItem,
            this.hRToolStripMenuItem,
            this.projectManagementToolStripMenuItem,
            this.medicineToolStripMenuItem,
            this.companyManagementToolStripMenuItem,
            this.inventoryToolStripMenuItem1,
            this.factoryProductToolStripMenuItem});
            this.officeToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.office;
            this.officeToolStripMenuItem.Name = "officeToolStripMenuItem";
            this.officeToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.officeToolStripMenuItem.Text = "Office";
            // 
            // formDesignerToolStripMenuItem
            // 
            this.formDesignerToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.forms_1;
            this.formDesignerToolStripMenuItem.Name = "formDesignerToolStripMenuItem";
            this.formDesignerToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.formDesignerToolStripMenuItem.Text = "Form Designer";
            this.formDesignerToolStripMenuItem.Click += new System.EventHandler(this.formDesignerToolStripMenuItem_Click);
            // 
            // eventManagementToolStripMenuItem
            // 
            this.eventManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._event;
            this.eventManagementToolStripMenuItem.Name = "eventManagementToolStripMenuItem";
            this.eventManagementToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.eventManagementToolStripMenuItem.Text = "Event Management";
            this.eventManagementToolStripMenuItem.Click += new System.EventHandler(this.eventManagementToolStripMenuItem_Click_1);
            // 
            // iTServiceManagementToolStripMenuItem
            // 
            this.iTServiceManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serviceCatalogueManagementToolStripMenuItem,
            this.knowledgeManagementToolStripMenuItem,
            this.incidentManagementToolStripMenuItem,
            this.requestFulfillmentManagementToolStripMenuItem});
            this.iTServiceManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.ITIL;
            this.iTServiceManagementToolStripMenuItem.Name = "iTServiceManagementToolStripMenuItem";
            this.iTServiceManagementToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.iTServiceManagementToolStripMenuItem.Text = "IT Service Management";
            // 
            // serviceCatalogueManagementToolStripMenuItem
            // 
            this.serviceCatalogueManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.catalog;
            this.serviceCatalogueManagementToolStripMenuItem.Name = "serviceCatalogueManagementToolStripMenuItem";
            this.serviceCatalogueManagementToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.serviceCatalogueManagementToolStripMenuItem.Text = "Service Catalogue Management";
            this.serviceCatalogueManagementToolStripMenuItem.Click += new System.EventHandler(this.serviceCatalogueManagementToolStripMenuItem_Click);
            // 
            // knowledgeManagementToolStripMenuItem
            // 
            this.knowledgeManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.knwoeldge;
            this.knowledgeManagementToolStripMenuItem.Name = "knowledgeManagementToolStripMenuItem";
            this.knowledgeManagementToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.knowledgeManagementToolStripMenuItem.Text = "Knowledge Management";
            this.knowledgeManagementToolStripMenuItem.Click += new System.EventHandler(this.knowledgeManagementToolStripMenuItem_Click);
            // 
            // incidentManagementToolStripMenuItem
            // 
            this.incidentManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.incident;
            this.incidentManagementToolStripMenuItem.Name = "incidentManagementToolStripMenuItem";
            this.incidentManagementToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.incidentManagementToolStripMenuItem.Text = "Incident Management";
            this.incidentManagementToolStripMenuItem.Click += new System.EventHandler(this.incidentManagementToolStripMenuItem_Click);
            // 
            // requestFulfillmentManagementToolStripMenuItem
            // 
            this.requestFulfillmentManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.request;
            this.requestFulfillmentManagementToolStripMenuItem.Name = "requestFulfillmentManagementToolStripMenuItem";
            this.requestFulfillmentManagementToolStripMenuItem.Size = new System.Drawing.Size(250, 22);
            this.requestFulfillmentManagementToolStripMenuItem.Text = "Request Fulfillment Management";
            this.requestFulfillmentManagementToolStripMenuItem.Click += new System.EventHandler(this.requestFulfillmentManagementToolStripMenuItem_Click);
            // 
            // hRToolStripMenuItem
            // 
            this.hRToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vacationToolStripMenuItem1,
            this.departmentToolStripMenuItem,
            this.evaluationToolStripMenuItem,
            this.contractToolStripMenuItem,
            this.requestFormDesignerToolStripMenuItem,
            this.attendanceToolStripMenuItem1,
            this.salaryDeductionToolStripMenuItem,
            this.generalLedgerToolStripMenuItem,
            this.recruitmentToolStripMenuItem,
            this.assetsManagementToolStripMenuItem,
            this.caseManagementToolStripMenuItem,
            this.userManagementToolStripMenuItem});
            this.hRToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.hr;
            this.hRToolStripMenuItem.Name = "hRToolStripMenuItem";
            this.hRToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.hRToolStripMenuItem.Text = "HR";
            // 
            // vacationToolStripMenuItem1
            // 
            this.vacationToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem,
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem,
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem});
            this.vacationToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.vacation;
            this.vacationToolStripMenuItem1.Name = "vacationToolStripMenuItem1";
            this.vacationToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.vacationToolStripMenuItem1.Text = "Vacation";
            // 
            // employeeVacationSickTimeLeaveRequestToolStripMenuItem
            // 
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.leave;
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem.Name = "employeeVacationSickTimeLeaveRequestToolStripMenuItem";
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem.Text = "Employee vacation / sick time / leave request";
            this.employeeVacationSickTimeLeaveRequestToolStripMenuItem.Click += new System.EventHandler(this.employeeVacationSickTimeLeaveRequestToolStripMenuItem_Click);
            // 
            // employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem
            // 
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.request;
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem.Name = "employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem";
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem.Text = "Employee review vacation / sick time / leave request";
            this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem.Click += new System.EventHandler(this.employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem_Click);
            // 
            // reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem
            // 
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem.Name = "reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem";
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem.Size = new System.Drawing.Size(375, 22);
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem.Text = "Review employee vacation / sick time / leave requests list";
            this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem.Click += new System.EventHandler(this.reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem_Click);
            // 
            // departmentToolStripMenuItem
            // 
            this.departmentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.departmentListToolStripMenuItem,
            this.newDepartmentToolStripMenuItem});
            this.departmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.department;
            this.departmentToolStripMenuItem.Name = "departmentToolStripMenuItem";
            this.departmentToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.departmentToolStripMenuItem.Text = "Department";
            // 
            // departmentListToolStripMenuItem
            // 
            this.departmentListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.departmentListToolStripMenuItem.Name = "departmentListToolStripMenuItem";
            this.departmentListToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.departmentListToolStripMenuItem.Text = "Department List";
            this.departmentListToolStripMenuItem.Click += new System.EventHandler(this.departmentListToolStripMenuItem_Click);
            // 
            // newDepartmentToolStripMenuItem
            // 
            this.newDepartmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newDepartmentToolStripMenuItem.Name = "newDepartmentToolStripMenuItem";
            this.newDepartmentToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.newDepartmentToolStripMenuItem.Text = "New Department";
            this.newDepartmentToolStripMenuItem.Click += new System.EventHandler(this.newDepartmentToolStripMenuItem_Click);
            // 
            // evaluationToolStripMenuItem
            // 
            this.evaluationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newEmployeeEvaluationToolStripMenuItem,
            this.employeeEvaluationListToolStripMenuItem});
            this.evaluationToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.evaluation;
            this.evaluationToolStripMenuItem.Name = "evaluationToolStripMenuItem";
            this.evaluationToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.evaluationToolStripMenuItem.Text = "Evaluation";
            // 
            // newEmployeeEvaluationToolStripMenuItem
            // 
            this.newEmployeeEvaluationToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newEmployeeEvaluationToolStripMenuItem.Name = "newEmployeeEvaluationToolStripMenuItem";
            this.newEmployeeEvaluationToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.newEmployeeEvaluationToolStripMenuItem.Text = "New employee evaluation";
            this.newEmployeeEvaluationToolStripMenuItem.Click += new System.EventHandler(this.newEmployeeEvaluationToolStripMenuItem_Click);
            // 
            // employeeEvaluationListToolStripMenuItem
            // 
            this.employeeEvaluationListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.employeeEvaluationListToolStripMenuItem.Name = "employeeEvaluationListToolStripMenuItem";
            this.employeeEvaluationListToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.employeeEvaluationListToolStripMenuItem.Text = "Employee Evaluation List";
            this.employeeEvaluationListToolStripMenuItem.Click += new System.EventHandler(this.employeeEvaluationListToolStripMenuItem_Click);
            // 
            // contractToolStripMenuItem
            // 
            this.contractToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contractListToolStripMenuItem});
            this.contractToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.contract;
            this.contractToolStripMenuItem.Name = "contractToolStripMenuItem";
            this.contractToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.contractToolStripMenuItem.Text = "Contract";
            // 
            // contractListToolStripMenuItem
            // 
            this.contractListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.contractListToolStripMenuItem.Name = "contractListToolStripMenuItem";
            this.contractListToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.contractListToolStripMenuItem.Text = "Contract List";
            this.contractListToolStripMenuItem.Click += new System.EventHandler(this.contractListToolStripMenuItem_Click);
            // 
            // requestFormDesignerToolStripMenuItem
            // 
            this.requestFormDesignerToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.forms_1;
            this.requestFormDesignerToolStripMenuItem.Name = "requestFormDesignerToolStripMenuItem";
            this.requestFormDesignerToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.requestFormDesignerToolStripMenuItem.Text = "Request Form Designer";
            this.requestFormDesignerToolStripMenuItem.Click += new System.EventHandler(this.requestFormDesignerToolStripMenuItem_Click);
            // 
            // attendanceToolStripMenuItem1
            // 
            this.attendanceToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.attendanceReportManagementToolStripMenuItem,
            this.hRAttendanceInboxToolStripMenuItem});
            this.attendanceToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.attendece;
            this.attendanceToolStripMenuItem1.Name = "attendanceToolStripMenuItem1";
            this.attendanceToolStripMenuItem1.Size = new System.Drawing.Size(196, 22);
            this.attendanceToolStripMenuItem1.Text = "Attendance";
            // 
            // attendanceReportManagementToolStripMenuItem
            // 
            this.attendanceReportManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.report;
            this.attendanceReportManagementToolStripMenuItem.Name = "attendanceReportManagementToolStripMenuItem";
            this.attendanceReportManagementToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.attendanceReportManagementToolStripMenuItem.Text = "Attendance Report - Management";
            this.attendanceReportManagementToolStripMenuItem.Click += new System.EventHandler(this.attendanceReportManagementToolStripMenuItem_Click);
            // 
            // hRAttendanceInboxToolStripMenuItem
            // 
            this.hRAttendanceInboxToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_submitions;
            this.hRAttendanceInboxToolStripMenuItem.Name = "hRAttendanceInboxToolStripMenuItem";
            this.hRAttendanceInboxToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.hRAttendanceInboxToolStripMenuItem.Text = "HR Attendance - Inbox";
            this.hRAttendanceInboxToolStripMenuItem.Click += new System.EventHandler(this.hRAttendanceInboxToolStripMenuItem_Click);
            // 
            // salaryDeductionToolStripMenuItem
            // 
            this.salaryDeductionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem,
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem,
            this.employeeMonthlySalaryListToolStripMenuItem,
            this.employeeMonthlySalaryListToolStripMenuItem1});
            this.salaryDeductionToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.installment;
            this.salaryDeductionToolStripMenuItem.Name = "salaryDeductionToolStripMenuItem";
            this.salaryDeductionToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.salaryDeductionToolStripMenuItem.Text = "Salary & Deduction";
            // 
            // monthlyPaymentIssuesDeductionInformationsToolStripMenuItem
            // 
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payment_new;
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem.Name = "monthlyPaymentIssuesDeductionInformationsToolStripMenuItem";
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem.Size = new System.Drawing.Size(342, 22);
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem.Text = "monthly payment issues / deduction information\'s";
            this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem.Click += new System.EventHandler(this.monthlyPaymentIssuesDeductionInformationsToolStripMenuItem_Click);
            // 
            // monthlyPaymentIssuesDeductionEditListToolStripMenuItem
            // 
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payments_list;
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem.Name = "monthlyPaymentIssuesDeductionEditListToolStripMenuItem";
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem.Size = new System.Drawing.Size(342, 22);
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem.Text = "monthly payment issues / deduction edit list";
            this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem.Click += new System.EventHandler(this.monthlyPaymentIssuesDeductionEditListToolStripMenuItem_Click);
            // 
            // employeeMonthlySalaryListToolStripMenuItem
            // 
            this.employeeMonthlySalaryListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.employeeMonthlySalaryListToolStripMenuItem.Name = "employeeMonthlySalaryListToolStripMenuItem";
            this.employeeMonthlySalaryListToolStripMenuItem.Size = new System.Drawing.Size(342, 22);
            this.employeeMonthlySalaryListToolStripMenuItem.Text = "Employee monthly salary list";
            this.employeeMonthlySalaryListToolStripMenuItem.Click += new System.EventHandler(this.employeeMonthlySalaryListToolStripMenuItem_Click);
            // 
            // employeeMonthlySalaryListToolStripMenuItem1
            // 
            this.employeeMonthlySalaryListToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.users_list;
            this.employeeMonthlySalaryListToolStripMenuItem1.Name = "employeeMonthlySalaryListToolStripMenuItem1";
            this.employeeMonthlySalaryListToolStripMenuItem1.Size = new System.Drawing.Size(342, 22);
            this.employeeMonthlySalaryListToolStripMenuItem1.Text = "Employee monthly salary list";
            this.employeeMonthlySalaryListToolStripMenuItem1.Click += new System.EventHandler(this.employeeMonthlySalaryListToolStripMenuItem1_Click);
            // 
            // generalLedgerToolStripMenuItem
            // 
            this.generalLedgerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.financialYearToolStripMenuItem,
            this.chartsOfAccountBudgetToolStripMenuItem,
            this.generalLedgerIncomeListToolStripMenuItem,
            this.companyIncomeToolStripMenuItem,
            this.companyExpensesToolStripMenuItem});
            this.generalLedgerToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.pos;
            this.generalLedgerToolStripMenuItem.Name = "generalLedgerToolStripMenuItem";
            this.generalLedgerToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.generalLedgerToolStripMenuItem.Text = "General Ledger";
            // 
            // financialYearToolStripMenuItem
            // 
            this.financialYearToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.payment_new;
            this.financialYearToolStripMenuItem.Name = "financialYearToolStripMenuItem";
            this.financialYearToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.financialYearToolStripMenuItem.Text = "Financial Year ";
            this.financialYearToolStripMenuItem.Click += new System.EventHandler(this.financialYearToolStripMenuItem_Click);
            // 
            // chartsOfAccountBudgetToolStripMenuItem
            // 
            this.chartsOfAccountBudgetToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.income;
            this.chartsOfAccountBudgetToolStripMenuItem.Name = "chartsOfAccountBudgetToolStripMenuItem";
            this.chartsOfAccountBudgetToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.chartsOfAccountBudgetToolStripMenuItem.Text = "Charts of account budget";
            this.chartsOfAccountBudgetToolStripMenuItem.Click += new System.EventHandler(this.chartsOfAccountBudgetToolStripMenuItem_Click);
            // 
            // generalLedgerIncomeListToolStripMenuItem
            // 
            this.generalLedgerIncomeListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.generalLedgerIncomeListToolStripMenuItem.Name = "generalLedgerIncomeListToolStripMenuItem";
            this.generalLedgerIncomeListToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.generalLedgerIncomeListToolStripMenuItem.Text = "General ledger income list";
            this.generalLedgerIncomeListToolStripMenuItem.Click += new System.EventHandler(this.generalLedgerIncomeListToolStripMenuItem_Click);
            // 
            // companyIncomeToolStripMenuItem
            // 
            this.companyIncomeToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.income;
            this.companyIncomeToolStripMenuItem.Name = "companyIncomeToolStripMenuItem";
            this.companyIncomeToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.companyIncomeToolStripMenuItem.Text = "Company income";
            this.companyIncomeToolStripMenuItem.Click += new System.EventHandler(this.companyIncomeToolStripMenuItem_Click);
            // 
            // companyExpensesToolStripMenuItem
            // 
            this.companyExpensesToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.expenses;
            this.companyExpensesToolStripMenuItem.Name = "companyExpensesToolStripMenuItem";
            this.companyExpensesToolStripMenuItem.Size = new System.Drawing.Size(211, 22);
            this.companyExpensesToolStripMenuItem.Text = "Company expenses ";
            this.companyExpensesToolStripMenuItem.Click += new System.EventHandler(this.companyExpensesToolStripMenuItem_Click);
            // 
            // recruitmentToolStripMenuItem
            // 
            this.recruitmentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.postANewJobToolStripMenuItem,
            this.jobsListToolStripMenuItem});
            this.recruitmentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.rec;
            this.recruitmentToolStripMenuItem.Name = "recruitmentToolStripMenuItem";
            this.recruitmentToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.recruitmentToolStripMenuItem.Text = "Recruitment";
            // 
            // postANewJobToolStripMenuItem
            // 
            this.postANewJobToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.postANewJobToolStripMenuItem.Name = "postANewJobToolStripMenuItem";
            this.postANewJobToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.postANewJobToolStripMenuItem.Text = "Post a new job";
            this.postANewJobToolStripMenuItem.Click += new System.EventHandler(this.postANewJobToolStripMenuItem_Click);
            // 
            // jobsListToolStripMenuItem
            // 
            this.jobsListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.jobsListToolStripMenuItem.Name = "jobsListToolStripMenuItem";
            this.jobsListToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.jobsListToolStripMenuItem.Text = "Jobs List";
            this.jobsListToolStripMenuItem.Click += new System.EventHandler(this.jobsListToolStripMenuItem_Click);
            // 
            // assetsManagementToolStripMenuItem
            // 
            this.assetsManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newAssetToolStripMenuItem,
            this.assetListToolStripMenuItem});
            this.assetsManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.assets;
            this.assetsManagementToolStripMenuItem.Name = "assetsManagementToolStripMenuItem";
            this.assetsManagementToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.assetsManagementToolStripMenuItem.Text = "Assets Management";
            // 
            // newAssetToolStripMenuItem
            // 
            this.newAssetToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newAssetToolStripMenuItem.Name = "newAssetToolStripMenuItem";
            this.newAssetToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.newAssetToolStripMenuItem.Text = "New Asset";
            this.newAssetToolStripMenuItem.Click += new System.EventHandler(this.newAssetToolStripMenuItem_Click);
            // 
            // assetListToolStripMenuItem
            // 
            this.assetListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.assetListToolStripMenuItem.Name = "assetListToolStripMenuItem";
            this.assetListToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
            this.assetListToolStripMenuItem.Text = "Asset List";
            this.assetListToolStripMenuItem.Click += new System.EventHandler(this.assetListToolStripMenuItem_Click);
            // 
            // caseManagementToolStripMenuItem
            // 
            this.caseManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newCaseToolStripMenuItem,
            this.caseListToolStripMenuItem,
            this.caseInboxToolStripMenuItem});
            this.caseManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._case;
            this.caseManagementToolStripMenuItem.Name = "caseManagementToolStripMenuItem";
            this.caseManagementToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.caseManagementToolStripMenuItem.Text = "Case Management";
            // 
            // newCaseToolStripMenuItem
            // 
            this.newCaseToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newCaseToolStripMenuItem.Name = "newCaseToolStripMenuItem";
            this.newCaseToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.newCaseToolStripMenuItem.Text = "New Case";
            this.newCaseToolStripMenuItem.Click += new System.EventHandler(this.newCaseToolStripMenuItem_Click);
            // 
            // caseListToolStripMenuItem
            // 
            this.caseListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.caseListToolStripMenuItem.Name = "caseListToolStripMenuItem";
            this.caseListToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.caseListToolStripMenuItem.Text = "Case List";
            this.caseListToolStripMenuItem.Click += new System.EventHandler(this.caseListToolStripMenuItem_Click);
            // 
            // caseInboxToolStripMenuItem
            // 
            this.caseInboxToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_submitions;
            this.caseInboxToolStripMenuItem.Name = "caseInboxToolStripMenuItem";
            this.caseInboxToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.caseInboxToolStripMenuItem.Text = "Case Inbox";
            this.caseInboxToolStripMenuItem.Click += new System.EventHandler(this.caseInboxToolStripMenuItem_Click);
            // 
            // userManagementToolStripMenuItem
            // 
            this.userManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newQuickUserRegistrationToolStripMenuItem1,
            this.searchForUserToolStripMenuItem1});
            this.userManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.users;
            this.userManagementToolStripMenuItem.Name = "userManagementToolStripMenuItem";
            this.userManagementToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.userManagementToolStripMenuItem.Text = "User Management";
            // 
            // newQuickUserRegistrationToolStripMenuItem1
            // 
            this.newQuickUserRegistrationToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newQuickUserRegistrationToolStripMenuItem1.Name = "newQuickUserRegistrationToolStripMenuItem1";
            this.newQuickUserRegistrationToolStripMenuItem1.Size = new System.Drawing.Size(218, 22);
            this.newQuickUserRegistrationToolStripMenuItem1.Text = "New quick user registration";
            this.newQuickUserRegistrationToolStripMenuItem1.Click += new System.EventHandler(this.newQuickUserRegistrationToolStripMenuItem1_Click);
            // 
            // searchForUserToolStripMenuItem1
            // 
            this.searchForUserToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.find_account;
            this.searchForUserToolStripMenuItem1.Name = "searchForUserToolStripMenuItem1";
            this.searchForUserToolStripMenuItem1.Size = new System.Drawing.Size(218, 22);
            this.searchForUserToolStripMenuItem1.Text = "Search for user";
            this.searchForUserToolStripMenuItem1.Click += new System.EventHandler(this.searchForUserToolStripMenuItem1_Click);
            // 
            // projectManagementToolStripMenuItem
            // 
            this.projectManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.projectsListToolStripMenuItem});
            this.projectManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.project;
            this.projectManagementToolStripMenuItem.Name = "projectManagementToolStripMenuItem";
            this.projectManagementToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.projectManagementToolStripMenuItem.Text = "Project Management";
            // 
            // projectsListToolStripMenuItem
            // 
            this.projectsListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.projectsListToolStripMenuItem.Name = "projectsListToolStripMenuItem";
            this.projectsListToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.projectsListToolStripMenuItem.Text = "Projects List";
            this.projectsListToolStripMenuItem.Click += new System.EventHandler(this.projectsListToolStripMenuItem_Click);
            // 
            // medicineToolStripMenuItem
            // 
            this.medicineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.medicineLibrarySearchToolStripMenuItem,
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem,
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem,
            this.companyMedicineListToolStripMenuItem,
            this.medicineClassificationToolStripMenuItem,
            this.newRequestAddNewMissingMedicineToolStripMenuItem,
            this.myMedicineRequestsToolStripMenuItem});
            this.medicineToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.my_monthly_medicine;
            this.medicineToolStripMenuItem.Name = "medicineToolStripMenuItem";
            this.medicineToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.medicineToolStripMenuItem.Text = "Medicine ";
            // 
            // medicineLibrarySearchToolStripMenuItem
            // 
            this.medicineLibrarySearchToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.medicineLibrarySearchToolStripMenuItem.Name = "medicineLibrarySearchToolStripMenuItem";
            this.medicineLibrarySearchToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.medicineLibrarySearchToolStripMenuItem.Text = "Medicine Library Search";
            this.medicineLibrarySearchToolStripMenuItem.Click += new System.EventHandler(this.medicineLibrarySearchToolStripMenuItem_Click);
            // 
            // searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem
            // 
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.find_account;
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem.Name = "searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem";
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem.Text = "Search and add new medicine to my account directory";
            this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem.Click += new System.EventHandler(this.searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem_Click);
            // 
            // quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem
            // 
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product_medicine_browse;
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem.Name = "quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem";
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem.Text = "Quick add medicine to clinic / pharmacy library";
            this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem.Click += new System.EventHandler(this.quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem_Click);
            // 
            // companyMedicineListToolStripMenuItem
            // 
            this.companyMedicineListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.companyMedicineListToolStripMenuItem.Name = "companyMedicineListToolStripMenuItem";
            this.companyMedicineListToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.companyMedicineListToolStripMenuItem.Text = "Company Medicine List";
            this.companyMedicineListToolStripMenuItem.Click += new System.EventHandler(this.companyMedicineListToolStripMenuItem_Click);
            // 
            // medicineClassificationToolStripMenuItem
            // 
            this.medicineClassificationToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.classification;
            this.medicineClassificationToolStripMenuItem.Name = "medicineClassificationToolStripMenuItem";
            this.medicineClassificationToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.medicineClassificationToolStripMenuItem.Text = "Medicine Classification";
            this.medicineClassificationToolStripMenuItem.Click += new System.EventHandler(this.medicineClassificationToolStripMenuItem_Click);
            // 
            // newRequestAddNewMissingMedicineToolStripMenuItem
            // 
            this.newRequestAddNewMissingMedicineToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newRequestAddNewMissingMedicineToolStripMenuItem.Name = "newRequestAddNewMissingMedicineToolStripMenuItem";
            this.newRequestAddNewMissingMedicineToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.newRequestAddNewMissingMedicineToolStripMenuItem.Text = "New Request - Add New Missing Medicine";
            this.newRequestAddNewMissingMedicineToolStripMenuItem.Click += new System.EventHandler(this.newRequestAddNewMissingMedicineToolStripMenuItem_Click);
            // 
            // myMedicineRequestsToolStripMenuItem
            // 
            this.myMedicineRequestsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.request;
            this.myMedicineRequestsToolStripMenuItem.Name = "myMedicineRequestsToolStripMenuItem";
            this.myMedicineRequestsToolStripMenuItem.Size = new System.Drawing.Size(362, 22);
            this.myMedicineRequestsToolStripMenuItem.Text = "My Medicine Requests";
            this.myMedicineRequestsToolStripMenuItem.Click += new System.EventHandler(this.myMedicineRequestsToolStripMenuItem_Click);
            // 
            // companyManagementToolStripMenuItem
            // 
            this.companyManagementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newCompanyToolStripMenuItem,
            this.myCompaniesListToolStripMenuItem,
            this.searchForCompanyToolStripMenuItem,
            this.quickCompanySearchToolStripMenuItem,
            this.companyContactsToolStripMenuItem,
            this.findContactToolStripMenuItem,
            this.managePageContentToolStripMenuItem,
            this.uploadFileToolStripMenuItem,
            this.filesListToolStripMenuItem});
            this.companyManagementToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.company_1;
            this.companyManagementToolStripMenuItem.Name = "companyManagementToolStripMenuItem";
            this.companyManagementToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.companyManagementToolStripMenuItem.Text = "Company Management ";
            // 
            // newCompanyToolStripMenuItem
            // 
            this.newCompanyToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.newCompanyToolStripMenuItem.Name = "newCompanyToolStripMenuItem";
            this.newCompanyToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.newCompanyToolStripMenuItem.Text = "New company";
            this.newCompanyToolStripMenuItem.Click += new System.EventHandler(this.newCompanyToolStripMenuItem_Click);
            // 
            // myCompaniesListToolStripMenuItem
            // 
            this.myCompaniesListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.myCompaniesListToolStripMenuItem.Name = "myCompaniesListToolStripMenuItem";
            this.myCompaniesListToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.myCompaniesListToolStripMenuItem.Text = "My Companies list";
            this.myCompaniesListToolStripMenuItem.Click += new System.EventHandler(this.myCompaniesListToolStripMenuItem_Click);
            // 
            // searchForCompanyToolStripMenuItem
            // 
            this.searchForCompanyToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.search;
            this.searchForCompanyToolStripMenuItem.Name = "searchForCompanyToolStripMenuItem";
            this.searchForCompanyToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.searchForCompanyToolStripMenuItem.Text = "Search for company";
            this.searchForCompanyToolStripMenuItem.Click += new System.EventHandler(this.searchForCompanyToolStripMenuItem_Click_1);
            // 
            // quickCompanySearchToolStripMenuItem
            // 
            this.quickCompanySearchToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.quick_search;
            this.quickCompanySearchToolStripMenuItem.Name = "quickCompanySearchToolStripMenuItem";
            this.quickCompanySearchToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.quickCompanySearchToolStripMenuItem.Text = "Quick company search";
            this.quickCompanySearchToolStripMenuItem.Click += new System.EventHandler(this.quickCompanySearchToolStripMenuItem_Click);
            // 
            // companyContactsToolStripMenuItem
            // 
            this.companyContactsToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.friend;
            this.companyContactsToolStripMenuItem.Name = "companyContactsToolStripMenuItem";
            this.companyContactsToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.companyContactsToolStripMenuItem.Text = "Company contacts";
            this.companyContactsToolStripMenuItem.Click += new System.EventHandler(this.companyContactsToolStripMenuItem_Click);
            // 
            // findContactToolStripMenuItem
            // 
            this.findContactToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.customer;
            this.findContactToolStripMenuItem.Name = "findContactToolStripMenuItem";
            this.findContactToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.findContactToolStripMenuItem.Text = "Find Contact";
            this.findContactToolStripMenuItem.Click += new System.EventHandler(this.findContactToolStripMenuItem_Click);
            // 
            // managePageContentToolStripMenuItem
            // 
            this.managePageContentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.page;
            this.managePageContentToolStripMenuItem.Name = "managePageContentToolStripMenuItem";
            this.managePageContentToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.managePageContentToolStripMenuItem.Text = "Manage page content";
            this.managePageContentToolStripMenuItem.Click += new System.EventHandler(this.managePageContentToolStripMenuItem_Click);
            // 
            // uploadFileToolStripMenuItem
            // 
            this.uploadFileToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.upload;
            this.uploadFileToolStripMenuItem.Name = "uploadFileToolStripMenuItem";
            this.uploadFileToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.uploadFileToolStripMenuItem.Text = "Upload file";
            this.uploadFileToolStripMenuItem.Click += new System.EventHandler(this.uploadFileToolStripMenuItem_Click);
            // 
            // filesListToolStripMenuItem
            // 
            this.filesListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.users_list;
            this.filesListToolStripMenuItem.Name = "filesListToolStripMenuItem";
            this.filesListToolStripMenuItem.Size = new System.Drawing.Size(195, 22);
            this.filesListToolStripMenuItem.Text = "Files list";
            this.filesListToolStripMenuItem.Click += new System.EventHandler(this.filesListToolStripMenuItem_Click);
            // 
            // inventoryToolStripMenuItem1
            // 
            this.inventoryToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addProductToolStripMenuItem,
            this.lowStockMedicineToolStripMenuItem1});
            this.inventoryToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.inventroy_new;
            this.inventoryToolStripMenuItem1.Name = "inventoryToolStripMenuItem1";
            this.inventoryToolStripMenuItem1.Size = new System.Drawing.Size(203, 22);
            this.inventoryToolStripMenuItem1.Text = "Inventory ";
            // 
            // addProductToolStripMenuItem
            // 
            this.addProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources._new;
            this.addProductToolStripMenuItem.Name = "addProductToolStripMenuItem";
            this.addProductToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.addProductToolStripMenuItem.Text = "Add Product";
            this.addProductToolStripMenuItem.Click += new System.EventHandler(this.addProductToolStripMenuItem_Click);
            // 
            // lowStockMedicineToolStripMenuItem1
            // 
            this.lowStockMedicineToolStripMenuItem1.Image = global::PharmacyDesktop.Properties.Resources.pos_return_product;
            this.lowStockMedicineToolStripMenuItem1.Name = "lowStockMedicineToolStripMenuItem1";
            this.lowStockMedicineToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.lowStockMedicineToolStripMenuItem1.Text = "Low Stock Medicine";
            this.lowStockMedicineToolStripMenuItem1.Click += new System.EventHandler(this.lowStockMedicineToolStripMenuItem1_Click);
            // 
            // factoryProductToolStripMenuItem
            // 
            this.factoryProductToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.factoryProductListToolStripMenuItem,
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem});
            this.factoryProductToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.factory;
            this.factoryProductToolStripMenuItem.Name = "factoryProductToolStripMenuItem";
            this.factoryProductToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.factoryProductToolStripMenuItem.Text = "Factory Product";
            // 
            // factoryProductListToolStripMenuItem
            // 
            this.factoryProductListToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.list;
            this.factoryProductListToolStripMenuItem.Name = "factoryProductListToolStripMenuItem";
            this.factoryProductListToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.factoryProductListToolStripMenuItem.Text = "Factory Product List";
            this.factoryProductListToolStripMenuItem.Click += new System.EventHandler(this.factoryProductListToolStripMenuItem_Click);
            // 
            // factoryProductFindMedicineByIntermediateNameToolStripMenuItem
            // 
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.product;
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem.Name = "factoryProductFindMedicineByIntermediateNameToolStripMenuItem";
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem.Size = new System.Drawing.Size(357, 22);
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem.Text = "Factory Product Find Medicine By Intermediate Name";
            this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem.Click += new System.EventHandler(this.factoryProductFindMedicineByIntermediateNameToolStripMenuItem_Click);
            // 
            // salesAgentToolStripMenuItem
            // 
            this.salesAgentToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.salesAgentPolicyToolStripMenuItem});
            this.salesAgentToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.sales_agent;
            this.salesAgentToolStripMenuItem.Name = "salesAgentToolStripMenuItem";
            this.salesAgentToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.salesAgentToolStripMenuItem.Text = "Sales Agent";
            // 
            // salesAgentPolicyToolStripMenuItem
            // 
            this.salesAgentPolicyToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.policy;
            this.salesAgentPolicyToolStripMenuItem.Name = "salesAgentPolicyToolStripMenuItem";
            this.salesAgentPolicyToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.salesAgentPolicyToolStripMenuItem.Text = "Sales Agent Policy";
            this.salesAgentPolicyToolStripMenuItem.Click += new System.EventHandler(this.salesAgentPolicyToolStripMenuItem_Click);
            // 
            // youtubeCHannelToolStripMenuItem
            // 
            this.youtubeCHannelToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.youtube;
            this.youtubeCHannelToolStripMenuItem.Name = "youtubeCHannelToolStripMenuItem";
            this.youtubeCHannelToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.youtubeCHannelToolStripMenuItem.Text = "YouTube Channel";
            this.youtubeCHannelToolStripMenuItem.Click += new System.EventHandler(this.youtubeCHannelToolStripMenuItem_Click);
            // 
            // linkedInToolStripMenuItem
            // 
            this.linkedInToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.LinkedIn2;
            this.linkedInToolStripMenuItem.Name = "linkedInToolStripMenuItem";
            this.linkedInToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.linkedInToolStripMenuItem.Text = "LinkedIn";
            this.linkedInToolStripMenuItem.Click += new System.EventHandler(this.linkedInToolStripMenuItem_Click);
            // 
            // facebookToolStripMenuItem
            // 
            this.facebookToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.fb3;
            this.facebookToolStripMenuItem.Name = "facebookToolStripMenuItem";
            this.facebookToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.facebookToolStripMenuItem.Text = "Facebook";
            this.facebookToolStripMenuItem.Click += new System.EventHandler(this.facebookToolStripMenuItem_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.actiiviateToolStripMenuItem,
            this.helpPDFFIleToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpMenu.Image = global::PharmacyDesktop.Properties.Resources.help;
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new System.Drawing.Size(60, 20);
            this.helpMenu.Text = "&Help";
            // 
            // actiiviateToolStripMenuItem
            // 
            this.actiiviateToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.key;
            this.actiiviateToolStripMenuItem.Name = "actiiviateToolStripMenuItem";
            this.actiiviateToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.actiiviateToolStripMenuItem.Text = "Activate";
            this.actiiviateToolStripMenuItem.Click += new System.EventHandler(this.actiiviateToolStripMenuItem_Click);
            this.actiiviateToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.actiiviateToolStripMenuItem_MouseMove);
            // 
            // helpPDFFIleToolStripMenuItem
            // 
            this.helpPDFFIleToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.help;
            this.helpPDFFIleToolStripMenuItem.Name = "helpPDFFIleToolStripMenuItem";
            this.helpPDFFIleToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.helpPDFFIleToolStripMenuItem.Text = "Help FIle";
            this.helpPDFFIleToolStripMenuItem.Click += new System.EventHandler(this.helpPDFFIleToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::PharmacyDesktop.Properties.Resources.about;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(120, 22);
            this.aboutToolStripMenuItem.Text = "&About ...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            this.aboutToolStripMenuItem.MouseMove += new System.Windows.Forms.MouseEventHandler(this.aboutToolStripMenuItem_MouseMove);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(12, 20);
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 526);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1275, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(358, 17);
            this.toolStripStatusLabel.Text = "Use mouse pointer to know more about the system functionalities.";
            // 
            // MDIParent1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1275, 548);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "MDIParent1";
            this.Text = "Northwind Software Works - Visit Clinic - Pharmacist Standalone L" +
    "icense - Pharmacy Point of Sale (POS)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIParent1_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MDIParent1_FormClosed);
            this.Load += new System.EventHandler(this.MDIParent1_Load);
            this.MouseHover += new System.EventHandler(this.MDIParent1_MouseHover);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MDIParent1_MouseMove);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
