/*
 * Controls the main MDI window's menus: which items the current user may use, whether captions are
 * Arabic or English, what each menu click opens, and whether the machine is activated. For
 * non-admin users, admin_permissions first switches items off with disableMenus and then calls
 * load_user_permissions; EnableMenu turns one item back on, with its parent menus, for each
 * permission key string it receives. loadSystemLanguage reads a per-user registry value and picks
 * one of the two caption methods, which change only Text and never Enabled. Most click handlers
 * build a fresh form and show it inside this container. validate_Lic compares live hardware IDs
 * with decrypted saved ones and records the outcome in cHardware.myPC_Info.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;

namespace PharmacyDesktop
{
    public partial class MDIParent1 : Form
    {
        /// <summary>
        /// Turns off every entry that EnableMenu can turn back on. It is used only for non-admin
        /// users. Parent menus such as Product, Inventory and Customer are left alone here, because
        /// EnableMenu enables them together with their children. Finance, Assets, Case Management
        /// and HR are turned off here and EnableMenu turns them on with a granted child.
        /// </summary>
        private void disableMenus()
        {
            // The POS parent, posMenu, is not switched off here, so the POS menu stays open and
            // EnableMenu keys 1 and 2 only need to re-enable these two children.
            newPOSToolStripMenuItem.Enabled = false;
            returnProductToolStripMenuItem.Enabled = false;


            // These four Product children match EnableMenu keys 3 to 6, which also re-enable
            // productsToolStripMenuItem.
            newProductToolStripMenuItem.Enabled = false;
            searchToolStripMenuItem.Enabled = false;
            searchMedicineToolStripMenuItem.Enabled = false;
            medicineLIbraryToolStripMenuItem.Enabled = false;


            // Inventory children matching keys 7, 8 and 9.
            newToolStripMenuItem.Enabled = false;
            searchToolStripMenuItem4.Enabled = false;
            browseToolStripMenuItem.Enabled = false;



            // Customer children matching keys 10, 11 and 12. The Customer parent stays enabled
            // here, so a user with no customer key still sees the menu but cannot use its three
            // items.
            newToolStripMenuItem1.Enabled = false;
            searchToolStripMenuItem1.Enabled = false;
            montlyOrderToolStripMenuItem.Enabled = false;



            // Medical Company children matching keys 13 and 14.
            newToolStripMenuItem2.Enabled = false;
            searchToolStripMenuItem2.Enabled = false;


            // Sales Agent children matching keys 15 and 16.
            newToolStripMenuItem3.Enabled = false;
            searchToolStripMenuItem3.Enabled = false;


            // Order items matching keys 17, 18 and 20. ordersToolStripMenuItem is not switched off
            // here, and EnableMenu never touches it, so these three items are re-enabled on their
            // own.
            newOrderToolStripMenuItem.Enabled = false;
            searchOrdersToolStripMenuItem.Enabled = false;
            orderToInventroyToolStripMenuItem.Enabled = false;


            // Finance children matching keys 21 to 24. Their parent, financeToolStripMenuItem, is
            // switched off further down, so a user with none of these keys loses the whole Finance
            // menu.
            chartOfAccountsToolStripMenuItem.Enabled = false;
            transferToolStripMenuItem.Enabled = false;
            newInvoiceToolStripMenuItem.Enabled = false;
            searchInvoiceToolStripMenuItem.Enabled = false;

            //assets
            newAssetTypeToolStripMenuItem.Enabled = false;
            // Together with the asset-type item above, these items match keys 25 to 28, and each
            // of those keys also re-enables assetsToolStripMenuItem.
            assetsTypesListToolStripMenuItem.Enabled = false;
            newAssetToolStripMenuItem1.Enabled = false;
            searchAssetsToolStripMenuItem.Enabled = false;

            //crm

            newToolStripMenuItem5.Enabled = false;
            // Case Management children matching keys 29 and 30, which also re-enable
            // cRMToolStripMenuItem.
            listToolStripMenuItem1.Enabled = false;


            // HR contract items matching keys 31 and 32. Those keys also enable
            // hRToolStripMenuItem3 and contractToolStripMenuItem1, which sit between HR and these
            // items.
            newToolStripMenuItem6.Enabled = false;
            listToolStripMenuItem2.Enabled = false;

            // Salary items match keys 33 and 34. newToolStripMenuItem7 matches key 35, which
            // enables HR and the item but no middle menu.
            newPaymentToolStripMenuItem.Enabled = false;
            searchToolStripMenuItem5.Enabled = false;
            newToolStripMenuItem7.Enabled = false;



            // Reports and Configurations come back with keys 36 and 37, which enable only the
            // item, with no parent step.
            reportsToolStripMenuItem1.Enabled = false;
            configurationsToolStripMenuItem.Enabled = false;

            //################################
            //      Common
            //################################
            dashobardToolStripMenuItem.Enabled = false;
            reportsToolStripMenuItem1.Enabled = false;

            //################################
            //      Administration
            //################################

            listToolStripMenuItem.Enabled = false;


            // New User and Users List match keys 39 and 40, which also enable
            // userManagmentToolStripMenuItem; that parent is not switched off here.
            newUserToolStripMenuItem.Enabled = false;
            usersListToolStripMenuItem.Enabled = false;
            // No branch in EnableMenu enables permissionsToolStripMenuItem, so for a non-admin
            // user it stays off through the whole disable-then-enable pass.
            permissionsToolStripMenuItem.Enabled = false;
            financeToolStripMenuItem.Enabled = false;
            assetsToolStripMenuItem.Enabled = false;
            cRMToolStripMenuItem.Enabled = false;
            hRToolStripMenuItem3.Enabled = false;



        }

        /// <summary>
        /// Each call only ever sets Enabled to true, so calling it for several keys builds up the
        /// granted set without one key undoing another. The comparisons are exact, case-sensitive
        /// string matches against literals. "03", " 3" or a null argument match no branch, and
        /// neither does a value with no branch of its own, such as "19" or "41". Such a value
        /// changes nothing.
        /// </summary>
        private void EnableMenu(string User_Permissions_Forms_List_FK)
        {
            // enable each menu per permission

            if (User_Permissions_Forms_List_FK == "1")
            {
                // Keys 1 and 2 enable only the item, because disableMenus never switches off
                // posMenu.
                newPOSToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "2")
            {
                returnProductToolStripMenuItem.Enabled = true;
            }


            // Keys 3 to 6 share the parent Product menu, so each also enables
            // productsToolStripMenuItem. Without that, the child item would be enabled but
            // unreachable under a disabled parent. The same pattern holds for Inventory (7–9),
            // Customer (10–12), Medical Company (13–14), Sales Agent (15–16), Finance (21–24),
            // Assets (25–28), Case Management (29–30), HR (31–35) with Contract (31–32) and
            // Salary (33–34), and User Management (39–40).
            if (User_Permissions_Forms_List_FK == "3")
            {
                // Example: calls with "3" and then "11" leave Product > New and Customer > Search
                // enabled together with both parents. Barcode Search, Browse and the other
                // children switched off by disableMenus stay off.
                productsToolStripMenuItem.Enabled = true;
                newProductToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "4")
            {
                productsToolStripMenuItem.Enabled = true;
                searchToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "5")
            {
                productsToolStripMenuItem.Enabled = true;
                searchMedicineToolStripMenuItem.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "6")
            {
                productsToolStripMenuItem.Enabled = true;
                medicineLIbraryToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "7")
            {
                inventoryToolStripMenuItem.Enabled = true;
                newToolStripMenuItem.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "8")
            {
                inventoryToolStripMenuItem.Enabled = true;
                searchToolStripMenuItem4.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "9")
            {
                inventoryToolStripMenuItem.Enabled = true;
                browseToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "10")
            {
                customerToolStripMenuItem.Enabled = true;
                newToolStripMenuItem1.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "11")
            {
                customerToolStripMenuItem.Enabled = true;
                searchToolStripMenuItem1.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "12")
            {
                customerToolStripMenuItem.Enabled = true;
                montlyOrderToolStripMenuItem.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "13")
            {
                medicalCompanyToolStripMenuItem.Enabled = true;
                newToolStripMenuItem2.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "14")
            {
                medicalCompanyToolStripMenuItem.Enabled = true;
                searchToolStripMenuItem2.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "15")
            {
                medicalSalesAgentToolStripMenuItem.Enabled = true;
                newToolStripMenuItem3.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "16")
            {
                medicalSalesAgentToolStripMenuItem.Enabled = true;
                searchToolStripMenuItem3.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "17")
            {
                // Keys 17, 18 and 20 enable their items alone, since disableMenus leaves the
                // Orders parent untouched.
                newOrderToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "18")
            {
                searchOrdersToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "20")
            {
                orderToInventroyToolStripMenuItem.Enabled = true;
            }

            //finance
            if (User_Permissions_Forms_List_FK == "21")
            {
                financeToolStripMenuItem.Enabled = true;
                chartOfAccountsToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "22")
            {
                financeToolStripMenuItem.Enabled = true;
                transferToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "23")
            {
                financeToolStripMenuItem.Enabled = true;
                newInvoiceToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "24")
            {
                financeToolStripMenuItem.Enabled = true;
                searchInvoiceToolStripMenuItem.Enabled = true;
            }


            // assets
            if (User_Permissions_Forms_List_FK == "25")
            {
                assetsToolStripMenuItem.Enabled = true;
                newAssetTypeToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "26")
            {
                assetsToolStripMenuItem.Enabled = true;
                assetsTypesListToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "27")
            {
                assetsToolStripMenuItem.Enabled = true;
                newAssetToolStripMenuItem1.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "28")
            {
                assetsToolStripMenuItem.Enabled = true;
                searchAssetsToolStripMenuItem.Enabled = true;
            }

            //Case Management

            if (User_Permissions_Forms_List_FK == "29")
            {
                cRMToolStripMenuItem.Enabled = true;
                newToolStripMenuItem5.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "30")
            {
                cRMToolStripMenuItem.Enabled = true;
                listToolStripMenuItem1.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "31")
            {
                // HR items sit two levels deep, so keys 31 to 34 must enable both HR and the
                // middle Contract or Salary menu. If the middle menu were left off, the item would
                // stay unreachable even with HR enabled.
                hRToolStripMenuItem3.Enabled = true;
                contractToolStripMenuItem1.Enabled = true;
                newToolStripMenuItem6.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "32")
            {
                hRToolStripMenuItem3.Enabled = true;
                contractToolStripMenuItem1.Enabled = true;
                listToolStripMenuItem2.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "33")
            {
                hRToolStripMenuItem3.Enabled = true;
                salaryToolStripMenuItem.Enabled = true;
                newPaymentToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "34")
            {
                hRToolStripMenuItem3.Enabled = true;
                salaryToolStripMenuItem.Enabled = true;
                searchToolStripMenuItem5.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "35")
            {
                hRToolStripMenuItem3.Enabled = true;
                newToolStripMenuItem7.Enabled = true;
            }
            //Reports
            if (User_Permissions_Forms_List_FK == "36")
            {
                // Keys 36, 37 and 38 each enable a single item, with no parent menu set alongside
                // it.
                reportsToolStripMenuItem1.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "37")
            {
                configurationsToolStripMenuItem.Enabled = true;
            }
            if (User_Permissions_Forms_List_FK == "38")
            {
                dashobardToolStripMenuItem.Enabled = true;
            }
            //Administration
            if (User_Permissions_Forms_List_FK == "39")
            {
                userManagmentToolStripMenuItem.Enabled = true;
                newUserToolStripMenuItem.Enabled = true;
            }

            if (User_Permissions_Forms_List_FK == "40")
            {
                userManagmentToolStripMenuItem.Enabled = true;
                usersListToolStripMenuItem.Enabled = true;
            }

        }

        /// <summary>
        /// Admins skip both steps, so every item keeps whatever enabled state it already has. For
        /// other users, disableMenus must run before load_user_permissions; reversing the order
        /// would let disableMenus switch off items set during the permission load.
        /// </summary>
        private void admin_permissions() 
        {
            if (!myClass.isAdmin)
            {
                //disable ALL 
                disableMenus();
                load_user_permissions();

            }
            
        }


        /// <summary>
        /// Switches off a wider set than disableMenus, including top-level menus such as posMenu,
        /// libraryToolStripMenuItem, productsToolStripMenuItem, ordersToolStripMenuItem and
        /// reportsToolStripMenuItem, as well as Exit, Catalogue, Language and Settings. EnableMenu
        /// re-enables only some of these parents (Product, Inventory, Customer, Medical Company,
        /// Sales Agent), so items like the Library, POS and Orders menus stay off whatever keys
        /// follow.
        /// </summary>
        private void disbale_menus()
        {

            exitToolStripMenuItem.Enabled = false;
            orderToInventroyToolStripMenuItem.Enabled = false;




            posMenu.Enabled = false;
            newPOSToolStripMenuItem.Enabled = false;
            returnProductToolStripMenuItem.Enabled = false;



            libraryToolStripMenuItem.Enabled = false;
            productsToolStripMenuItem.Enabled = false;
            newProductToolStripMenuItem.Enabled = false;
            searchToolStripMenuItem.Enabled = false;
            searchMedicineToolStripMenuItem.Enabled = false;

            inventoryToolStripMenuItem.Enabled = false;
            newToolStripMenuItem.Enabled = false;
            searchToolStripMenuItem4.Enabled = false;

            customerToolStripMenuItem.Enabled = false;
            newToolStripMenuItem1.Enabled = false;
            searchToolStripMenuItem1.Enabled = false;

            medicalCompanyToolStripMenuItem.Enabled = false;
            newToolStripMenuItem2.Enabled = false;
            searchToolStripMenuItem2.Enabled = false;

            medicalSalesAgentToolStripMenuItem.Enabled = false;
            newToolStripMenuItem3.Enabled = false;
            searchToolStripMenuItem3.Enabled = false;

            ordersToolStripMenuItem.Enabled = false;
            newOrderToolStripMenuItem.Enabled = false;
            searchOrdersToolStripMenuItem.Enabled = false;


            reportsToolStripMenuItem.Enabled = false;
            reportsToolStripMenuItem1.Enabled = false;


            configurationsToolStripMenuItem.Enabled = false;
            pharmacyToolStripMenuItem1.Enabled = false;
            settingsToolStripMenuItem.Enabled = false;
            backupAndRestoreToolStripMenuItem.Enabled = true;
            userManagmentToolStripMenuItem.Enabled = false;


            catalogueToolStripMenuItem.Enabled = false;
            // backupAndRestoreToolStripMenuItem is assigned twice in this method, and this later
            // false is the value it holds when the method returns.
            backupAndRestoreToolStripMenuItem.Enabled = false;
            settingsToolStripMenuItem.Enabled = false;
            languageToolStripMenuItem.Enabled = false;




            usersManagementToolStripMenuItem.Enabled = false;


            hRToolStripMenuItem3.Enabled = false;
            permissionsToolStripMenuItem.Enabled = false;
            financeToolStripMenuItem.Enabled = false;
            assetsToolStripMenuItem.Enabled = false;
            cRMToolStripMenuItem.Enabled = false;
            hRToolStripMenuItem3.Enabled = false;


        }

        /// <summary>
        /// Applies Arabic captions only when the stored Language value is exactly "Arabic", with
        /// matching case; any other stored value gives English. If the registry key does not exist,
        /// neither caption method runs and the current captions stay as they are. Reading happens
        /// on every call, so captions follow whatever the registry holds at that moment.
        /// </summary>
        private void loadSystemLanguage()
        {
            Microsoft.Win32.RegistryKey m_reg = null;
            try
            {
                // OpenSubKey with a single argument opens the key read-only and returns null when
                // it is missing, rather than throwing, which is what the null check below relies
                // on.
                m_reg = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("SOFTWARE\\VisitClinic");

                if (m_reg != null)
                {
                    // If the key exists but has no Language value, GetValue returns null and
                    // ToString throws. Control then goes to the catch, and no captions are
                    // changed.
                    if (m_reg.GetValue("Language").ToString() == "Arabic")
                    {
                        changeLanguageToArabic();
                    }
                    else
                    {
                        changeLanguageToEnglish();
                    }
                    m_reg.Close();
                }
            }
            catch
            {
                // A failure before Close above still releases the key.
                if (m_reg != null)
                    m_reg.Close();
            }





        }

        /// <summary>
        /// Changes only Text properties, including the window title through this.Text, and never
        /// Enabled. Language and permissions can therefore be applied in either order without
        /// undoing each other. Each assignment is independent, so adding an item means adding one
        /// line here and one in changeLanguageToEnglish.
        /// </summary>
        private void changeLanguageToArabic()
        {

            pharmacyToolStripMenuItem1.Text = "صيدلية";
            fileMenu.Text = "ملف";
            exitToolStripMenuItem.Text = "خروج";

            orderToInventroyToolStripMenuItem.Text = "حول طلب شراء الي المخزن";
            actiiviateToolStripMenuItem.Text = "تفعيل البرنامج";
            changeLanguageToolStripMenuItem.Text = "غير اللغه";

            dashobardToolStripMenuItem.Text = "لوحه المعلومات";

            financeToolStripMenuItem.Text = "مالي";
            transferToolStripMenuItem.Text = "تحويل فواتير الي جدول الاستاذ";
            newInvoiceToolStripMenuItem.Text = "فاتورة جديدة";
            searchInvoiceToolStripMenuItem.Text = "بحث عن فاتورة";
            chartOfAccountsToolStripMenuItem.Text = "الشجرة المحاسبية";

            userManagmentToolStripMenuItem.Text = "إدارة المستخدمين";
            newUserToolStripMenuItem.Text = "مستخدم جديد";

            usersListToolStripMenuItem.Text = "قائمة بالمستخدمين";

            posMenu.Text = "مبيعات";
            newPOSToolStripMenuItem.Text = "مبيعات جديدة";
            returnProductToolStripMenuItem.Text = "استرداد المنتجات";

            libraryToolStripMenuItem.Text = "المكتبه";

            productsToolStripMenuItem.Text = "منتجات";
            newProductToolStripMenuItem.Text = "جديد";
            searchToolStripMenuItem.Text = "بحث بالباركود";
            searchMedicineToolStripMenuItem.Text = "بحث";



            inventoryToolStripMenuItem.Text = "مخزن";
            newToolStripMenuItem.Text = "جديد";
            searchToolStripMenuItem4.Text = "بحث";


            customerToolStripMenuItem.Text = "عملاء";

            newToolStripMenuItem1.Text = "جديد";
            searchToolStripMenuItem1.Text = "بحث";

            medicalCompanyToolStripMenuItem.Text = "الشركات الطبية";
            newToolStripMenuItem2.Text = "جديد";
            searchToolStripMenuItem2.Text = "بحث";

            medicalSalesAgentToolStripMenuItem.Text = "مندوب مبيعات";
            newToolStripMenuItem3.Text = "جديد";
            searchToolStripMenuItem3.Text = "بحث";

            ordersToolStripMenuItem.Text = "طلبيات";
            newOrderToolStripMenuItem.Text = "جديد";
            searchOrdersToolStripMenuItem.Text = "بحث";


            reportsToolStripMenuItem.Text = "تقارير";
            reportsToolStripMenuItem1.Text = "عرض التقارير";
            configurationsToolStripMenuItem.Text = "تهيئة";


            administrationMenu.Text = "إدارة البرنامج";



            backupAndRestoreToolStripMenuItem.Text = "نسخ احتياطية";
            settingsToolStripMenuItem.Text = "اعدادات";
            languageToolStripMenuItem.Text = "اللغه";
            // usersManagementToolStripMenuItem is captioned only here and not in
            // changeLanguageToEnglish, so after switching from Arabic back to English it keeps
            // this caption.
            usersManagementToolStripMenuItem.Text = "المستخدمين";

            visitClinicToolStripMenuItem.Text = "فيزيت كلينك";


            helpMenu.Text = "مساعده";
            aboutToolStripMenuItem.Text = "عن المنتج";


            assetsToolStripMenuItem.Text = "ادارة الاصول";
            newToolStripMenuItem4.Text = "جديد";
            listToolStripMenuItem.Text = "قائمة";
            cRMToolStripMenuItem.Text = "خدمه العملاء";
            newToolStripMenuItem5.Text = "جديد";
            listToolStripMenuItem1.Text = "قائمة";




            montlyOrderToolStripMenuItem.Text = "الادوية الشهرية";

            newAssetTypeToolStripMenuItem.Text = "نوع اصل جديد";
            assetsTypesListToolStripMenuItem.Text = "قائمة انواع الاصول";
            newAssetToolStripMenuItem1.Text = "أصل جديد";
            searchAssetsToolStripMenuItem.Text = "بحث عن أصل";
            // The title is rewritten on each language change, so anything else written to
            // this.Text is replaced whenever either caption method runs.
            this.Text = "Cedar Labs - فيزيت كلينك - ترخيص الصيدلي المستقل - نقاط بيع الصيدلة";
            browseToolStripMenuItem.Text = "بحث و تحديث";


            hRToolStripMenuItem3.Text = "الموارد البشرية";
            contractToolStripMenuItem1.Text = "العقود";
            newToolStripMenuItem6.Text = "جديد";
            listToolStripMenuItem2.Text = "قائمة";
            salaryToolStripMenuItem.Text = "الراتب";
            newPaymentToolStripMenuItem.Text = "راتب جديد";
            searchToolStripMenuItem5.Text = "بحث";
            attendanceToolStripMenuItem2.Text = "الحضور و الانصراف";
            newToolStripMenuItem7.Text = "جديد";
            permissionsToolStripMenuItem.Text = "الصلاحيات";
            changePasswordToolStripMenuItem.Text = "نفيير كلمة السر";

            helpPDFFIleToolStripMenuItem.Text = "ملف المساعدة";
        }

        /// <summary>
        /// Covers every item changeLanguageToArabic sets except usersManagementToolStripMenuItem,
        /// and adds catalogueToolStripMenuItem. The statements can be reordered freely, because
        /// each one sets a separate Text.
        /// </summary>
        private void changeLanguageToEnglish()
        {
            helpPDFFIleToolStripMenuItem.Text = "Help FIle";
            changePasswordToolStripMenuItem.Text = "Change Password";

            permissionsToolStripMenuItem.Text = "Permissions";
            newToolStripMenuItem7.Text = "New";
            attendanceToolStripMenuItem2.Text = "Attendance";
            searchToolStripMenuItem5.Text = "Search";
            newPaymentToolStripMenuItem.Text = "New Payment";
            salaryToolStripMenuItem.Text = "Salary";
            listToolStripMenuItem2.Text = "List";
            newToolStripMenuItem6.Text = "New";
            contractToolStripMenuItem1.Text = "Contract";
            hRToolStripMenuItem3.Text = "HR";
            browseToolStripMenuItem.Text = "Browse";
            this.Text = "Cedar Labs - Visit Clinic - Pharmacist Standalone License - Pharmacy Point of Sale (POS)";
            searchAssetsToolStripMenuItem.Text = "Search Assets";
            newAssetToolStripMenuItem1.Text = "New Asset";
            assetsTypesListToolStripMenuItem.Text = "Assets Types List";
            newAssetTypeToolStripMenuItem.Text = "New Asset Type";
            montlyOrderToolStripMenuItem.Text = "Monthly Medicine Order";
            listToolStripMenuItem1.Text = "List";
            newToolStripMenuItem5.Text = "New";
            cRMToolStripMenuItem.Text = "Case Management";

            pharmacyToolStripMenuItem1.Text = "Pharmacy";
            newToolStripMenuItem4.Text = "New";
            listToolStripMenuItem.Text = "List";

            fileMenu.Text = "File";
            exitToolStripMenuItem.Text = "Exit";
            orderToInventroyToolStripMenuItem.Text = "Order to Inventory";
            changeLanguageToolStripMenuItem.Text = "Change Language";
            actiiviateToolStripMenuItem.Text = "Activate";
            transferToolStripMenuItem.Text = "Transfer POS to General Ledger";
            newInvoiceToolStripMenuItem.Text = "New Invoice";
            dashobardToolStripMenuItem.Text = "Dashboard";
            financeToolStripMenuItem.Text = "Financial";
            chartOfAccountsToolStripMenuItem.Text = "Chart of Accounts";
            searchInvoiceToolStripMenuItem.Text = "Search Invoice";
            userManagmentToolStripMenuItem.Text = "User Management";
            newUserToolStripMenuItem.Text = "New User";
            usersListToolStripMenuItem.Text = "Users List";
            posMenu.Text = "POS";
            newPOSToolStripMenuItem.Text = "New POS";
            returnProductToolStripMenuItem.Text = "Return Product";
            libraryToolStripMenuItem.Text = "Library";
            productsToolStripMenuItem.Text = "Product";
            newProductToolStripMenuItem.Text = "New";
            searchToolStripMenuItem.Text = "Barcode Search";
            searchMedicineToolStripMenuItem.Text = "Browse";
            inventoryToolStripMenuItem.Text = "Inventory";
            newToolStripMenuItem.Text = "New";
            searchToolStripMenuItem4.Text = "Search";
            customerToolStripMenuItem.Text = "Customer";
            newToolStripMenuItem1.Text = "New";
            searchToolStripMenuItem1.Text = "Search";
            medicalCompanyToolStripMenuItem.Text = "Medical Company";
            newToolStripMenuItem2.Text = "New";
            searchToolStripMenuItem2.Text = "Search";
            medicalSalesAgentToolStripMenuItem.Text = "Medical Sales Agent";
            newToolStripMenuItem3.Text = "New";
            searchToolStripMenuItem3.Text = "Search";
            ordersToolStripMenuItem.Text = "Orders";
            newOrderToolStripMenuItem.Text = "New Order";
            searchOrdersToolStripMenuItem.Text = "Search Orders";
            reportsToolStripMenuItem.Text = "Reports";
            reportsToolStripMenuItem1.Text = "Reports";
            configurationsToolStripMenuItem.Text = "Configurations";
            administrationMenu.Text = "Administration";

            // catalogueToolStripMenuItem gets an English caption here but none in changeLanguageToArabic,
            // so after switching to Arabic it keeps this caption.
            catalogueToolStripMenuItem.Text = "Catalogue";
            backupAndRestoreToolStripMenuItem.Text = "Backup and Restore";
            settingsToolStripMenuItem.Text = "Settings";
            languageToolStripMenuItem.Text = "Language";

            visitClinicToolStripMenuItem.Text = "Visit Clinic";

            // In WinForms menus the ampersand marks an Alt-key mnemonic: Help becomes reachable
            // with Alt+H and shows H underlined. The Arabic captions set no mnemonics.
            helpMenu.Text = "&Help";
            aboutToolStripMenuItem.Text = "&About ...";

            assetsToolStripMenuItem.Text = "Assets Managment";
        }

        /// <summary>
        /// Each click builds a new pos instance, so repeated clicks open further independent sale
        /// windows instead of bringing an existing one forward. MdiParent is set before Show so the
        /// form opens inside this container rather than as its own top-level window.
        /// </summary>
        private void POSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pos p = new pos();
            p.MdiParent = this;
            p.Show();
        }

        /// <summary>
        /// An empty handler leaves the click to the default ToolStripMenuItem behaviour, such as
        /// opening the item's drop-down if it has one. The other empty handlers below work the same
        /// way.
        /// </summary>
        private void PosMenu_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does the same as POSToolStripMenuItem_Click. pOSToolStripMenuItem1_Click_1,
        /// pOSToolStripMenuItem1_Click_2 and newPOSToolStripMenuItem_Click repeat it too, so every
        /// one of these entry points gives a new pos window.
        /// </summary>
        private void POSToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            pos p = new pos();
            p.MdiParent = this;
            p.Show();
        }

        private void AdministrationMenu_Click(object sender, EventArgs e)
        {

        }

        private void CatalogueToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A new About form is created per click and shown as an MDI child, like the other forms
        /// opened here.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout a = new frmAbout();
            a.MdiParent = this;
            a.Show();
        }

        /// <summary>
        /// Opens frmNewUser, the same form newToolStripMenuItem1_Click uses.
        /// newUserToolStripMenuItem_Click_1 further down opens frmNewSystemUser instead, so the two
        /// new-user handlers lead to different forms.
        /// </summary>
        private void NewUserToolStripMenuItem_Click(object sender, EventArgs e)
        {

            frmNewUser u = new frmNewUser();
            u.MdiParent = this;
            u.Show();

        }

        /// <summary>
        /// Opens frmBackup inside the container. The backup item it is named for is switched off by
        /// disbale_menus.
        /// </summary>
        private void BackupAndRestoreToolStripMenuItem_Click(object sender, EventArgs e)
        {

            frmBackup f = new frmBackup();
            f.MdiParent = this;
            f.Show();


        }

        /// <summary>
        /// Opens frmSearchMedicine; searchMedicineToolStripMenuItem_Click_1 below opens the same
        /// form in the same way.
        /// </summary>
        private void SearchMedicineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmSearchMedicine f = new frmSearchMedicine();
            f.MdiParent = this;
            f.Show();
        }

        private void productsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void inventoryToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void customerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void searchProductsToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void searchCustomersToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void medicalCompanyToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void medicalSalesAgentToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Named for the item that EnableMenu key 3 turns on; it opens frmNewProduct as a child
        /// window.
        /// </summary>
        private void newProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmNewProduct newProduct = new frmNewProduct();
            newProduct.MdiParent = this;
            newProduct.Show();
        }

        /// <summary>
        /// Named for the item captioned Barcode Search. It opens frmSearchProduct, while the Browse
        /// item's handlers open frmSearchMedicine.
        /// </summary>
        private void searchToolStripMenuItem_Click(object sender, EventArgs e)
        {

            frmSearchProduct searchProduct = new frmSearchProduct();
            searchProduct.MdiParent = this;
            searchProduct.Show();

        }

        /// <summary>
        /// Named for the Inventory item that key 7 enables; it opens frmInventory.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmInventory inventory = new frmInventory();
            inventory.MdiParent = this;
            inventory.Show();
        }

        /// <summary>
        /// Opens the customer search. No menu item calls it: Customer > Search calls
        /// searchToolStripMenuItem1_Click_1, which opens the same form.
        /// </summary>
        private void searchToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmSearchUser search = new frmSearchUser();
            search.MdiParent = this;
            search.Show();
        }

        /// <summary>
        /// Customer > New: frmNewUser adds a customer.
        /// </summary>
        private void newToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmNewUser newUser = new frmNewUser();
            newUser.MdiParent = this;
            newUser.Show();
        }

        /// <summary>
        /// Same body as searchToolStripMenuItem1_Click: a new frmSearchUser shown as a child.
        /// </summary>
        private void searchToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            frmSearchUser search = new frmSearchUser();
            search.MdiParent = this;
            search.Show();
        }

        /// <summary>
        /// Named for the Medical Company item that key 13 enables; it opens frmNewMedicalCompany.
        /// </summary>
        private void newToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            frmNewMedicalCompany newMedicalCompany = new frmNewMedicalCompany();
            newMedicalCompany.MdiParent = this;
            newMedicalCompany.Show();
        }

        private void searchVendorToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Named for the Sales Agent item that key 15 enables. The local variable shares the form
        /// type's name but is only an instance.
        /// </summary>
        private void newToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            frmNewSalesAgent frmNewSalesAgent = new frmNewSalesAgent();
            frmNewSalesAgent.MdiParent = this;
            frmNewSalesAgent.Show();
        }

        private void searchMedicalSalesAgentToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void pOSToolStripMenuItem1_Click_1(object sender, EventArgs e)
        {
            pos p = new pos();
            p.MdiParent = this;
            p.Show();
        }

        private void searchMedicineToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            frmSearchMedicine f = new frmSearchMedicine();
            f.MdiParent = this;
            f.Show();
        }

        /// <summary>
        /// Named for the Medical Company search item that key 14 enables. It opens
        /// frmMedicalCompanyEditX, not a form named for searching.
        /// </summary>
        private void searchToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            frmMedicalCompanyEditX newMedicalCompany = new frmMedicalCompanyEditX();
            newMedicalCompany.MdiParent = this;
            newMedicalCompany.Show();
        }

        /// <summary>
        /// Named for the Sales Agent search item that key 16 enables; it opens
        /// frmNewSalesAgentSearch.
        /// </summary>
        private void searchToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            frmNewSalesAgentSearch frmNewSalesAgent = new frmNewSalesAgentSearch();
            frmNewSalesAgent.MdiParent = this;
            frmNewSalesAgent.Show();
        }

        /// <summary>
        /// Named for the Inventory search item that key 8 enables; it opens frmInventorySearch.
        /// </summary>
        private void searchToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            frmInventorySearch f = new frmInventorySearch();
            f.MdiParent = this;
            f.Show();
        }

        private void pOSToolStripMenuItem1_Click_2(object sender, EventArgs e)
        {
            pos p = new pos();
            p.MdiParent = this;
            p.Show();
        }

        /// <summary>
        /// Named for the Reports item that key 36 enables; it opens frmReport.
        /// </summary>
        private void reportsToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            frmReport r = new frmReport();
            r.MdiParent = this;
            r.Show();
        }

        /// <summary>
        /// Only opens the language form. Captions in this window change when loadSystemLanguage
        /// runs, for example through the Change Language item.
        /// </summary>
        private void languageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmLangauge l = new frmLangauge();
            l.MdiParent = this;
            l.Show();
        }

        /// <summary>
        /// Named for the Orders item that key 17 enables; it opens frmOrderNew.
        /// </summary>
        private void newOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmOrderNew o = new frmOrderNew();
            o.MdiParent = this;
            o.Show();
        }

        /// <summary>
        /// Named for the Configurations item that key 37 enables; it opens frmReportConfg.
        /// </summary>
        private void configurationsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmReportConfg r = new frmReportConfg();
            r.MdiParent = this;
            r.Show();
        }

        /// <summary>
        /// Named for the Orders search item that key 18 enables; it opens frmOrdersList.
        /// </summary>
        private void searchOrdersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmOrdersList f = new frmOrdersList();
            f.MdiParent = this;
            f.Show();
        }

        /// <summary>
        /// Opens frmPOS_Return_Items, as returnProductToolStripMenuItem_Click below also does.
        /// </summary>
        private void returnItemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPOS_Return_Items f = new frmPOS_Return_Items();
            f.MdiParent = this;
            f.Show();

        }

        /// <summary>
        /// Named for the POS item that key 1 enables; it gives a new pos window on each click.
        /// </summary>
        private void newPOSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            pos p = new pos();
            p.MdiParent = this;
            p.Show();
        }

        /// <summary>
        /// Named for the return item that key 2 enables. It shares its form with
        /// returnItemToolStripMenuItem_Click.
        /// </summary>
        private void returnProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPOS_Return_Items f = new frmPOS_Return_Items();
            f.MdiParent = this;
            f.Show();
        }

        /// <summary>
        /// Re-reads the stored language rather than toggling it. If the registry still holds the
        /// same value, the captions come out unchanged.
        /// </summary>
        private void changeLanguageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            loadSystemLanguage();
        }

        /// <summary>
        /// Named for the item that key 20 enables; it opens frmConvertOrderToInventroy.
        /// </summary>
        private void orderToInventroyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmConvertOrderToInventroy o = new frmConvertOrderToInventroy();
            o.MdiParent = this;
            o.Show();
        }

        /// <summary>
        /// Opens frmActiviate as a child. Nothing here calls validate_Lic again afterwards, so the
        /// activation flag is updated only when something calls validate_Lic.
        /// </summary>
        private void actiiviateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmActiviate a = new frmActiviate();
            a.MdiParent = this;
            a.Show();
        }

        /// <summary>
        /// Returns true only when a licence file exists, it holds saved info, and both decrypted
        /// stored IDs equal the IDs read from this machine now. Every other path goes through
        /// NotActiviated, including an exception while decrypting. The result is also left in the
        /// shared cHardware.myPC_Info.isSoftwareActivated flag, where other code can read it
        /// without calling this method again.
        /// </summary>
        internal bool validate_Lic()
        {
            //Read CPU_Id and MotheBoardID information
            string CPU_ID = "";
            string MotherBoard_ID = "";


            // These are the live hardware IDs; the decrypted saved IDs are compared against them
            // below.
            CPU_ID = cHardware.get_CPU_ID();
            MotherBoard_ID = cHardware.get_MotherBoard_ID();


            // Read Lic File

            cHardware.getInfo();

            ///
            /// first check for Activation 
            /// A) check for file exists
            /// B) if file exists open and read info 
            /// C) if file not exist run without activation (Trial Version)
            /// 

            if (!cHardware.myPC_Info.isFileExists)
            {   //NO ACTIVIATION
                // A missing file ends the check here, and saved info is not examined, so the
                // result is always false.
                NotActiviated(CPU_ID, MotherBoard_ID);
            }
            else
            {
                if (cHardware.myPC_Info.isInfoSaved)
                {
                    try
                    {
                        // Both stored IDs are decrypted with the same key argument. A throw from
                        // either call jumps to the catch and counts as not activated, so the
                        // comparison is never reached.
                        string mDecode_CPU_ID = cHardware.HW_Decrypt(cHardware.myPC_Info.CPU_ID, "1");
                        string mDecode_MotherBoard_ID = cHardware.HW_Decrypt(cHardware.myPC_Info.MotherBoard_ID, "1");

                        // Both IDs must match. A changed CPU or a changed motherboard is each
                        // enough to fail on its own. The comparison is ordinal and case-sensitive,
                        // so even a one-character or letter-case difference ends in NotActiviated.
                        if (CPU_ID != mDecode_CPU_ID || MotherBoard_ID != mDecode_MotherBoard_ID)
                        {
                            //NO ACTIVIATION
                            NotActiviated(CPU_ID, MotherBoard_ID);
                        }
                        else
                        {
                            //ACTIVIATION OK
                            cHardware.myPC_Info.isSoftwareActivated = true;
                        }
                    }
                    catch
                    {
                        //NO ACTIVIATION
                        NotActiviated(CPU_ID, MotherBoard_ID);
                    }
                }
                else
                {
                    // A file that exists but carries no saved info is treated the same as no file.
                    NotActiviated(CPU_ID, MotherBoard_ID);
                }

            }

            // The result is read back from the shared flag rather than a local, so it reports
            // whatever the branches above last wrote.
            return cHardware.myPC_Info.isSoftwareActivated;

        }

        /// <summary>
        /// Sets the shared flag to false; every failing path in validate_Lic ends up here.
        /// </summary>
        private void NotActiviated(string CPU_ID, string MotherBoard_ID)
        {

            cHardware.myPC_Info.isSoftwareActivated = false;


        }

        /// <summary>
        /// Opens frmTest as a child window, created anew on each click.
        /// </summary>
        private void testToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmTest f = new frmTest();
            f.MdiParent = this;
            f.Show();
        }

        /// <summary>
        /// Opens frmNewSystemUser, which differs from the frmNewUser form opened by
        /// NewUserToolStripMenuItem_Click.
        /// </summary>
        private void newUserToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            frmNewSystemUser f = new frmNewSystemUser();
            f.MdiParent = this;
            f.Show();
        }

        /// <summary>
        /// Opens frmNewSystemUserList inside the container, one new instance per click.
        /// </summary>
        private void usersListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmNewSystemUserList f = new frmNewSystemUserList();
            f.MdiParent = this;
            f.Show();
        }

        /// <summary>
        /// Like the other empty handlers, a click here only gets the default menu-item behaviour.
        /// </summary>
        private void publicServicesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void clinicToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void doctorToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void pharmacyToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void laboaratoryToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void eventManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Process.Start hands the web address to the operating system, which opens it outside
            // this application with the handler registered for web links. No MDI child is created,
            // so nothing appears inside this window.
            System.Diagnostics.Process.Start("https://pharmacy-portal.example/Event_List.aspx");
        }

        private void iTServiceManagementToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens another web page outside the application, in the same way as the handler
            // above.
            System.Diagnostics.Process.Start("https://pharmacy-portal.example/ITSM.aspx");
        }

        private void hRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a web page with Process.Start; the built-in HR menu items open no form from
            // this handler.
            System.Diagnostics.Process.Start("https://pharmacy-portal.example/HR.aspx");
        }

        private void medicineLibraryToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Opens a web page outside the application, separate from the Browse form that
            // frmSearchMedicine provides inside it.
            System.Diagnostics.Process.Start("https://pharmacy-portal.example/Medicine.aspx");
        }

        private void factoryProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a web page outside the application through Process.Start.
            System.Diagnostics.Process.Start("https://pharmacy-portal.example/Factory_Find_Product.aspx");
        }

        private void foodFactSheetSearchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a web page outside the application; like the handlers above, it adds no form
            // to the container.
            System.Diagnostics.Process.Start("https://pharmacy-portal.example/FoodSearch.aspx");
        }
    }
}
