namespace PharmacyDesktop.Properties
{
    /// <summary>
    /// A strongly-typed resource class for looking up the menu images.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("PharmacyDesktop.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ITIL
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ITIL"); }
        }

        internal static System.Drawing.Bitmap LinkedIn2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("LinkedIn2"); }
        }

        internal static System.Drawing.Bitmap _case
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_case"); }
        }

        internal static System.Drawing.Bitmap _event
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_event"); }
        }

        internal static System.Drawing.Bitmap _new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_new"); }
        }

        internal static System.Drawing.Bitmap about
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("about"); }
        }

        internal static System.Drawing.Bitmap admission
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("admission"); }
        }

        internal static System.Drawing.Bitmap advanced_visit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("advanced_visit"); }
        }

        internal static System.Drawing.Bitmap appointment
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("appointment"); }
        }

        internal static System.Drawing.Bitmap asset
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("asset"); }
        }

        internal static System.Drawing.Bitmap asset_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("asset_new"); }
        }

        internal static System.Drawing.Bitmap asset_type
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("asset_type"); }
        }

        internal static System.Drawing.Bitmap assets
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("assets"); }
        }

        internal static System.Drawing.Bitmap attendece
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("attendece"); }
        }

        internal static System.Drawing.Bitmap backup
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("backup"); }
        }

        internal static System.Drawing.Bitmap booking
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("booking"); }
        }

        internal static System.Drawing.Bitmap browse
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("browse"); }
        }

        internal static System.Drawing.Bitmap case_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("case_2"); }
        }

        internal static System.Drawing.Bitmap catalog
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("catalog"); }
        }

        internal static System.Drawing.Bitmap change_lang
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("change_lang"); }
        }

        internal static System.Drawing.Bitmap classification
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("classification"); }
        }

        internal static System.Drawing.Bitmap clinic
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("clinic"); }
        }

        internal static System.Drawing.Bitmap company
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("company"); }
        }

        internal static System.Drawing.Bitmap company_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("company_1"); }
        }

        internal static System.Drawing.Bitmap config_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("config_2"); }
        }

        internal static System.Drawing.Bitmap config_3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("config_3"); }
        }

        internal static System.Drawing.Bitmap contract
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("contract"); }
        }

        internal static System.Drawing.Bitmap customer
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("customer"); }
        }

        internal static System.Drawing.Bitmap dashboard
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("dashboard"); }
        }

        internal static System.Drawing.Bitmap department
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("department"); }
        }

        internal static System.Drawing.Bitmap discharge
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("discharge"); }
        }

        internal static System.Drawing.Bitmap doctor
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("doctor"); }
        }

        internal static System.Drawing.Bitmap equipment_catalouge
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("equipment_catalouge"); }
        }

        internal static System.Drawing.Bitmap evaluation
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("evaluation"); }
        }

        internal static System.Drawing.Bitmap exit
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("exit"); }
        }

        internal static System.Drawing.Bitmap expenses
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("expenses"); }
        }

        internal static System.Drawing.Bitmap factory
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("factory"); }
        }

        internal static System.Drawing.Bitmap fb3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("fb3"); }
        }

        internal static System.Drawing.Bitmap file
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("file"); }
        }

        internal static System.Drawing.Bitmap financial
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("financial"); }
        }

        internal static System.Drawing.Bitmap find_account
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("find_account"); }
        }

        internal static System.Drawing.Bitmap find_job
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("find_job"); }
        }

        internal static System.Drawing.Bitmap food
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("food"); }
        }

        internal static System.Drawing.Bitmap forms_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("forms_1"); }
        }

        internal static System.Drawing.Bitmap friend
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("friend"); }
        }

        internal static System.Drawing.Bitmap help
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("help"); }
        }

        internal static System.Drawing.Bitmap hotel
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("hotel"); }
        }

        internal static System.Drawing.Bitmap hr
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("hr"); }
        }

        internal static System.Drawing.Bitmap incident
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("incident"); }
        }

        internal static System.Drawing.Bitmap income
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("income"); }
        }

        internal static System.Drawing.Bitmap installment
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("installment"); }
        }

        internal static System.Drawing.Bitmap inventroy_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("inventroy_new"); }
        }

        internal static System.Drawing.Bitmap inventroy_new_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("inventroy_new_1"); }
        }

        internal static System.Drawing.Bitmap invoice
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("invoice"); }
        }

        internal static System.Drawing.Bitmap invoice_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("invoice_2"); }
        }

        internal static System.Drawing.Bitmap job
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("job"); }
        }

        internal static System.Drawing.Bitmap key
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("key"); }
        }

        internal static System.Drawing.Bitmap knwoeldge
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("knwoeldge"); }
        }

        internal static System.Drawing.Bitmap lab
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("lab"); }
        }

        internal static System.Drawing.Bitmap lang
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("lang"); }
        }

        internal static System.Drawing.Bitmap leave
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("leave"); }
        }

        internal static System.Drawing.Bitmap lib
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("lib"); }
        }

        internal static System.Drawing.Bitmap list
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("list"); }
        }

        internal static System.Drawing.Bitmap logoBig
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logoBig"); }
        }

        internal static System.Drawing.Bitmap logoBig1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("logoBig1"); }
        }

        internal static System.Drawing.Bitmap meals_history
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("meals_history"); }
        }

        internal static System.Drawing.Bitmap my_clinic_visits
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("my_clinic_visits"); }
        }

        internal static System.Drawing.Bitmap my_monthly_medicine
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("my_monthly_medicine"); }
        }

        internal static System.Drawing.Bitmap my_submitions
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("my_submitions"); }
        }

        internal static System.Drawing.Bitmap office
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("office"); }
        }

        internal static System.Drawing.Bitmap order
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("order"); }
        }

        internal static System.Drawing.Bitmap order_medicine
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("order_medicine"); }
        }

        internal static System.Drawing.Bitmap order_to_inventroty
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("order_to_inventroty"); }
        }

        internal static System.Drawing.Bitmap page
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("page"); }
        }

        internal static System.Drawing.Bitmap patient
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("patient"); }
        }

        internal static System.Drawing.Bitmap payment_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("payment_new"); }
        }

        internal static System.Drawing.Bitmap payments_list
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("payments_list"); }
        }

        internal static System.Drawing.Bitmap personal_info
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("personal_info"); }
        }

        internal static System.Drawing.Bitmap personal_info_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("personal_info_2"); }
        }

        internal static System.Drawing.Bitmap pharmacy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pharmacy"); }
        }

        internal static System.Drawing.Bitmap pharmacy_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pharmacy_1"); }
        }

        internal static System.Drawing.Bitmap policy
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("policy"); }
        }

        internal static System.Drawing.Bitmap pos
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pos"); }
        }

        internal static System.Drawing.Bitmap pos_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pos_new"); }
        }

        internal static System.Drawing.Bitmap pos_return_product
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("pos_return_product"); }
        }

        internal static System.Drawing.Bitmap prescription_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("prescription_1"); }
        }

        internal static System.Drawing.Bitmap prescription_2
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("prescription_2"); }
        }

        internal static System.Drawing.Bitmap product
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("product"); }
        }

        internal static System.Drawing.Bitmap product_barcode
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("product_barcode"); }
        }

        internal static System.Drawing.Bitmap product_medicine_browse
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("product_medicine_browse"); }
        }

        internal static System.Drawing.Bitmap product_medicine_lib
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("product_medicine_lib"); }
        }

        internal static System.Drawing.Bitmap product_new
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("product_new"); }
        }

        internal static System.Drawing.Bitmap product_services
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("product_services"); }
        }

        internal static System.Drawing.Bitmap products
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("products"); }
        }

        internal static System.Drawing.Bitmap project
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("project"); }
        }

        internal static System.Drawing.Bitmap public_services
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("public_services"); }
        }

        internal static System.Drawing.Bitmap quick_search
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("quick_search"); }
        }

        internal static System.Drawing.Bitmap rec
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("rec"); }
        }

        internal static System.Drawing.Bitmap reception
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("reception"); }
        }

        internal static System.Drawing.Bitmap report
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("report"); }
        }

        internal static System.Drawing.Bitmap request
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("request"); }
        }

        internal static System.Drawing.Bitmap request_forms
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("request_forms"); }
        }

        internal static System.Drawing.Bitmap room_1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("room_1"); }
        }

        internal static System.Drawing.Bitmap salary
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("salary"); }
        }

        internal static System.Drawing.Bitmap sales_agent
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("sales_agent"); }
        }

        internal static System.Drawing.Bitmap search
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("search"); }
        }

        internal static System.Drawing.Bitmap track_img_prescription
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("track_img_prescription"); }
        }

        internal static System.Drawing.Bitmap transfer
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("transfer"); }
        }

        internal static System.Drawing.Bitmap tree
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("tree"); }
        }

        internal static System.Drawing.Bitmap university
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("university"); }
        }

        internal static System.Drawing.Bitmap upload
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("upload"); }
        }

        internal static System.Drawing.Bitmap users
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("users"); }
        }

        internal static System.Drawing.Bitmap users_list
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("users_list"); }
        }

        internal static System.Drawing.Bitmap vacation
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("vacation"); }
        }

        internal static System.Drawing.Bitmap youtube
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("youtube"); }
        }
    }
}
