/*
 * Opens pages of one web portal in the system's default browser from the main MDI window's menu
 * items, and asks the user to confirm before that window closes. Every click handler with a body
 * passes a single fixed absolute address to Process.Start. The handlers share no state, take
 * nothing from the sender or event arguments, and can run in any order or more than once. The
 * closing handler shows the prompt only when the user closes the window, and a Yes answer ends the
 * whole process rather than letting the normal form shutdown finish.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace PharmacyDesktop
{
    public partial class MDIParent1 : Form
    {
        #region "Common"

        /// <summary>
        /// Every handler with a body in this file has this shape. Process.Start with one string
        /// asks the Windows shell to open the address with whatever is registered for https,
        /// normally the default browser. The returned Process object is discarded, so the form
        /// neither waits for nor tracks the browser, and a second click opens the page again. No
        /// user, company or record id is appended, so the page opens with no context from this
        /// window. universityToolStripMenuItem_Click opens the same address, so changing one does
        /// not change the other.
        /// </summary>
        private void univerityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UniversityInformations.aspx");
        }

        /// <summary>
        /// Same address as findHotelToolStripMenuItem_Click in the Hotels region. The two menu
        /// items stay in step only as long as both strings are edited together.
        /// </summary>
        private void hotelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Hotel_Search.aspx");
        }

        #endregion 

        #region "Patient"

        #region "Generals"

        private void myPersonalInformationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void searchForCompanyToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void myClinicVisitsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void searchForDoctorToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void myClinicBookingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void uploadPrescriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void trackImagePrescriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// This patient-side page differs from the one opened by the pharmacist's
        /// trackImagePrescriptionToolStripMenuItem_Click_1, which adds a Pharmacy suffix. The two
        /// menus therefore show different views rather than one shared page.
        /// </summary>
        private void trackImagePrescriptionToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/TrackImagePrescription.aspx");
        }

        /// <summary>
        /// Opens the prescription upload page.
        /// </summary>
        private void uploadPrescriptionToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UploadPrescription.aspx");
        }

        /// <summary>
        /// The trailing 1 in this and the neighbouring handler names only separates them from the
        /// methods above with the same base name. WinForms binds a handler through an event
        /// subscription, not through its name, so renaming one means updating the subscription that
        /// refers to it.
        /// </summary>
        private void myClinicVisitsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PatientClinicVisits.aspx");
        }

        private void searchForDoctorToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/FindDoctor.aspx");
        }

        private void myClinicBookingsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PatientBooking.aspx");
        }

        private void myPersonalInformationsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UserInformation.aspx");
        }

        /// <summary>
        /// Same address as searchForCompanyToolStripMenuItem_Click_1 in the Companies region.
        /// quickCompanySearchToolStripMenuItem_Click opens a different search page,
        /// SearchCompany.aspx.
        /// </summary>
        private void searchForCompanyToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PersonalContactOrganization.aspx");
        }

        /// <summary>
        /// Opens the end-user order page for medicine.
        /// </summary>
        private void orderMedicineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/endUserOrderMedicine.aspx");
        }

        /// <summary>
        /// The end-user tracking page. The pharmacist's
        /// trackPublicUserMedicineOrderToolStripMenuItem_Click opens a separate page whose name
        /// ends in Pharmacy.
        /// </summary>
        private void trackOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/endUserOrderTrackMedicine.aspx");
        }
        /// <summary>
        /// Only this handler in the file opens myMonthlyMedicine.aspx.
        /// </summary>
        private void myMonthlyMedicineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/myMonthlyMedicine.aspx");
        }

        #endregion

        #region "Food Fact Sheet"

        /// <summary>
        /// The food handlers open three separate pages: search, new entry and history. None of the
        /// three addresses is reused anywhere else in the class.
        /// </summary>
        private void foodFactSheetSearchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/FoodSearch.aspx");
        }

        private void newMealToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/foodnew.aspx");
        }

        private void mealsHistoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/FoodHistory.aspx");
        }

        #endregion

        #region "Human Resources"

        /// <summary>
        /// Same address as requestFormDesignerToolStripMenuItem_Click further down. Two menu
        /// entries with different labels therefore lead to the same form page.
        /// </summary>
        private void companyRequestFormsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_SR_Company_Forms.aspx");
        }

        private void myHRSubmissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_SR_My_Submissions.aspx");
        }

        private void attendanceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_Attendance.aspx");
        }

        /// <summary>
        /// The attendance report opened here differs from
        /// attendanceReportManagementToolStripMenuItem_Click, which opens
        /// HR_Attendance_Report_Mgr.aspx.
        /// </summary>
        private void attendanceReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_Attendance_Report.aspx");
        }

        #endregion

        #region "Surveys (Forms)"

        /// <summary>
        /// The end-user submissions page. The form list page used by
        /// formDesignerToolStripMenuItem_Click is a different address.
        /// </summary>
        private void myFormsSubmissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Form_End_User_Submissions.aspx");
        }

        private void findCompanyFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Form_Find_Form.aspx");
        }

        #endregion

        #region "Human Resources (Jobs)"

        /// <summary>
        /// The job search page. postANewJobToolStripMenuItem_Click and
        /// jobsListToolStripMenuItem_Click open the posting pages, which use other addresses.
        /// </summary>
        private void jobSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Job_Search.aspx");
        }

        private void resumeCVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/User_CV.aspx");
        }

        /// <summary>
        /// Same address as univerityToolStripMenuItem_Click in the Common region. Keep both strings
        /// equal if the page moves.
        /// </summary>
        private void universityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UniversityInformations.aspx");
        }

        #endregion

        #region "Suppliers"

        /// <summary>
        /// The public catalogue page. equipmentCatalogueToolStripMenuItem1_Click opens
        /// EquipmentCatalogue.aspx without the Public suffix, so the two equipment catalogue items
        /// reach different pages.
        /// </summary>
        private void equipmentCatalogueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EquipmentCataloguePublic.aspx");
        }

        /// <summary>
        /// Factory_Find_Product.aspx is opened only here. The other factory pages are reached from
        /// factoryProductListToolStripMenuItem_Click and
        /// factoryProductFindMedicineByIntermediateNameToolStripMenuItem_Click.
        /// </summary>
        private void findProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Factory_Find_Product.aspx");
        }

        #endregion

        #region "Friends"

        private void friendsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/FriendsSearch.aspx");
        }

        #endregion

        #region "Services\\Products"

        /// <summary>
        /// The three service and product handlers each open their own User_Service page. They share
        /// no state, so they can be used in any order.
        /// </summary>
        private void addNewServiceOrProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/User_Service_New.aspx");
        }

        private void myServicesProductsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/User_Service_List.aspx");
        }

        private void searchForAServiceProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/User_Service_Search.aspx");
        }

        #endregion

        #region "Installments"

        /// <summary>
        /// The installment pages are opened only from this region. Each of the three handlers opens
        /// its own address.
        /// </summary>
        private void newInstallmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/InstallmentNew.aspx");
        }

        private void installmentListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/InstallmentList.aspx");
        }

        private void myInstallmentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/InstallmentPersonal.aspx");
        }

        #endregion

        #region "IncidentManagement"

        /// <summary>
        /// The end-user incident page. incidentManagementToolStripMenuItem_Click opens
        /// ITSM_Incident_New_Technical.aspx instead, so the two incident menu items do not share a
        /// page.
        /// </summary>
        private void newIncidentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_Incident_EndUser.aspx");
        }

        private void incidentsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_Incident_EndUser_List.aspx");
        }

        #endregion

        #region "RequestFulfillment"

        /// <summary>
        /// Same address as requestFulfillmentManagementToolStripMenuItem_Click. The HR form page
        /// opened by companyRequestFormsToolStripMenuItem_Click has a similar name but is a
        /// different address.
        /// </summary>
        private void newServiceRequestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_SR_Company_Forms.aspx");
        }

        private void serviceRequestsMySubmissionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_SR_My_Submissions.aspx");
        }

        #endregion

        #region "Hotels"

        /// <summary>
        /// Same address as hotelToolStripMenuItem_Click in the Common region.
        /// </summary>
        private void findHotelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Hotel_Search.aspx");
        }

        #endregion

        #region "Actions"

        /// <summary>
        /// Events_Find.aspx is the search page. eventManagementToolStripMenuItem_Click_1 opens
        /// Event_List.aspx, a different address.
        /// </summary>
        private void findConferenceEventToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Events_Find.aspx");
        }

        #endregion
        #endregion 

        #region "Doctor"

        private void patientListToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void newQuickVisitToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The doctor handlers with a body start here. Each opens its page directly and does
        /// nothing with the sender or event arguments.
        /// </summary>
        private void patientListToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ClinicVisitsInbox.aspx");
        }

        private void newQuickVisitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ClinicVisit.aspx");
        }

        /// <summary>
        /// The advanced visit page is separate from the quick visit page opened by
        /// newQuickVisitToolStripMenuItem1_Click just above.
        /// </summary>
        private void newAdvancedVisitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ClinicVisitAdvanced.aspx");
        }

        /// <summary>
        /// DoctorPatientList.aspx differs from ClinicEmployeeDoctorPatientList.aspx, which
        /// patientListToolStripMenuItem_Click_1 opens in the Reception region.
        /// </summary>
        private void myPatientsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorPatientList.aspx");
        }

        /// <summary>
        /// DoctorPatientBooking.aspx differs from DoctorReceptionPatientBooking.aspx, which
        /// patientsBookingsListToolStripMenuItem_Click opens.
        /// </summary>
        private void patientBookingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorPatientBooking.aspx");
        }

        private void prescriptionConfigurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Prescription_Configurations.aspx");
        }

        /// <summary>
        /// The appointment configuration page. The prescription configuration page opened just
        /// above uses a different address.
        /// </summary>
        private void appointmentConfigurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorAppointmentConfigurations.aspx");
        }

        private void vacationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorVacation.aspx");
        }

        #endregion

        #region "MedicalRooms"

        private void newRoomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_List.aspx");
        }

        private void searchClinicRoomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_List.aspx");
        }

        /// <summary>
        /// The room image upload page and the image list page opened next are separate addresses.
        /// </summary>
        private void uploadRoomImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_Images_New.aspx");
        }

        private void clinicRoomImagesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_Images_List.aspx");
        }

        /// <summary>
        /// Clinic_Room_Schedule_Configurations.aspx is opened only here. The round pages below use
        /// different addresses.
        /// </summary>
        private void clinicRoomVisitScheduleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_Schedule_Configurations.aspx");
        }

        /// <summary>
        /// The round schedule page and the round list page opened by
        /// roomRoundListToolStripMenuItem_Click are separate addresses.
        /// </summary>
        private void roomRoundScheduleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_Round.aspx");
        }

        private void roomRoundListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Room_Round_List.aspx");
        }
        #endregion

        #region "PatientAdmission"

        /// <summary>
        /// The admission handlers each open their own Clinic_Admission page. None of those
        /// addresses appears outside this region.
        /// </summary>
        private void patientAdmissionFindPatientToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Admission_Reception_Find_User.aspx");
        }

        private void patientAdmissionDoctorSearchSectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Admission_Doctor_Search.aspx");
        }


        /// <summary>
        /// The admission invoice search page. invoiceToolStripMenuItem1_Click in the Laboratorist
        /// region opens a different page.
        /// </summary>
        private void invoiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Admission_Invoice_Search.aspx");
        }

        private void patientDischargeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Admission_Discharge_Search.aspx");
        }

        private void admissionConfigurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Admission_Configuration.aspx");
        }

        #endregion

        #region "MedicalEquipments"

        /// <summary>
        /// EquipmentCatalogue.aspx differs from the public catalogue opened by
        /// equipmentCatalogueToolStripMenuItem_Click.
        /// </summary>
        private void equipmentCatalogueToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EquipmentCatalogue.aspx");
        }

        /// <summary>
        /// Clinic_Equipment_Store_NewPublic.aspx is opened only from this handler.
        /// </summary>
        private void newClinicEquipmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Clinic_Equipment_Store_NewPublic.aspx");
        }

        #endregion

        #region "Employee"

        /// <summary>
        /// Same address as employeeVacationSickTimeLeaveRequestToolStripMenuItem_Click in the later
        /// Human Resources region. The two handler names differ only by the Infromations part.
        /// </summary>
        private void employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeVacationRequest.aspx");
        }

        /// <summary>
        /// Same address as employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem_Click.
        /// reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem_Click opens a separate
        /// approval page.
        /// </summary>
        private void employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeVacationRequestClinicSearch.aspx");
        }
        #endregion

        #region "Reception"

        /// <summary>
        /// ClinicEmployeeCompanies.aspx is opened only from this Reception handler.
        /// </summary>
        private void companiesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ClinicEmployeeCompanies.aspx");
        }

        private void patientListToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ClinicEmployeeDoctorPatientList.aspx");
        }

        private void patientsBookingsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorReceptionPatientBooking.aspx");
        }

        /// <summary>
        /// Same address as clinicVisitPaymentConfigurationsToolStripMenuItem_Click_1 in the
        /// Accounting region. The pharmacy payment configuration page opened by
        /// paymentConfigurationsToolStripMenuItem_Click is a different address.
        /// </summary>
        private void clinicVisitPaymentConfigurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Visit_Payment_Configurations.aspx");
        }

        /// <summary>
        /// Same address as clinicPaymentMigrationToGeneralLedgerToolStripMenuItem_Click_1.
        /// </summary>
        private void clinicPaymentMigrationToGeneralLedgerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/TodayVisitClinicPayments.aspx");
        }

        /// <summary>
        /// DoctorCreateNewUserAccount.aspx is opened by three handlers: this one,
        /// newQuickUserRegistrationToolStripMenuItem_Click_1 and
        /// newQuickUserRegistrationToolStripMenuItem1_Click. All three strings must match for the
        /// menus to stay in step.
        /// </summary>
        private void newQuickUserRegistrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorCreateNewUserAccount.aspx");
        }

        #endregion

        #region "Accounting"

        /// <summary>
        /// Duplicate of the Reception handler
        /// clinicVisitPaymentConfigurationsToolStripMenuItem_Click. The _1 suffix only keeps the
        /// two method names apart.
        /// </summary>
        private void clinicVisitPaymentConfigurationsToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Visit_Payment_Configurations.aspx");
        }

        private void clinicPaymentMigrationToGeneralLedgerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/TodayVisitClinicPayments.aspx");
        }

        private void newQuickUserRegistrationToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorCreateNewUserAccount.aspx");
        }

        /// <summary>
        /// UsersSearch.aspx is also opened by searchForUserToolStripMenuItem1_Click and
        /// findContactToolStripMenuItem_Click, so three menu items lead to the same page.
        /// </summary>
        private void searchForUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UsersSearch.aspx");
        }

        #endregion

        #region "Pharmacist"

        #region "EndUserOrderMedicine"

        /// <summary>
        /// The pharmacist handlers open pharmacy-side pages. Several of them pair with the end-user
        /// pages opened from the Patient region, for example order tracking.
        /// </summary>
        private void searchPublicUserMedicineOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/endUserPharmacyViewMedicineOrder.aspx");
        }

        /// <summary>
        /// The pharmacy-side tracking page for image prescriptions. Its name differs from the
        /// patient handler trackImagePrescriptionToolStripMenuItem1_Click only by the suffix, not
        /// by the base name.
        /// </summary>
        private void trackImagePrescriptionToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/TrackImagePrescriptionPharmacy.aspx");
        }

        private void trackPublicUserMedicineOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/endUserOrderTrackMedicinePharmacy.aspx");
        }

        /// <summary>
        /// The order to a medical sales agent and the order inbox opened next are separate pages.
        /// </summary>
        private void newOrderToMedicalSalesAgentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PharmacyNewOrder.aspx");
        }

        private void orderInboxAndListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PharmacyOrderInbox.aspx");
        }

        /// <summary>
        /// Two ledger migration pages sit side by side. This one opens the invoices and payments
        /// page, and the next opens the online orders page. Each handler opens only its own
        /// address.
        /// </summary>
        private void migratePharmacyOrdersToGeneralLedgerGLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/TodayPharmacyInvoicesPaymentsMigration.aspx");
        }

        private void migrateOnlinePharmacyOrdersToGeneralLedgerGLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/TodayPharmacyOnLineOrdersMigration.aspx");
        }
        #endregion

        #region "Reports"

        /// <summary>
        /// The report handlers open pos_daily_report.aspx, pos_most_sold_medicine.aspx and
        /// Inventory_Required_Medicine.aspx.
        /// </summary>
        private void pOSOrdersReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/pos_daily_report.aspx");
        }

        private void mostSoldMedicalProductsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/pos_most_sold_medicine.aspx");
        }


        /// <summary>
        /// Same address as lowStockMedicineToolStripMenuItem1_Click in the Inventory region.
        /// </summary>
        private void lowStockMedicineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Inventory_Required_Medicine.aspx");
        }
        #endregion

        /// <summary>
        /// This handler sits inside the Pharmacist region but outside its two nested regions.
        /// PharmacyPaymentConfigurations.aspx is opened only here.
        /// </summary>
        private void paymentConfigurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PharmacyPaymentConfigurations.aspx");
        }
        #endregion

        #region "Laboratorist"

        /// <summary>
        /// The laboratory handlers open the test range configuration, reception, inbox and result
        /// pages, each at its own address.
        /// </summary>
        private void testConfigurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Laboratory_Tests_Range_Find.aspx");
        }

        private void newLaboratoryTestOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Laboratory_Tests_Reception.aspx");
        }

        private void laboratoryTestInboxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Laboratory_Tests_Inbox.aspx");
        }

        /// <summary>
        /// Opens Lab_Result.aspx. The admission invoice handler with the similar name
        /// invoiceToolStripMenuItem_Click opens Clinic_Admission_Invoice_Search.aspx instead.
        /// </summary>
        private void invoiceToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Lab_Result.aspx");
        }

        #endregion

        #region "Surveys"

        /// <summary>
        /// The form list page. The end-user survey handlers in the Patient region open
        /// Form_End_User_Submissions.aspx and Form_Find_Form.aspx.
        /// </summary>
        private void formDesignerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Forms_List.aspx");
        }
        #endregion

        #region "Actions"

        private void eventManagementToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Event_List.aspx");
        }
        #endregion

        #region "IncidentManagement"

        /// <summary>
        /// The service catalogue, knowledge and technical incident handlers each open a page ending
        /// in New. None of these addresses is shared with the end-user incident handlers.
        /// </summary>
        private void serviceCatalogueManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_Service_Catalogue_New.aspx");
        }

        private void knowledgeManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_KM_New.aspx");
        }

        private void incidentManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_Incident_New_Technical.aspx");
        }

        #endregion

        #region "RequestFulfillment"

        /// <summary>
        /// Same address as newServiceRequestToolStripMenuItem_Click in the Patient region.
        /// </summary>
        private void requestFulfillmentManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ITSM_SR_Company_Forms.aspx");
        }

        #endregion

        #region "Human Resources"

        /// <summary>
        /// Same address as employeeVacationSickTimeLeaveRequestInfromationsToolStripMenuItem_Click
        /// in the Employee region.
        /// </summary>
        private void employeeVacationSickTimeLeaveRequestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeVacationRequest.aspx");
        }

        /// <summary>
        /// Same address as
        /// employeeReviewVacationSickTimeLeaveRequestInfromationsToolStripMenuItem_Click.
        /// </summary>
        private void employeeReviewVacationSickTimeLeaveRequestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeVacationRequestClinicSearch.aspx");
        }

        /// <summary>
        /// DoctorApproveEmployeeVacation.aspx is opened only here.
        /// </summary>
        private void reviewEmployeeVacationSickTimeLeaveRequestsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorApproveEmployeeVacation.aspx");
        }

        /// <summary>
        /// The department list and new department pages are separate addresses.
        /// </summary>
        private void departmentListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Department_List.aspx");
        }

        private void newDepartmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Department_New.aspx");
        }

        /// <summary>
        /// The new employee evaluation page and the evaluation search page opened next are separate
        /// addresses.
        /// </summary>
        private void newEmployeeEvaluationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Employee_Performance_New.aspx");
        }

        private void employeeEvaluationListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Employee_Performance_Search.aspx");
        }

        private void contractListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeContractList.aspx");
        }

        /// <summary>
        /// Same address as companyRequestFormsToolStripMenuItem_Click in the Patient region.
        /// </summary>
        private void requestFormDesignerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_SR_Company_Forms.aspx");
        }

        /// <summary>
        /// The manager version of the attendance report. attendanceReportToolStripMenuItem_Click
        /// opens HR_Attendance_Report.aspx.
        /// </summary>
        private void attendanceReportManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_Attendance_Report_Mgr.aspx");
        }

        private void hRAttendanceInboxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/HR_Attendance_Inbox.aspx");
        }

        /// <summary>
        /// The monthly payments list page and the edit list page opened next are separate
        /// addresses.
        /// </summary>
        private void monthlyPaymentIssuesDeductionInformationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeMonthlyPaymentsList.aspx");
        }

        private void monthlyPaymentIssuesDeductionEditListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeMonthlyPaymentsEditList.aspx");
        }

        /// <summary>
        /// Despite the List in its name, this handler opens EmployeeMonthlySalarySearch.aspx. The
        /// handler that follows with the trailing 1 opens EmployeeMonthlySalaryList.aspx.
        /// </summary>
        private void employeeMonthlySalaryListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeMonthlySalarySearch.aspx");
        }

        private void employeeMonthlySalaryListToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/EmployeeMonthlySalaryList.aspx");

        }
        #endregion

        #region "Accounting"

        /// <summary>
        /// The accounting handlers open the ledger period list, budget, ledger search, income and
        /// expense pages. Each address is used only once in the class.
        /// </summary>
        private void financialYearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/General_Ledger_Period_List.aspx");
        }

        private void chartsOfAccountBudgetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/ChartsOfAccountBudget.aspx");
        }

        private void generalLedgerIncomeListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/General_Ledger_Search.aspx");
        }

        private void companyIncomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Company_Income_List.aspx");
        }

        private void companyExpensesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Company_ExpensesList.aspx");
        }
        #endregion

        #region "Jobs"

        /// <summary>
        /// Post_a_New_Job.aspx and Post_a_New_Job_List.aspx differ only by the List suffix. Edit
        /// them separately.
        /// </summary>
        private void postANewJobToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Post_a_New_Job.aspx");
        }

        private void jobsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Post_a_New_Job_List.aspx");
        }
        #endregion

        #region "Assets"

        /// <summary>
        /// The Assets region also holds the case handlers, which open Case_New.aspx, Case_List.aspx
        /// and Case_Inbox.aspx.
        /// </summary>
        private void newAssetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Assets_New.aspx");
        }

        private void assetListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Assets_List.aspx");
        }

        private void newCaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Case_New.aspx");
        }

        private void caseListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Case_List.aspx");
        }

        private void caseInboxToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Case_Inbox.aspx");
        }
        #endregion

        #region "Reception"

        /// <summary>
        /// The third handler bound to DoctorCreateNewUserAccount.aspx.
        /// </summary>
        private void newQuickUserRegistrationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/DoctorCreateNewUserAccount.aspx");
        }

        /// <summary>
        /// The second handler bound to UsersSearch.aspx.
        /// </summary>
        private void searchForUserToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UsersSearch.aspx");
        }
        #endregion

        #region "Projects"

        /// <summary>
        /// Project_List.aspx is opened only from this handler.
        /// </summary>
        private void projectsListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Project_List.aspx");
        }

        #endregion

        #region "Generals"

        /// <summary>
        /// The medicine library handlers open pages for library search, adding to the account
        /// directory, quick add, the company list, classification and missing-medicine requests.
        /// </summary>
        private void medicineLibrarySearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/MedicineSearchGeneralInfo.aspx");
        }

        private void searchAndAddNewMedicineToMyAccountDirectoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/SearchMedicine.aspx");
        }

        private void quickAddMedicineToClinicPharmacyLibraryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/QuickAddMedicine.aspx");
        }

        private void companyMedicineListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/CompanyMedicineList.aspx");
        }

        private void medicineClassificationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Company_Medicine_Classification.aspx");
        }

        /// <summary>
        /// The new missing-medicine request page and the list of one's own requests opened next
        /// differ only by the Request suffix in the address.
        /// </summary>
        private void newRequestAddNewMissingMedicineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/AddMissingMedicineToLibrary.aspx");
        }

        private void myMedicineRequestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/AddMissingMedicineToLibraryRequest.aspx");
        }
        #endregion

        #region "Companies"

        /// <summary>
        /// The company handlers open NewCompany.aspx, CompaniesList.aspx,
        /// PersonalContactOrganization.aspx and SearchCompany.aspx.
        /// </summary>
        private void newCompanyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/NewCompany.aspx");
        }

        private void myCompaniesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/CompaniesList.aspx");
        }

        /// <summary>
        /// Same address as searchForCompanyToolStripMenuItem1_Click in the Patient region.
        /// </summary>
        private void searchForCompanyToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/PersonalContactOrganization.aspx");
        }

        private void quickCompanySearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/SearchCompany.aspx");
        }
        #endregion

        #region "Contacts"

        /// <summary>
        /// CompanyContacts.aspx is opened only here. findContactToolStripMenuItem_Click uses
        /// UsersSearch.aspx.
        /// </summary>
        private void companyContactsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/CompanyContacts.aspx");
        }

        /// <summary>
        /// The third handler bound to UsersSearch.aspx.
        /// </summary>
        private void findContactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/UsersSearch.aspx");
        }
        #endregion

        #region "Pages"

        /// <summary>
        /// Website_Content.aspx is opened only from this handler.
        /// </summary>
        private void managePageContentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Website_Content.aspx");
        }

        #endregion

        #region "Files"

        /// <summary>
        /// The upload page and the file list page opened next are separate addresses.
        /// </summary>
        private void uploadFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/uploadFile.aspx");
        }

        private void filesListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/uploadFileList.aspx");
        }
        #endregion

        #region "Inventory"

        /// <summary>
        /// InventoryNew.aspx is opened only here.
        /// </summary>
        private void addProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/InventoryNew.aspx");
        }

        /// <summary>
        /// Same address as lowStockMedicineToolStripMenuItem_Click in the pharmacist Reports
        /// region.
        /// </summary>
        private void lowStockMedicineToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Inventory_Required_Medicine.aspx");
        }

        #endregion

        #region "Suppliers"

        /// <summary>
        /// The factory product list and the search by intermediate name are separate pages.
        /// </summary>
        private void factoryProductListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Factory_Product_List.aspx");
        }

        private void factoryProductFindMedicineByIntermediateNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Factory_Product_Intermediates_PublicUser_Search.aspx");
        }

        #endregion

        #region "Agents"

        /// <summary>
        /// Sales_Agent_ReadMe.aspx is opened only from this handler.
        /// </summary>
        private void salesAgentPolicyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://portal.example/Sales_Agent_ReadMe.aspx");
        }

        #endregion

        #region "Youtube"

        /// <summary>
        /// This is the only address in the class on a host other than the portal. Process.Start
        /// hands it to the browser in the same way as the others.
        /// </summary>
        private void youtubeCHannelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.youtube.com/@samplechannel");
        }
        #endregion
        private void MDIParent1_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// Prompts only when the user asks to close the main window. Yes ends the process at once
        /// with exit code 0, and No cancels the close so the window and its child forms stay open.
        /// </summary>
        private void MDIParent1_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Any other close reason, such as Windows shutdown, the task manager or an
            // Application.Exit call, skips the whole block. e.Cancel stays as earlier handlers
            // left it, so the close goes ahead without a prompt.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // With MessageBoxButtons.YesNo the dialog returns either Yes or No. The check
                // below treats anything but Yes as a refusal.
                DialogResult result = MessageBox.Show("Are you sure want to exit?.", "Visit Clinic - Pharmacy", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);

                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // Forces a blocking garbage collection just before the process ends.
                        GC.Collect();
                        // Environment.Exit does not return. On this path the FormClosed handler
                        // and the rest of the normal close sequence are never reached, and the
                        // process ends with exit code 0.
                        Environment.Exit(0);
                    }
                    catch (Exception)
                    {
                        // Runs only if Environment.Exit throws. The window is then closed through
                        // the form instead of by ending the process.
                        this.Close();
                    }
                }
                else
                {
                    // Setting Cancel stops this close request. The window stays open and the next
                    // close attempt shows the prompt again.
                    e.Cancel = true;
                }
            }
        }
    }
}
