/*
 * Holds one site's profile and billing settings as a plain property bag with no logic of its own.
 * The lowercase snake_case names mirror incoming keys one to one, so a serializer that binds by
 * name can fill it. A general set and each of the card, check, invoice and Stripe groups carries
 * its own past-due flag, process-on string and last-processed date.
 */
namespace DormeTro.Classes
{
    public class SiteInfo
    {
        public int id { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Verbatim identifier because default is a C# keyword; its name is default, so it binds to
        /// the key "default".
        /// </summary>
        public bool @default { get; set; }
        public string regdate { get; set; }
        /// <summary>
        /// Typed object, so it can hold any value shape that arrives, such as null, a boolean or a
        /// string; callers must check its runtime type before using it.
        /// </summary>
        public object disabled { get; set; }
        public string bname { get; set; }
        public string address { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        public string zip { get; set; }
        public int time_zone { get; set; }
        public int past_due_balances { get; set; }
        public string billing_process_on { get; set; }
        /// <summary>
        /// Nullable so a site never processed reads as null rather than DateTime.MinValue.
        /// </summary>
        public System.DateTime? billing_last_processed { get; set; }
        public int past_due_cc_and_check_bill_date { get; set; }
        public int past_due_cash_bill_date { get; set; }
        /// <summary>
        /// Kept as a string, not a number, so it must be parsed before any arithmetic or
        /// comparison.
        /// </summary>
        public string past_due_max_amount { get; set; }
        public int housing_acc_due_bill_date { get; set; }
        public string housing_acc_due_max_amount { get; set; }
        public int check_draft_format_id { get; set; }
        public int billing_invoice_template { get; set; }
        public int housing_invoice_template { get; set; }
        public string phone_number { get; set; }
        public int cc_past_due_balances { get; set; }
        public string cc_billing_process_on { get; set; }
        public System.DateTime? cc_last_processed { get; set; }
        public int check_past_due_balances { get; set; }
        public string check_billing_process_on { get; set; }
        public System.DateTime? check_last_processed { get; set; }
        public int invoice_past_due_balances { get; set; }
        public string invoice_billing_process_on { get; set; }
        public System.DateTime? invoice_last_processed { get; set; }
        public string logo_file_name { get; set; }
        public string site_image_url { get; set; }
        /// <summary>
        /// Nullable int, unlike the plain int fields, which read 0 when unset instead of null.
        /// </summary>
        public int? logo_file_size { get; set; }
        public string logo_content_type { get; set; }
        public string optum_enrolled_number { get; set; }
        public int? stripe_past_due_balances { get; set; }
        public string stripe_billing_process_on { get; set; }
        /// <summary>
        /// Nullable, like the other last-processed dates, so a JSON null here deserializes to null
        /// and a missing key leaves it null.
        /// </summary>
        public System.DateTime? stripe_last_processed { get; set; }
        public int? past_due_stripe_bill_date { get; set; }
        /// <summary>
        /// Typed object like disabled, unlike the string max amounts above, so its runtime type
        /// must be checked before use.
        /// </summary>
        public object past_due_stripe_max_amount { get; set; }
    }
}
