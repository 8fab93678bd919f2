namespace RenreNor.Data.Resources {
    /// <summary>
    ///   Třída zdroje typu s přetypováním, pro vyhledávání v místním prostředku.
    /// </summary>
    // Tato třída byla automaticky vygenerována nástrojem StronglyTypedResourceBuilder
    // pomocí programu ResGen nebo sady Visual Studio.
    // Chcete-li zahrnout nebo odebrat člena, upravte soubor .ResX a spusťte program ResGen
    // s možností /str, popřípadě znovu sestavte sadu Visual Studio.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        /// <summary>
        ///   Vrací ResourceManager pro třídu, kterou používá tato technologie.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RenreNor.Data.Resources.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Přepíše vlastnost CurrentUICulture aktuálního vlákna pro všechna
        ///   vyhledání prostředků pomocí této třídy s přetypováním.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string account_activation {
            get {
                return ResourceManager.GetString("account.activation", resourceCulture);
            }
        }
        
        public static string account_activationMsg1 {
            get {
                return ResourceManager.GetString("account.activationMsg1", resourceCulture);
            }
        }
        
        public static string account_activationMsg2 {
            get {
                return ResourceManager.GetString("account.activationMsg2", resourceCulture);
            }
        }
        
        public static string account_activationMsg3 {
            get {
                return ResourceManager.GetString("account.activationMsg3", resourceCulture);
            }
        }
        
        public static string account_activationNotYet {
            get {
                return ResourceManager.GetString("account.activationNotYet", resourceCulture);
            }
        }
        
        public static string account_activationSend {
            get {
                return ResourceManager.GetString("account.activationSend", resourceCulture);
            }
        }
        
        public static string account_activationSendError {
            get {
                return ResourceManager.GetString("account.activationSendError", resourceCulture);
            }
        }
        
        public static string account_activationSendLink {
            get {
                return ResourceManager.GetString("account.activationSendLink", resourceCulture);
            }
        }
        
        public static string account_activationSuccessfull {
            get {
                return ResourceManager.GetString("account.activationSuccessfull", resourceCulture);
            }
        }
        
        public static string account_bankovniUcet {
            get {
                return ResourceManager.GetString("account_bankovniUcet", resourceCulture);
            }
        }
        
        public static string account_changePassword {
            get {
                return ResourceManager.GetString("account.changePassword", resourceCulture);
            }
        }
        
        public static string account_chciZadatFakturacniUdaje {
            get {
                return ResourceManager.GetString("account.chciZadatFakturacniUdaje", resourceCulture);
            }
        }
        
        public static string account_clientNotFound {
            get {
                return ResourceManager.GetString("account_clientNotFound", resourceCulture);
            }
        }
        
        public static string account_Company_required {
            get {
                return ResourceManager.GetString("account_Company_required", resourceCulture);
            }
        }
        
        public static string account_confirmation_success {
            get {
                return ResourceManager.GetString("account.confirmation.success", resourceCulture);
            }
        }
        
        public static string account_confirmationRegistration {
            get {
                return ResourceManager.GetString("account.confirmationRegistration", resourceCulture);
            }
        }
        
        public static string account_contracts_note1 {
            get {
                return ResourceManager.GetString("account.contracts.note1", resourceCulture);
            }
        }
        
        public static string account_dalsi_cisloJesteNeni {
            get {
                return ResourceManager.GetString("account.dalsi.cisloJesteNeni", resourceCulture);
            }
        }
        
        public static string account_dalsi_info {
            get {
                return ResourceManager.GetString("account.dalsi.info", resourceCulture);
            }
        }
        
        public static string account_dashboard {
            get {
                return ResourceManager.GetString("account.dashboard", resourceCulture);
            }
        }
        
        public static string account_datum_registrace {
            get {
                return ResourceManager.GetString("account_datum_registrace", resourceCulture);
            }
        }
        
        public static string account_DIC {
            get {
                return ResourceManager.GetString("account.DIC", resourceCulture);
            }
        }
        
        public static string account_DIC_required {
            get {
                return ResourceManager.GetString("account_DIC_required", resourceCulture);
            }
        }
        
        public static string account_dodaci_udaje {
            get {
                return ResourceManager.GetString("account.dodaci.udaje", resourceCulture);
            }
        }
        
        public static string account_dodaci_udaje_pozn {
            get {
                return ResourceManager.GetString("account.dodaci.udaje.pozn", resourceCulture);
            }
        }
        
        public static string account_dodaciStejneJakoFakturacni {
            get {
                return ResourceManager.GetString("account.dodaciStejneJakoFakturacni", resourceCulture);
            }
        }
        
        public static string account_dorucovaci_udaje {
            get {
                return ResourceManager.GetString("account.dorucovaci.udaje", resourceCulture);
            }
        }
        
        public static string account_email_confirmation {
            get {
                return ResourceManager.GetString("account.email.confirmation", resourceCulture);
            }
        }
        
        public static string account_emailEmpty {
            get {
                return ResourceManager.GetString("account.emailEmpty", resourceCulture);
            }
        }
        
        public static string account_fakturacni_udaje {
            get {
                return ResourceManager.GetString("account.fakturacni.udaje", resourceCulture);
            }
        }
        
        public static string account_fakturacni_udaje_pozn {
            get {
                return ResourceManager.GetString("account_fakturacni_udaje_pozn", resourceCulture);
            }
        }
        
        public static string account_firma {
            get {
                return ResourceManager.GetString("account.firma", resourceCulture);
            }
        }
        
        public static string account_firmaNazev {
            get {
                return ResourceManager.GetString("account_firmaNazev", resourceCulture);
            }
        }
        
        public static string account_fullName {
            get {
                return ResourceManager.GetString("account.fullName", resourceCulture);
            }
        }
        
        public static string account_IC {
            get {
                return ResourceManager.GetString("account.IC", resourceCulture);
            }
        }
        
        public static string account_IC_required {
            get {
                return ResourceManager.GetString("account_IC_required", resourceCulture);
            }
        }
        
        public static string account_invalid_user_email {
            get {
                return ResourceManager.GetString("account_invalid_user_email", resourceCulture);
            }
        }
        
        public static string account_jmeno_prijmeni {
            get {
                return ResourceManager.GetString("account.jmeno.prijmeni", resourceCulture);
            }
        }
        
        public static string account_jmenoEmpty {
            get {
                return ResourceManager.GetString("account.jmenoEmpty", resourceCulture);
            }
        }
        
        public static string account_jmenoEmpty_Delivery {
            get {
                return ResourceManager.GetString("account.jmenoEmpty.Delivery", resourceCulture);
            }
        }
        
        public static string account_login_fb {
            get {
                return ResourceManager.GetString("account.login.fb", resourceCulture);
            }
        }
        
        public static string account_login_invalid {
            get {
                return ResourceManager.GetString("account.login.invalid", resourceCulture);
            }
        }
        
        public static string account_login_signIn {
            get {
                return ResourceManager.GetString("account.login.signIn", resourceCulture);
            }
        }
        
        public static string account_login_signin2 {
            get {
                return ResourceManager.GetString("account.login.signin2", resourceCulture);
            }
        }
        
        public static string account_login_signOut {
            get {
                return ResourceManager.GetString("account.login.signOut", resourceCulture);
            }
        }
        
        public static string account_login_twitter {
            get {
                return ResourceManager.GetString("account.login.twitter", resourceCulture);
            }
        }
        
        public static string account_mesto {
            get {
                return ResourceManager.GetString("account.mesto", resourceCulture);
            }
        }
        
        public static string account_mestoEmpty {
            get {
                return ResourceManager.GetString("account.mestoEmpty", resourceCulture);
            }
        }
        
        public static string account_mestoEmpty_Delivery {
            get {
                return ResourceManager.GetString("account.mestoEmpty.Delivery", resourceCulture);
            }
        }
        
        public static string account_myAccount {
            get {
                return ResourceManager.GetString("account.myAccount", resourceCulture);
            }
        }
        
        public static string account_myContracts {
            get {
                return ResourceManager.GetString("account.myContracts", resourceCulture);
            }
        }
        
        public static string account_myData {
            get {
                return ResourceManager.GetString("account.myData", resourceCulture);
            }
        }
        
        public static string account_myOrders {
            get {
                return ResourceManager.GetString("account.myOrders", resourceCulture);
            }
        }
        
        public static string account_myOrders_Detail {
            get {
                return ResourceManager.GetString("account_myOrders_Detail", resourceCulture);
            }
        }
        
        public static string account_nakupNaFirmu {
            get {
                return ResourceManager.GetString("account.nakupNaFirmu", resourceCulture);
            }
        }
        
        public static string account_novinkyOdber {
            get {
                return ResourceManager.GetString("account.novinkyOdber", resourceCulture);
            }
        }
        
        public static string account_objednavka_celkem {
            get {
                return ResourceManager.GetString("account.objednavka.celkem", resourceCulture);
            }
        }
        
        public static string account_objednavka_cislo {
            get {
                return ResourceManager.GetString("account.objednavka.cislo", resourceCulture);
            }
        }
        
        public static string account_objednavka_datum {
            get {
                return ResourceManager.GetString("account.objednavka.datum", resourceCulture);
            }
        }
        
        public static string account_objednavka_Rezervace {
            get {
                return ResourceManager.GetString("account.objednavka.Rezervace", resourceCulture);
            }
        }
        
        public static string account_objednavka_seznamPrazdny {
            get {
                return ResourceManager.GetString("account_objednavka.seznamPrazdny", resourceCulture);
            }
        }
        
        public static string account_objednavka_stav {
            get {
                return ResourceManager.GetString("account.objednavka.stav", resourceCulture);
            }
        }
        
        public static string account_password {
            get {
                return ResourceManager.GetString("account.password", resourceCulture);
            }
        }
        
        public static string account_password_change {
            get {
                return ResourceManager.GetString("account.password.change", resourceCulture);
            }
        }
        
        public static string account_password_change_succeeded {
            get {
                return ResourceManager.GetString("account.password.change.succeeded", resourceCulture);
            }
        }
        
        public static string account_password_confirm {
            get {
                return ResourceManager.GetString("account.password.confirm", resourceCulture);
            }
        }
        
        public static string account_password_confirmation {
            get {
                return ResourceManager.GetString("account.password.confirmation", resourceCulture);
            }
        }
        
        public static string account_password_current {
            get {
                return ResourceManager.GetString("account.password.current", resourceCulture);
            }
        }
        
        public static string account_password_forgotPassword {
            get {
                return ResourceManager.GetString("account.password.forgotPassword", resourceCulture);
            }
        }
        
        public static string account_password_forgottenPassword {
            get {
                return ResourceManager.GetString("account.password.forgottenPassword", resourceCulture);
            }
        }
        
        public static string account_password_forgottenPasswordAgain {
            get {
                return ResourceManager.GetString("account.password.forgottenPasswordAgain", resourceCulture);
            }
        }
        
        public static string account_password_new {
            get {
                return ResourceManager.GetString("account.password.new", resourceCulture);
            }
        }
        
        public static string account_password_recovery_Finished {
            get {
                return ResourceManager.GetString("account.password.recovery.Finished", resourceCulture);
            }
        }
        
        public static string account_password_recovery_passwordNotSet {
            get {
                return ResourceManager.GetString("account.password.recovery.passwordNotSet", resourceCulture);
            }
        }
        
        public static string account_password_recovery_send {
            get {
                return ResourceManager.GetString("account.password.recovery.send", resourceCulture);
            }
        }
        
        public static string account_password_recovery_send_error {
            get {
                return ResourceManager.GetString("account_password_recovery_send_error", resourceCulture);
            }
        }
        
        public static string account_password_reset {
            get {
                return ResourceManager.GetString("account_password_reset", resourceCulture);
            }
        }
        
        public static string account_password_reset_succeded {
            get {
                return ResourceManager.GetString("account_password_reset_succeded", resourceCulture);
            }
        }
        
        public static string account_password_reset2 {
            get {
                return ResourceManager.GetString("account_password_reset2", resourceCulture);
            }
        }
        
        public static string account_passwordRequiresDigit {
            get {
                return ResourceManager.GetString("account_passwordRequiresDigit", resourceCulture);
            }
        }
        
        public static string account_passwordRequiresLower {
            get {
                return ResourceManager.GetString("account_passwordRequiresLower", resourceCulture);
            }
        }
        
        public static string account_passwordRequiresNonAlphanumeric {
            get {
                return ResourceManager.GetString("account_passwordRequiresNonAlphanumeric", resourceCulture);
            }
        }
        
        public static string account_passwordRequiresUpper {
            get {
                return ResourceManager.GetString("account_passwordRequiresUpper", resourceCulture);
            }
        }
        
        public static string account_psc {
            get {
                return ResourceManager.GetString("account.psc", resourceCulture);
            }
        }
        
        public static string account_pscEmpty {
            get {
                return ResourceManager.GetString("account.pscEmpty", resourceCulture);
            }
        }
        
        public static string account_pscEmpty_Delivery {
            get {
                return ResourceManager.GetString("account.pscEmpty.Delivery", resourceCulture);
            }
        }
        
        public static string account_register {
            get {
                return ResourceManager.GetString("account.register", resourceCulture);
            }
        }
        
        public static string account_register2 {
            get {
                return ResourceManager.GetString("account.register2", resourceCulture);
            }
        }
        
        public static string account_registrationSuccessfull {
            get {
                return ResourceManager.GetString("account.registrationSuccessfull", resourceCulture);
            }
        }
        
        public static string account_resetpassword_info {
            get {
                return ResourceManager.GetString("account.resetpassword.info", resourceCulture);
            }
        }
        
        public static string account_resetpassword_info2 {
            get {
                return ResourceManager.GetString("account.resetpassword.info2", resourceCulture);
            }
        }
        
        public static string account_rezervace_datum {
            get {
                return ResourceManager.GetString("account.rezervace.datum", resourceCulture);
            }
        }
        
        public static string account_save_billing {
            get {
                return ResourceManager.GetString("account.save.billing", resourceCulture);
            }
        }
        
        public static string account_save_delivery {
            get {
                return ResourceManager.GetString("account.save.delivery", resourceCulture);
            }
        }
        
        public static string account_save_other {
            get {
                return ResourceManager.GetString("account.save.other", resourceCulture);
            }
        }
        
        public static string account_smlouva_cislo {
            get {
                return ResourceManager.GetString("account.smlouva.cislo", resourceCulture);
            }
        }
        
        public static string account_smlouva_datum {
            get {
                return ResourceManager.GetString("account.smlouva.datum", resourceCulture);
            }
        }
        
        public static string account_smlouva_stav {
            get {
                return ResourceManager.GetString("account.smlouva.stav", resourceCulture);
            }
        }
        
        public static string account_smlouva_stav_nevyrizena {
            get {
                return ResourceManager.GetString("account.smlouva.stav.nevyrizena", resourceCulture);
            }
        }
        
        public static string account_smlouva_stav_vyrizena {
            get {
                return ResourceManager.GetString("account.smlouva.stav.vyrizena", resourceCulture);
            }
        }
        
        public static string account_smlouva_vyplaceno {
            get {
                return ResourceManager.GetString("account.smlouva.vyplaceno", resourceCulture);
            }
        }
        
        public static string account_smlouva_vyplaceno_celkem {
            get {
                return ResourceManager.GetString("account.smlouva.vyplaceno.celkem", resourceCulture);
            }
        }
        
        public static string account_smlouva_vyplatit {
            get {
                return ResourceManager.GetString("account.smlouva.vyplatit", resourceCulture);
            }
        }
        
        public static string account_smlouva_vyplatit_castka {
            get {
                return ResourceManager.GetString("account.smlouva.vyplatit.castka", resourceCulture);
            }
        }
        
        public static string account_smlouva_vyplatit_celkem {
            get {
                return ResourceManager.GetString("account.smlouva.vyplatit.celkem", resourceCulture);
            }
        }
        
        public static string account_souhlasZpracOsob {
            get {
                return ResourceManager.GetString("account.souhlasZpracOsob", resourceCulture);
            }
        }
        
        public static string account_souhlasZpracOsobError {
            get {
                return ResourceManager.GetString("account.souhlasZpracOsobError", resourceCulture);
            }
        }
        
        public static string account_stat {
            get {
                return ResourceManager.GetString("account.stat", resourceCulture);
            }
        }
        
        public static string account_statEmpty {
            get {
                return ResourceManager.GetString("account.statEmpty", resourceCulture);
            }
        }
        
        public static string account_statEmpty_Delivery {
            get {
                return ResourceManager.GetString("account.statEmpty.Delivery", resourceCulture);
            }
        }
        
        public static string account_statVyber {
            get {
                return ResourceManager.GetString("account.statVyber", resourceCulture);
            }
        }
        
        public static string account_swift {
            get {
                return ResourceManager.GetString("account_swift", resourceCulture);
            }
        }
        
        public static string account_telefon {
            get {
                return ResourceManager.GetString("account.telefon", resourceCulture);
            }
        }
        
        public static string account_telefonEmpty {
            get {
                return ResourceManager.GetString("account.telefonEmpty", resourceCulture);
            }
        }
        
        public static string account_temporarily_locked {
            get {
                return ResourceManager.GetString("account.temporarily.locked", resourceCulture);
            }
        }
        
        public static string account_ulice {
            get {
                return ResourceManager.GetString("account.ulice", resourceCulture);
            }
        }
        
        public static string account_ulice2 {
            get {
                return ResourceManager.GetString("account.ulice2", resourceCulture);
            }
        }
        
        public static string account_uliceEmpty {
            get {
                return ResourceManager.GetString("account.uliceEmpty", resourceCulture);
            }
        }
        
        public static string account_uliceEmpty_Delivery {
            get {
                return ResourceManager.GetString("account.uliceEmpty.Delivery", resourceCulture);
            }
        }
        
        public static string account_zakaznicke_cislo {
            get {
                return ResourceManager.GetString("account.zakaznicke_cislo", resourceCulture);
            }
        }
        
        public static string adresa_chyba_statf {
            get {
                return ResourceManager.GetString("adresa_chyba_statf", resourceCulture);
            }
        }
        
        public static string adresa_save {
            get {
                return ResourceManager.GetString("adresa_save", resourceCulture);
            }
        }
        
        public static string akcni_zbozi {
            get {
                return ResourceManager.GetString("akcni_zbozi", resourceCulture);
            }
        }
        
        public static string akcniSleva {
            get {
                return ResourceManager.GetString("akcniSleva", resourceCulture);
            }
        }
        
        public static string alert_jmeno {
            get {
                return ResourceManager.GetString("alert_jmeno", resourceCulture);
            }
        }
        
        public static string alert_telefon {
            get {
                return ResourceManager.GetString("alert_telefon", resourceCulture);
            }
        }
        
        public static string barva {
            get {
                return ResourceManager.GetString("barva", resourceCulture);
            }
        }
        
        public static string cart_addToCart {
            get {
                return ResourceManager.GetString("cart.addToCart", resourceCulture);
            }
        }
        
        public static string cart_addToCart_disabled {
            get {
                return ResourceManager.GetString("cart.addToCart_disabled", resourceCulture);
            }
        }
        
        public static string cart_agreementTerms {
            get {
                return ResourceManager.GetString("cart.agreementTerms", resourceCulture);
            }
        }
        
        public static string cart_amountOver {
            get {
                return ResourceManager.GetString("cart_amountOver", resourceCulture);
            }
        }
        
        public static string cart_amountOverBut {
            get {
                return ResourceManager.GetString("cart_amountOverBut", resourceCulture);
            }
        }
        
        public static string cart_availabilityInfo {
            get {
                return ResourceManager.GetString("cart_availabilityInfo", resourceCulture);
            }
        }
        
        public static string cart_cartTotal {
            get {
                return ResourceManager.GetString("cart_cartTotal", resourceCulture);
            }
        }
        
        public static string Cart_celkovaCena {
            get {
                return ResourceManager.GetString("Cart_celkovaCena", resourceCulture);
            }
        }
        
        public static string cart_coupon_code {
            get {
                return ResourceManager.GetString("cart.coupon_code", resourceCulture);
            }
        }
        
        public static string cart_error_add {
            get {
                return ResourceManager.GetString("cart_error_add", resourceCulture);
            }
        }
        
        public static string cart_insertedVoucher {
            get {
                return ResourceManager.GetString("cart.insertedVoucher", resourceCulture);
            }
        }
        
        public static string cart_itemRemoved {
            get {
                return ResourceManager.GetString("cart_itemRemoved", resourceCulture);
            }
        }
        
        public static string cart_itemsOut {
            get {
                return ResourceManager.GetString("cart.itemsOut", resourceCulture);
            }
        }
        
        public static string cart_kPokladne {
            get {
                return ResourceManager.GetString("cart_kPokladne", resourceCulture);
            }
        }
        
        public static string cart_mate_ucet {
            get {
                return ResourceManager.GetString("cart.mate.ucet", resourceCulture);
            }
        }
        
        public static string cart_odstranit {
            get {
                return ResourceManager.GetString("cart.odstranit", resourceCulture);
            }
        }
        
        public static string cart_orderError {
            get {
                return ResourceManager.GetString("cart_orderError", resourceCulture);
            }
        }
        
        public static string cart_overLimit {
            get {
                return ResourceManager.GetString("cart_overLimit", resourceCulture);
            }
        }
        
        public static string cart_pokladna {
            get {
                return ResourceManager.GetString("cart_pokladna", resourceCulture);
            }
        }
        
        public static string cart_price {
            get {
                return ResourceManager.GetString("cart.price", resourceCulture);
            }
        }
        
        public static string cart_productAdded {
            get {
                return ResourceManager.GetString("cart_productAdded", resourceCulture);
            }
        }
        
        public static string cart_quantity {
            get {
                return ResourceManager.GetString("cart.quantity", resourceCulture);
            }
        }
        
        public static string cart_quantity2 {
            get {
                return ResourceManager.GetString("cart_quantity2", resourceCulture);
            }
        }
        
        public static string cart_recalc {
            get {
                return ResourceManager.GetString("cart.recalc", resourceCulture);
            }
        }
        
        public static string cart_rezervaceCountDown {
            get {
                return ResourceManager.GetString("cart.rezervaceCountDown", resourceCulture);
            }
        }
        
        public static string cart_total {
            get {
                return ResourceManager.GetString("cart.total", resourceCulture);
            }
        }
        
        public static string cart_totalDeliveryPayment {
            get {
                return ResourceManager.GetString("cart.totalDeliveryPayment", resourceCulture);
            }
        }
        
        public static string cart_totalProduct {
            get {
                return ResourceManager.GetString("cart.totalProduct", resourceCulture);
            }
        }
        
        public static string cart_totals {
            get {
                return ResourceManager.GetString("cart.totals", resourceCulture);
            }
        }
        
        public static string cart_totalSales {
            get {
                return ResourceManager.GetString("cart.totalSales", resourceCulture);
            }
        }
        
        public static string cart_unknowProduct {
            get {
                return ResourceManager.GetString("cart_unknowProduct", resourceCulture);
            }
        }
        
        public static string cart_voucher {
            get {
                return ResourceManager.GetString("cart.voucher", resourceCulture);
            }
        }
        
        public static string cart_voucher_kod {
            get {
                return ResourceManager.GetString("cart_voucher_kod", resourceCulture);
            }
        }
        
        public static string cart_voucher_Uplatnit {
            get {
                return ResourceManager.GetString("cart_voucher_Uplatnit", resourceCulture);
            }
        }
        
        public static string cart_voucherAdded {
            get {
                return ResourceManager.GetString("cart_voucherAdded", resourceCulture);
            }
        }
        
        public static string cart_voucherEmpty {
            get {
                return ResourceManager.GetString("cart.voucherEmpty", resourceCulture);
            }
        }
        
        public static string cart_voucherItem {
            get {
                return ResourceManager.GetString("cart.voucherItem", resourceCulture);
            }
        }
        
        public static string Catalog_availability {
            get {
                return ResourceManager.GetString("Catalog.availability", resourceCulture);
            }
        }
        
        public static string Catalog_availableQty {
            get {
                return ResourceManager.GetString("Catalog.availableQty", resourceCulture);
            }
        }
        
        public static string Catalog_buy {
            get {
                return ResourceManager.GetString("Catalog.buy", resourceCulture);
            }
        }
        
        public static string catalog_categories {
            get {
                return ResourceManager.GetString("catalog.categories", resourceCulture);
            }
        }
        
        public static string catalog_category {
            get {
                return ResourceManager.GetString("catalog.category", resourceCulture);
            }
        }
        
        public static string catalog_clearFilter {
            get {
                return ResourceManager.GetString("catalog.clearFilter", resourceCulture);
            }
        }
        
        public static string Catalog_compare {
            get {
                return ResourceManager.GetString("Catalog.compare", resourceCulture);
            }
        }
        
        public static string Catalog_doporucujeme {
            get {
                return ResourceManager.GetString("Catalog_doporucujeme", resourceCulture);
            }
        }
        
        public static string catalog_filter {
            get {
                return ResourceManager.GetString("catalog.filter", resourceCulture);
            }
        }
        
        public static string catalog_findProduct {
            get {
                return ResourceManager.GetString("catalog.findProduct", resourceCulture);
            }
        }
        
        public static string Catalog_fullDesc {
            get {
                return ResourceManager.GetString("Catalog.fullDesc", resourceCulture);
            }
        }
        
        public static string catalog_loadMore {
            get {
                return ResourceManager.GetString("catalog.loadMore", resourceCulture);
            }
        }
        
        public static string Catalog_mainMenu {
            get {
                return ResourceManager.GetString("Catalog.mainMenu", resourceCulture);
            }
        }
        
        public static string catalog_nedostupne {
            get {
                return ResourceManager.GetString("catalog.nedostupne", resourceCulture);
            }
        }
        
        public static string catalog_nejdrazsi {
            get {
                return ResourceManager.GetString("catalog.nejdrazsi", resourceCulture);
            }
        }
        
        public static string catalog_nejlevnejsi {
            get {
                return ResourceManager.GetString("catalog.nejlevnejsi", resourceCulture);
            }
        }
        
        public static string Catalog_nejnavstevovanejsi {
            get {
                return ResourceManager.GetString("Catalog_nejnavstevovanejsi", resourceCulture);
            }
        }
        
        public static string Catalog_nejnovejsi {
            get {
                return ResourceManager.GetString("Catalog_nejnovejsi", resourceCulture);
            }
        }
        
        public static string Catalog_nejprodavanejsi {
            get {
                return ResourceManager.GetString("Catalog_nejprodavanejsi", resourceCulture);
            }
        }
        
        public static string Catalog_productCatalog {
            get {
                return ResourceManager.GetString("Catalog.productCatalog", resourceCulture);
            }
        }
        
        public static string Catalog_productCount {
            get {
                return ResourceManager.GetString("Catalog_productCount", resourceCulture);
            }
        }
        
        public static string Catalog_ProductNotAvailable {
            get {
                return ResourceManager.GetString("Catalog.ProductNotAvailable", resourceCulture);
            }
        }
        
        public static string Catalog_productNr {
            get {
                return ResourceManager.GetString("Catalog.productNr", resourceCulture);
            }
        }
        
        public static string Catalog_propsDisclaimer {
            get {
                return ResourceManager.GetString("Catalog.propsDisclaimer", resourceCulture);
            }
        }
        
        public static string Catalog_propsShowMore {
            get {
                return ResourceManager.GetString("Catalog.propsShowMore", resourceCulture);
            }
        }
        
        public static string Catalog_quickShow {
            get {
                return ResourceManager.GetString("Catalog_quickShow", resourceCulture);
            }
        }
        
        public static string catalog_razeni {
            get {
                return ResourceManager.GetString("catalog.razeni", resourceCulture);
            }
        }
        
        public static string Catalog_search_1 {
            get {
                return ResourceManager.GetString("Catalog_search_1", resourceCulture);
            }
        }
        
        public static string Catalog_search_in_products {
            get {
                return ResourceManager.GetString("Catalog.search.in.products", resourceCulture);
            }
        }
        
        public static string Catalog_skladovyStav {
            get {
                return ResourceManager.GetString("Catalog.skladovyStav", resourceCulture);
            }
        }
        
        public static string Catalog_skladovyStavVice {
            get {
                return ResourceManager.GetString("Catalog.skladovyStavVice", resourceCulture);
            }
        }
        
        public static string Catalog_specification {
            get {
                return ResourceManager.GetString("Catalog.specification", resourceCulture);
            }
        }
        
        public static string catalog_stitky {
            get {
                return ResourceManager.GetString("catalog.stitky", resourceCulture);
            }
        }
        
        public static string catalog_vychozi {
            get {
                return ResourceManager.GetString("catalog.vychozi", resourceCulture);
            }
        }
        
        public static string Catalog_zobrazit_nabidku {
            get {
                return ResourceManager.GetString("Catalog_zobrazit_nabidku", resourceCulture);
            }
        }
        
        public static string checkout_celkem_k_platbe {
            get {
                return ResourceManager.GetString("checkout.celkem.k.platbe", resourceCulture);
            }
        }
        
        public static string checkout_create_new {
            get {
                return ResourceManager.GetString("checkout_create_new", resourceCulture);
            }
        }
        
        public static string checkout_delivery {
            get {
                return ResourceManager.GetString("checkout.delivery", resourceCulture);
            }
        }
        
        public static string checkout_deliveryBranchEmpty {
            get {
                return ResourceManager.GetString("checkout_deliveryBranchEmpty", resourceCulture);
            }
        }
        
        public static string checkout_deliveryBranchSelect {
            get {
                return ResourceManager.GetString("checkout_deliveryBranchSelect", resourceCulture);
            }
        }
        
        public static string checkout_deliveryEmpty {
            get {
                return ResourceManager.GetString("checkout.deliveryEmpty", resourceCulture);
            }
        }
        
        public static string checkout_dokonceno {
            get {
                return ResourceManager.GetString("checkout_dokonceno", resourceCulture);
            }
        }
        
        public static string checkout_jinaDodaciAdresa {
            get {
                return ResourceManager.GetString("checkout_jinaDodaciAdresa", resourceCulture);
            }
        }
        
        public static string checkout_menaObjedError {
            get {
                return ResourceManager.GetString("checkout.menaObjedError", resourceCulture);
            }
        }
        
        public static string checkout_objednavat {
            get {
                return ResourceManager.GetString("checkout_objednavat", resourceCulture);
            }
        }
        
        public static string checkout_objednavka_odeslana {
            get {
                return ResourceManager.GetString("checkout_objednavka_odeslana", resourceCulture);
            }
        }
        
        public static string checkout_objednavka_odeslana_zprava {
            get {
                return ResourceManager.GetString("checkout_objednavka_odeslana_zprava", resourceCulture);
            }
        }
        
        public static string checkout_ObsahObjednavky {
            get {
                return ResourceManager.GetString("checkout.ObsahObjednavky", resourceCulture);
            }
        }
        
        public static string checkout_ObsahRezervace {
            get {
                return ResourceManager.GetString("checkout.ObsahRezervace", resourceCulture);
            }
        }
        
        public static string checkout_payment {
            get {
                return ResourceManager.GetString("checkout.payment", resourceCulture);
            }
        }
        
        public static string checkout_paymentEmpty {
            get {
                return ResourceManager.GetString("checkout.paymentEmpty", resourceCulture);
            }
        }
        
        public static string checkout_poznamkaObj {
            get {
                return ResourceManager.GetString("checkout.poznamkaObj", resourceCulture);
            }
        }
        
        public static string checkout_sendOrderError {
            get {
                return ResourceManager.GetString("checkout.sendOrderError", resourceCulture);
            }
        }
        
        public static string checkout_souhlas_op {
            get {
                return ResourceManager.GetString("checkout.souhlas_op", resourceCulture);
            }
        }
        
        public static string checkout_souhlas_pouceni {
            get {
                return ResourceManager.GetString("checkout.souhlas_pouceni", resourceCulture);
            }
        }
        
        public static string checkout_zavazne_obj {
            get {
                return ResourceManager.GetString("checkout.zavazne_obj", resourceCulture);
            }
        }
        
        public static string checkout_zavazne_obj2 {
            get {
                return ResourceManager.GetString("checkout.zavazne_obj2", resourceCulture);
            }
        }
        
        public static string contact_napisteNam {
            get {
                return ResourceManager.GetString("contact.napisteNam", resourceCulture);
            }
        }
        
        public static string contacts_email {
            get {
                return ResourceManager.GetString("contacts.email", resourceCulture);
            }
        }
        
        public static string contacts_message_required {
            get {
                return ResourceManager.GetString("contacts_message_required", resourceCulture);
            }
        }
        
        public static string contacts_sendError {
            get {
                return ResourceManager.GetString("contacts.sendError", resourceCulture);
            }
        }
        
        public static string contacts_sendMessage {
            get {
                return ResourceManager.GetString("contacts.sendMessage", resourceCulture);
            }
        }
        
        public static string contacts_telefon {
            get {
                return ResourceManager.GetString("contacts.telefon", resourceCulture);
            }
        }
        
        public static string cookie_settings {
            get {
                return ResourceManager.GetString("cookie_settings", resourceCulture);
            }
        }
        
        public static string CookieConsent_Dismiss {
            get {
                return ResourceManager.GetString("CookieConsent_Dismiss", resourceCulture);
            }
        }
        
        public static string CookieConsent_LearnMore {
            get {
                return ResourceManager.GetString("CookieConsent_LearnMore", resourceCulture);
            }
        }
        
        public static string CookieConsent_Message {
            get {
                return ResourceManager.GetString("CookieConsent_Message", resourceCulture);
            }
        }
        
        public static string dalsi_informace {
            get {
                return ResourceManager.GetString("dalsi_informace", resourceCulture);
            }
        }
        
        public static string dalsi_zbozi_nab {
            get {
                return ResourceManager.GetString("dalsi_zbozi_nab", resourceCulture);
            }
        }
        
        public static string darkovy_certifikat {
            get {
                return ResourceManager.GetString("darkovy_certifikat", resourceCulture);
            }
        }
        
        public static string db_bool_false {
            get {
                return ResourceManager.GetString("db.bool.false", resourceCulture);
            }
        }
        
        public static string db_bool_true {
            get {
                return ResourceManager.GetString("db.bool.true", resourceCulture);
            }
        }
        
        public static string ddNahodne {
            get {
                return ResourceManager.GetString("ddNahodne", resourceCulture);
            }
        }
        
        public static string ddRazCenaAZ {
            get {
                return ResourceManager.GetString("ddRazCenaAZ", resourceCulture);
            }
        }
        
        public static string ddRazCenaZA {
            get {
                return ResourceManager.GetString("ddRazCenaZA", resourceCulture);
            }
        }
        
        public static string ddRazNazevZA {
            get {
                return ResourceManager.GetString("ddRazNazevZA", resourceCulture);
            }
        }
        
        public static string default_backToHomePage {
            get {
                return ResourceManager.GetString("default.backToHomePage", resourceCulture);
            }
        }
        
        public static string default_emailAddress {
            get {
                return ResourceManager.GetString("default.emailAddress", resourceCulture);
            }
        }
        
        public static string default_funguje {
            get {
                return ResourceManager.GetString("default_funguje", resourceCulture);
            }
        }
        
        public static string default_kontrola {
            get {
                return ResourceManager.GetString("default_kontrola", resourceCulture);
            }
        }
        
        public static string default_or {
            get {
                return ResourceManager.GetString("default.or", resourceCulture);
            }
        }
        
        public static string default_proces_1 {
            get {
                return ResourceManager.GetString("default_proces_1", resourceCulture);
            }
        }
        
        public static string default_proces_2 {
            get {
                return ResourceManager.GetString("default_proces_2", resourceCulture);
            }
        }
        
        public static string default_proces_3 {
            get {
                return ResourceManager.GetString("default_proces_3", resourceCulture);
            }
        }
        
        public static string default_proces_4 {
            get {
                return ResourceManager.GetString("default_proces_4", resourceCulture);
            }
        }
        
        public static string default_proces_5 {
            get {
                return ResourceManager.GetString("default_proces_5", resourceCulture);
            }
        }
        
        public static string delivery_cpost_doBalikovnyComment {
            get {
                return ResourceManager.GetString("delivery.cpost.doBalikovnyComment", resourceCulture);
            }
        }
        
        public static string delivery_cpost_naPostuComment {
            get {
                return ResourceManager.GetString("delivery.cpost.naPostuComment", resourceCulture);
            }
        }
        
        public static string delivery_dpd_pickupComment {
            get {
                return ResourceManager.GetString("delivery_dpd_pickupComment", resourceCulture);
            }
        }
        
        public static string delivery_ppl_parcelShopComment {
            get {
                return ResourceManager.GetString("delivery_ppl_parcelShopComment", resourceCulture);
            }
        }
        
        public static string delivery_zasilkovnaComment {
            get {
                return ResourceManager.GetString("delivery_zasilkovnaComment", resourceCulture);
            }
        }
        
        public static string detail_kontakt {
            get {
                return ResourceManager.GetString("detail_kontakt", resourceCulture);
            }
        }
        
        public static string detail_libit {
            get {
                return ResourceManager.GetString("detail_libit", resourceCulture);
            }
        }
        
        public static string detail_popis {
            get {
                return ResourceManager.GetString("detail_popis", resourceCulture);
            }
        }
        
        public static string detail_vas_dotaz {
            get {
                return ResourceManager.GetString("detail_vas_dotaz", resourceCulture);
            }
        }
        
        public static string detail_vraceni {
            get {
                return ResourceManager.GetString("detail_vraceni", resourceCulture);
            }
        }
        
        public static string detail_zbozi {
            get {
                return ResourceManager.GetString("detail_zbozi", resourceCulture);
            }
        }
        
        public static string dopravci {
            get {
                return ResourceManager.GetString("dopravci", resourceCulture);
            }
        }
        
        public static string DuplicateEmail {
            get {
                return ResourceManager.GetString("DuplicateEmail", resourceCulture);
            }
        }
        
        public static string DuplicateUserName {
            get {
                return ResourceManager.GetString("DuplicateUserName", resourceCulture);
            }
        }
        
        public static string EETCaption {
            get {
                return ResourceManager.GetString("EETCaption", resourceCulture);
            }
        }
        
        public static string EETInfo {
            get {
                return ResourceManager.GetString("EETInfo", resourceCulture);
            }
        }
        
        public static string EETUctenkaFIK {
            get {
                return ResourceManager.GetString("EETUctenkaFIK", resourceCulture);
            }
        }
        
        public static string EETUctenkaPKP {
            get {
                return ResourceManager.GetString("EETUctenkaPKP", resourceCulture);
            }
        }
        
        public static string email {
            get {
                return ResourceManager.GetString("email", resourceCulture);
            }
        }
        
        public static string Err404Caption {
            get {
                return ResourceManager.GetString("Err404Caption", resourceCulture);
            }
        }
        
        public static string Err404Message {
            get {
                return ResourceManager.GetString("Err404Message", resourceCulture);
            }
        }
        
        public static string Err500Caption {
            get {
                return ResourceManager.GetString("Err500Caption", resourceCulture);
            }
        }
        
        public static string Err500Message {
            get {
                return ResourceManager.GetString("Err500Message", resourceCulture);
            }
        }
        
        public static string error {
            get {
                return ResourceManager.GetString("error", resourceCulture);
            }
        }
        
        public static string error_404 {
            get {
                return ResourceManager.GetString("error.404", resourceCulture);
            }
        }
        
        public static string error_404_1 {
            get {
                return ResourceManager.GetString("error_404_1", resourceCulture);
            }
        }
        
        public static string error_404_2 {
            get {
                return ResourceManager.GetString("error.404.2", resourceCulture);
            }
        }
        
        public static string error_404_errorList {
            get {
                return ResourceManager.GetString("error_404_errorList", resourceCulture);
            }
        }
        
        public static string error_404_title {
            get {
                return ResourceManager.GetString("error.404.title", resourceCulture);
            }
        }
        
        public static string error_500 {
            get {
                return ResourceManager.GetString("error.500", resourceCulture);
            }
        }
        
        public static string error_500_1 {
            get {
                return ResourceManager.GetString("error.500.1", resourceCulture);
            }
        }
        
        public static string error_500_title {
            get {
                return ResourceManager.GetString("error.500.title", resourceCulture);
            }
        }
        
        public static string error_back_to_homepage {
            get {
                return ResourceManager.GetString("error_back_to_homepage", resourceCulture);
            }
        }
        
        public static string error_tryAgainLater {
            get {
                return ResourceManager.GetString("error.tryAgainLater", resourceCulture);
            }
        }
        
        public static string eshop_back {
            get {
                return ResourceManager.GetString("eshop_back", resourceCulture);
            }
        }
        
        public static string eshop_domu {
            get {
                return ResourceManager.GetString("eshop_domu", resourceCulture);
            }
        }
        
        public static string eshop_katalog {
            get {
                return ResourceManager.GetString("eshop_katalog", resourceCulture);
            }
        }
        
        public static string eshop_nejnovejsi {
            get {
                return ResourceManager.GetString("eshop_nejnovejsi", resourceCulture);
            }
        }
        
        public static string eshop_nejoblibenejsi {
            get {
                return ResourceManager.GetString("eshop_nejoblibenejsi", resourceCulture);
            }
        }
        
        public static string eshop_novinky {
            get {
                return ResourceManager.GetString("eshop_novinky", resourceCulture);
            }
        }
        
        public static string eshop_slevy {
            get {
                return ResourceManager.GetString("eshop_slevy", resourceCulture);
            }
        }
        
        public static string eshop_strana {
            get {
                return ResourceManager.GetString("eshop_strana", resourceCulture);
            }
        }
        
        public static string fakMisto {
            get {
                return ResourceManager.GetString("fakMisto", resourceCulture);
            }
        }
        
        public static string fakPSC {
            get {
                return ResourceManager.GetString("fakPSC", resourceCulture);
            }
        }
        
        public static string General_adresa {
            get {
                return ResourceManager.GetString("General_adresa", resourceCulture);
            }
        }
        
        public static string General_cenove_rozpeti {
            get {
                return ResourceManager.GetString("General_cenove_rozpeti", resourceCulture);
            }
        }
        
        public static string General_contact_us {
            get {
                return ResourceManager.GetString("General.contact.us", resourceCulture);
            }
        }
        
        public static string General_currencies {
            get {
                return ResourceManager.GetString("General.currencies", resourceCulture);
            }
        }
        
        public static string General_currency {
            get {
                return ResourceManager.GetString("General.currency", resourceCulture);
            }
        }
        
        public static string General_customer_support {
            get {
                return ResourceManager.GetString("General.customer.support", resourceCulture);
            }
        }
        
        public static string General_dekujeme {
            get {
                return ResourceManager.GetString("General_dekujeme", resourceCulture);
            }
        }
        
        public static string General_email {
            get {
                return ResourceManager.GetString("General.email", resourceCulture);
            }
        }
        
        public static string General_emailExists {
            get {
                return ResourceManager.GetString("General.emailExists", resourceCulture);
            }
        }
        
        public static string General_EmailExistujePrihlasit {
            get {
                return ResourceManager.GetString("General_EmailExistujePrihlasit", resourceCulture);
            }
        }
        
        public static string General_empty {
            get {
                return ResourceManager.GetString("General.empty", resourceCulture);
            }
        }
        
        public static string General_find {
            get {
                return ResourceManager.GetString("General.find", resourceCulture);
            }
        }
        
        public static string General_HomePage {
            get {
                return ResourceManager.GetString("General.HomePage", resourceCulture);
            }
        }
        
        public static string General_informace {
            get {
                return ResourceManager.GetString("General.informace", resourceCulture);
            }
        }
        
        public static string General_language {
            get {
                return ResourceManager.GetString("General.language", resourceCulture);
            }
        }
        
        public static string general_link {
            get {
                return ResourceManager.GetString("general.link", resourceCulture);
            }
        }
        
        public static string General_newsletter {
            get {
                return ResourceManager.GetString("General_newsletter", resourceCulture);
            }
        }
        
        public static string General_newsletter_sign_in {
            get {
                return ResourceManager.GetString("General.newsletter.sign.in", resourceCulture);
            }
        }
        
        public static string General_next {
            get {
                return ResourceManager.GetString("General.next", resourceCulture);
            }
        }
        
        public static string General_ok {
            get {
                return ResourceManager.GetString("General.ok", resourceCulture);
            }
        }
        
        public static string General_others {
            get {
                return ResourceManager.GetString("General.others", resourceCulture);
            }
        }
        
        public static string General_powered_by_renrenor {
            get {
                return ResourceManager.GetString("General.powered.by.renrenor", resourceCulture);
            }
        }
        
        public static string General_prev {
            get {
                return ResourceManager.GetString("General.prev", resourceCulture);
            }
        }
        
        public static string General_price_actual {
            get {
                return ResourceManager.GetString("General.price_actual", resourceCulture);
            }
        }
        
        public static string General_required {
            get {
                return ResourceManager.GetString("General_required", resourceCulture);
            }
        }
        
        public static string General_sdilet {
            get {
                return ResourceManager.GetString("General_sdilet", resourceCulture);
            }
        }
        
        public static string General_social_share {
            get {
                return ResourceManager.GetString("General.social.share", resourceCulture);
            }
        }
        
        public static string General_submit {
            get {
                return ResourceManager.GetString("General.submit", resourceCulture);
            }
        }
        
        public static string General_subscribe {
            get {
                return ResourceManager.GetString("General.subscribe", resourceCulture);
            }
        }
        
        public static string general_ulozit {
            get {
                return ResourceManager.GetString("general_ulozit", resourceCulture);
            }
        }
        
        public static string General_volitelne {
            get {
                return ResourceManager.GetString("General_volitelne", resourceCulture);
            }
        }
        
        public static string General_vybrat {
            get {
                return ResourceManager.GetString("General_vybrat", resourceCulture);
            }
        }
        
        public static string General_zdarma {
            get {
                return ResourceManager.GetString("General_zdarma", resourceCulture);
            }
        }
        
        public static string General_ze_dne {
            get {
                return ResourceManager.GetString("General_ze_dne", resourceCulture);
            }
        }
        
        public static string General_zpet {
            get {
                return ResourceManager.GetString("General_zpet", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr0 {
            get {
                return ResourceManager.GetString("gpwebpay_pr0", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr1 {
            get {
                return ResourceManager.GetString("gpwebpay_pr1", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr1000 {
            get {
                return ResourceManager.GetString("gpwebpay_pr1000", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr11 {
            get {
                return ResourceManager.GetString("gpwebpay_pr11", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr14 {
            get {
                return ResourceManager.GetString("gpwebpay_pr14", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr15 {
            get {
                return ResourceManager.GetString("gpwebpay_pr15", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr17 {
            get {
                return ResourceManager.GetString("gpwebpay_pr17", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr18 {
            get {
                return ResourceManager.GetString("gpwebpay_pr18", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr2 {
            get {
                return ResourceManager.GetString("gpwebpay_pr2", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr20 {
            get {
                return ResourceManager.GetString("gpwebpay_pr20", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr200 {
            get {
                return ResourceManager.GetString("gpwebpay_pr200", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr25 {
            get {
                return ResourceManager.GetString("gpwebpay_pr25", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr26 {
            get {
                return ResourceManager.GetString("gpwebpay_pr26", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr27 {
            get {
                return ResourceManager.GetString("gpwebpay_pr27", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr28 {
            get {
                return ResourceManager.GetString("gpwebpay_pr28", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr3 {
            get {
                return ResourceManager.GetString("gpwebpay_pr3", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr30 {
            get {
                return ResourceManager.GetString("gpwebpay_pr30", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr31 {
            get {
                return ResourceManager.GetString("gpwebpay_pr31", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr35 {
            get {
                return ResourceManager.GetString("gpwebpay_pr35", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr4 {
            get {
                return ResourceManager.GetString("gpwebpay_pr4", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr5 {
            get {
                return ResourceManager.GetString("gpwebpay_pr5", resourceCulture);
            }
        }
        
        public static string gpwebpay_pr50 {
            get {
                return ResourceManager.GetString("gpwebpay_pr50", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr1001 {
            get {
                return ResourceManager.GetString("gpwebpay_sr1001", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr1002 {
            get {
                return ResourceManager.GetString("gpwebpay_sr1002", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr1003 {
            get {
                return ResourceManager.GetString("gpwebpay_sr1003", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr1004 {
            get {
                return ResourceManager.GetString("gpwebpay_sr1004", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr1005 {
            get {
                return ResourceManager.GetString("gpwebpay_sr1005", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3000 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3000", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3001 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3001", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3002 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3002", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3004 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3004", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3005 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3005", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3006 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3006", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3007 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3007", resourceCulture);
            }
        }
        
        public static string gpwebpay_sr3008 {
            get {
                return ResourceManager.GetString("gpwebpay_sr3008", resourceCulture);
            }
        }
        
        public static string heslo {
            get {
                return ResourceManager.GetString("heslo", resourceCulture);
            }
        }
        
        public static string heslo_re {
            get {
                return ResourceManager.GetString("heslo_re", resourceCulture);
            }
        }
        
        public static string ihned_k_vyzvednuti {
            get {
                return ResourceManager.GetString("ihned_k_vyzvednuti", resourceCulture);
            }
        }
        
        public static string info_pred_obchodem {
            get {
                return ResourceManager.GetString("info_pred_obchodem", resourceCulture);
            }
        }
        
        public static string invalid_id {
            get {
                return ResourceManager.GetString("invalid_id", resourceCulture);
            }
        }
        
        public static string InvalidEmail {
            get {
                return ResourceManager.GetString("InvalidEmail", resourceCulture);
            }
        }
        
        public static string InvalidPassword {
            get {
                return ResourceManager.GetString("InvalidPassword", resourceCulture);
            }
        }
        
        public static string InvalidPhone {
            get {
                return ResourceManager.GetString("InvalidPhone", resourceCulture);
            }
        }
        
        public static string InvalidUserName {
            get {
                return ResourceManager.GetString("InvalidUserName", resourceCulture);
            }
        }
        
        public static string komise_cislo_smlouvy {
            get {
                return ResourceManager.GetString("komise_cislo_smlouvy", resourceCulture);
            }
        }
        
        public static string komise_objednano {
            get {
                return ResourceManager.GetString("komise_objednano", resourceCulture);
            }
        }
        
        public static string komise_priprava {
            get {
                return ResourceManager.GetString("komise_priprava", resourceCulture);
            }
        }
        
        public static string komise_vprodeji {
            get {
                return ResourceManager.GetString("komise_vprodeji", resourceCulture);
            }
        }
        
        public static string komise_vraceno {
            get {
                return ResourceManager.GetString("komise_vraceno", resourceCulture);
            }
        }
        
        public static string komise_vyplaceni {
            get {
                return ResourceManager.GetString("komise_vyplaceni", resourceCulture);
            }
        }
        
        public static string komise_vyplaceno {
            get {
                return ResourceManager.GetString("komise_vyplaceno", resourceCulture);
            }
        }
        
        public static string komise_vyrizeno {
            get {
                return ResourceManager.GetString("komise_vyrizeno", resourceCulture);
            }
        }
        
        public static string kontakt_chyba {
            get {
                return ResourceManager.GetString("kontakt_chyba", resourceCulture);
            }
        }
        
        public static string kontakt_potvrzeni {
            get {
                return ResourceManager.GetString("kontakt_potvrzeni", resourceCulture);
            }
        }
        
        public static string kontakty_email {
            get {
                return ResourceManager.GetString("kontakty_email", resourceCulture);
            }
        }
        
        public static string kontakty_formular {
            get {
                return ResourceManager.GetString("kontakty_formular", resourceCulture);
            }
        }
        
        public static string kontakty_itemEmail {
            get {
                return ResourceManager.GetString("kontakty_itemEmail", resourceCulture);
            }
        }
        
        public static string kontakty_itemTel {
            get {
                return ResourceManager.GetString("kontakty_itemTel", resourceCulture);
            }
        }
        
        public static string kontakty_jak {
            get {
                return ResourceManager.GetString("kontakty_jak", resourceCulture);
            }
        }
        
        public static string kontakty_jmeno {
            get {
                return ResourceManager.GetString("kontakty_jmeno", resourceCulture);
            }
        }
        
        public static string kontakty_text {
            get {
                return ResourceManager.GetString("kontakty_text", resourceCulture);
            }
        }
        
        public static string kontakty_zprava {
            get {
                return ResourceManager.GetString("kontakty_zprava", resourceCulture);
            }
        }
        
        public static string kos_adresa_doruceni {
            get {
                return ResourceManager.GetString("kos_adresa_doruceni", resourceCulture);
            }
        }
        
        public static string kos_celkem_cena {
            get {
                return ResourceManager.GetString("kos_celkem_cena", resourceCulture);
            }
        }
        
        public static string kos_celkem_konto_info {
            get {
                return ResourceManager.GetString("kos_celkem_konto_info", resourceCulture);
            }
        }
        
        public static string kos_celkembezdph {
            get {
                return ResourceManager.GetString("kos_celkembezdph", resourceCulture);
            }
        }
        
        public static string kos_cena {
            get {
                return ResourceManager.GetString("kos_cena", resourceCulture);
            }
        }
        
        public static string kos_cena_mj {
            get {
                return ResourceManager.GetString("kos_cena-mj", resourceCulture);
            }
        }
        
        public static string kos_cenadph {
            get {
                return ResourceManager.GetString("kos_cenadph", resourceCulture);
            }
        }
        
        public static string kos_cislo_zb {
            get {
                return ResourceManager.GetString("kos_cislo_zb", resourceCulture);
            }
        }
        
        public static string kos_dalsi_nabidka {
            get {
                return ResourceManager.GetString("kos_dalsi_nabidka", resourceCulture);
            }
        }
        
        public static string kos_delete {
            get {
                return ResourceManager.GetString("kos_delete", resourceCulture);
            }
        }
        
        public static string kos_delete_q {
            get {
                return ResourceManager.GetString("kos_delete_q", resourceCulture);
            }
        }
        
        public static string kos_delivery {
            get {
                return ResourceManager.GetString("kos_delivery", resourceCulture);
            }
        }
        
        public static string kos_dod_fak_udaje {
            get {
                return ResourceManager.GetString("kos_dod_fak_udaje", resourceCulture);
            }
        }
        
        public static string kos_doderror {
            get {
                return ResourceManager.GetString("kos_doderror", resourceCulture);
            }
        }
        
        public static string kos_dokonceni_zbyva {
            get {
                return ResourceManager.GetString("kos_dokonceni_zbyva", resourceCulture);
            }
        }
        
        public static string kos_doprava {
            get {
                return ResourceManager.GetString("kos_doprava", resourceCulture);
            }
        }
        
        public static string kos_empty {
            get {
                return ResourceManager.GetString("kos_empty", resourceCulture);
            }
        }
        
        public static string kos_fakerr2 {
            get {
                return ResourceManager.GetString("kos_fakerr2", resourceCulture);
            }
        }
        
        public static string kos_fakerror {
            get {
                return ResourceManager.GetString("kos_fakerror", resourceCulture);
            }
        }
        
        public static string kos_item_delete_error {
            get {
                return ResourceManager.GetString("kos_item_delete_error", resourceCulture);
            }
        }
        
        public static string kos_item_update_error {
            get {
                return ResourceManager.GetString("kos_item_update_error", resourceCulture);
            }
        }
        
        public static string kos_JizProdano {
            get {
                return ResourceManager.GetString("kos_JizProdano", resourceCulture);
            }
        }
        
        public static string kos_jmenoprijmeni {
            get {
                return ResourceManager.GetString("kos_jmenoprijmeni", resourceCulture);
            }
        }
        
        public static string kos_konto_chk {
            get {
                return ResourceManager.GetString("kos_konto_chk", resourceCulture);
            }
        }
        
        public static string kos_konto_pouzit {
            get {
                return ResourceManager.GetString("kos_konto_pouzit", resourceCulture);
            }
        }
        
        public static string kos_konto_stav {
            get {
                return ResourceManager.GetString("kos_konto_stav", resourceCulture);
            }
        }
        
        public static string kos_konto_zprava {
            get {
                return ResourceManager.GetString("kos_konto_zprava", resourceCulture);
            }
        }
        
        public static string kos_MaxPocet {
            get {
                return ResourceManager.GetString("kos_MaxPocet", resourceCulture);
            }
        }
        
        public static string kos_mena {
            get {
                return ResourceManager.GetString("kos_mena", resourceCulture);
            }
        }
        
        public static string kos_mene {
            get {
                return ResourceManager.GetString("kos_mene", resourceCulture);
            }
        }
        
        public static string kos_mnozstvi {
            get {
                return ResourceManager.GetString("kos_mnozstvi", resourceCulture);
            }
        }
        
        public static string kos_nazev {
            get {
                return ResourceManager.GetString("kos_nazev", resourceCulture);
            }
        }
        
        public static string kos_nazev_zb {
            get {
                return ResourceManager.GetString("kos_nazev_zb", resourceCulture);
            }
        }
        
        public static string kos_need_login {
            get {
                return ResourceManager.GetString("kos_need_login", resourceCulture);
            }
        }
        
        public static string kos_need_login2 {
            get {
                return ResourceManager.GetString("kos_need_login2", resourceCulture);
            }
        }
        
        public static string kos_need_login3 {
            get {
                return ResourceManager.GetString("kos_need_login3", resourceCulture);
            }
        }
        
        public static string kos_need_login4 {
            get {
                return ResourceManager.GetString("kos_need_login4", resourceCulture);
            }
        }
        
        public static string kos_need_login5 {
            get {
                return ResourceManager.GetString("kos_need_login5", resourceCulture);
            }
        }
        
        public static string kos_obj_odes_nadpis {
            get {
                return ResourceManager.GetString("kos_obj_odes_nadpis", resourceCulture);
            }
        }
        
        public static string kos_obj_odes_ok {
            get {
                return ResourceManager.GetString("kos_obj_odes_ok", resourceCulture);
            }
        }
        
        public static string kos_obj_odes_paypal_ok {
            get {
                return ResourceManager.GetString("kos_obj_odes_paypal_ok", resourceCulture);
            }
        }
        
        public static string kos_odes_zadna_polozka {
            get {
                return ResourceManager.GetString("kos_odes_zadna_polozka", resourceCulture);
            }
        }
        
        public static string kos_pokracovat_souhrn {
            get {
                return ResourceManager.GetString("kos_pokracovat_souhrn", resourceCulture);
            }
        }
        
        public static string kos_potvrzeni {
            get {
                return ResourceManager.GetString("kos_potvrzeni", resourceCulture);
            }
        }
        
        public static string kos_potvrzeni_obj {
            get {
                return ResourceManager.GetString("kos_potvrzeni_obj", resourceCulture);
            }
        }
        
        public static string kos_pozn {
            get {
                return ResourceManager.GetString("kos_pozn", resourceCulture);
            }
        }
        
        public static string kos_pozn_neuvedena {
            get {
                return ResourceManager.GetString("kos_pozn_neuvedena", resourceCulture);
            }
        }
        
        public static string kos_prazdny {
            get {
                return ResourceManager.GetString("kos_prazdny", resourceCulture);
            }
        }
        
        public static string kos_prohl_dalsi_zb {
            get {
                return ResourceManager.GetString("kos_prohl_dalsi_zb", resourceCulture);
            }
        }
        
        public static string kos_total {
            get {
                return ResourceManager.GetString("kos_total", resourceCulture);
            }
        }
        
        public static string kos_ulozit {
            get {
                return ResourceManager.GetString("kos_ulozit", resourceCulture);
            }
        }
        
        public static string kos_upravit_obj {
            get {
                return ResourceManager.GetString("kos_upravit_obj", resourceCulture);
            }
        }
        
        public static string kos_vas {
            get {
                return ResourceManager.GetString("kos_vas", resourceCulture);
            }
        }
        
        public static string kos_vice {
            get {
                return ResourceManager.GetString("kos_vice", resourceCulture);
            }
        }
        
        public static string kos_vymazat_z_kosiku {
            get {
                return ResourceManager.GetString("kos_vymazat_z_kosiku", resourceCulture);
            }
        }
        
        public static string kos_zakaz_objed {
            get {
                return ResourceManager.GetString("kos_zakaz_objed", resourceCulture);
            }
        }
        
        public static string kos_zbozi {
            get {
                return ResourceManager.GetString("kos_zbozi", resourceCulture);
            }
        }
        
        public static string kos_zmenit {
            get {
                return ResourceManager.GetString("kos_zmenit", resourceCulture);
            }
        }
        
        public static string kos_zobrazit {
            get {
                return ResourceManager.GetString("kos_zobrazit", resourceCulture);
            }
        }
        
        public static string kos_zp_doruc {
            get {
                return ResourceManager.GetString("kos_zp_doruc", resourceCulture);
            }
        }
        
        public static string kos_zp_platby {
            get {
                return ResourceManager.GetString("kos_zp_platby", resourceCulture);
            }
        }
        
        public static string kos_zpet_do_kosiku {
            get {
                return ResourceManager.GetString("kos_zpet_do_kosiku", resourceCulture);
            }
        }
        
        public static string kos_zpet_do_obchodu {
            get {
                return ResourceManager.GetString("kos_zpet_do_obchodu", resourceCulture);
            }
        }
        
        public static string kos_zrusit {
            get {
                return ResourceManager.GetString("kos_zrusit", resourceCulture);
            }
        }
        
        public static string kos_zvlastnirezim {
            get {
                return ResourceManager.GetString("kos_zvlastnirezim", resourceCulture);
            }
        }
        
        public static string kosMailJeJizEvidovan {
            get {
                return ResourceManager.GetString("kosMailJeJizEvidovan", resourceCulture);
            }
        }
        
        public static string kosMateuNasUcet {
            get {
                return ResourceManager.GetString("kosMateuNasUcet", resourceCulture);
            }
        }
        
        public static string kosNemateuNasUcet {
            get {
                return ResourceManager.GetString("kosNemateuNasUcet", resourceCulture);
            }
        }
        
        public static string kosNewsletter {
            get {
                return ResourceManager.GetString("kosNewsletter", resourceCulture);
            }
        }
        
        public static string kosPlatbaPayPalKO {
            get {
                return ResourceManager.GetString("kosPlatbaPayPalKO", resourceCulture);
            }
        }
        
        public static string kosPlatbaPayPalOK {
            get {
                return ResourceManager.GetString("kosPlatbaPayPalOK", resourceCulture);
            }
        }
        
        public static string kosPoDokonceniVamZaslemeMail {
            get {
                return ResourceManager.GetString("kosPoDokonceniVamZaslemeMail", resourceCulture);
            }
        }
        
        public static string kosRegistraceVamNezabere {
            get {
                return ResourceManager.GetString("kosRegistraceVamNezabere", resourceCulture);
            }
        }
        
        public static string kosVyplnitJineDodaciUdaje {
            get {
                return ResourceManager.GetString("kosVyplnitJineDodaciUdaje", resourceCulture);
            }
        }
        
        public static string kosZaplatitZnovu {
            get {
                return ResourceManager.GetString("kosZaplatitZnovu", resourceCulture);
            }
        }
        
        public static string kosZpDorucInfo {
            get {
                return ResourceManager.GetString("kosZpDorucInfo", resourceCulture);
            }
        }
        
        public static string kosZpusobPlatby {
            get {
                return ResourceManager.GetString("kosZpusobPlatby", resourceCulture);
            }
        }
        
        public static string login_blok {
            get {
                return ResourceManager.GetString("login_blok", resourceCulture);
            }
        }
        
        public static string login_both {
            get {
                return ResourceManager.GetString("login_both", resourceCulture);
            }
        }
        
        public static string loginButton {
            get {
                return ResourceManager.GetString("loginButton", resourceCulture);
            }
        }
        
        public static string loginFailureText {
            get {
                return ResourceManager.GetString("loginFailureText", resourceCulture);
            }
        }
        
        public static string loginFB {
            get {
                return ResourceManager.GetString("loginFB", resourceCulture);
            }
        }
        
        public static string loginFBerror {
            get {
                return ResourceManager.GetString("loginFBerror", resourceCulture);
            }
        }
        
        public static string loginPasswordConfirmValidate {
            get {
                return ResourceManager.GetString("loginPasswordConfirmValidate", resourceCulture);
            }
        }
        
        public static string loginPasswordCurrentValidate {
            get {
                return ResourceManager.GetString("loginPasswordCurrentValidate", resourceCulture);
            }
        }
        
        public static string loginPasswordLabel {
            get {
                return ResourceManager.GetString("loginPasswordLabel", resourceCulture);
            }
        }
        
        public static string loginPasswordNewValidate {
            get {
                return ResourceManager.GetString("loginPasswordNewValidate", resourceCulture);
            }
        }
        
        public static string loginPasswordValidate {
            get {
                return ResourceManager.GetString("loginPasswordValidate", resourceCulture);
            }
        }
        
        public static string loginPrihlaseni {
            get {
                return ResourceManager.GetString("loginPrihlaseni", resourceCulture);
            }
        }
        
        public static string loginRememberMe {
            get {
                return ResourceManager.GetString("loginRememberMe", resourceCulture);
            }
        }
        
        public static string loginUserNameValidate {
            get {
                return ResourceManager.GetString("loginUserNameValidate", resourceCulture);
            }
        }
        
        public static string miKontakty {
            get {
                return ResourceManager.GetString("miKontakty", resourceCulture);
            }
        }
        
        public static string MujUcet {
            get {
                return ResourceManager.GetString("MujUcet", resourceCulture);
            }
        }
        
        public static string MujUcet_komise {
            get {
                return ResourceManager.GetString("MujUcet_komise", resourceCulture);
            }
        }
        
        public static string MujUcet_Komise_CisloZbozi {
            get {
                return ResourceManager.GetString("MujUcet_Komise_CisloZbozi", resourceCulture);
            }
        }
        
        public static string MujUcet_Komise_DatumSml {
            get {
                return ResourceManager.GetString("MujUcet_Komise_DatumSml", resourceCulture);
            }
        }
        
        public static string MujUcet_Komise_KVypl {
            get {
                return ResourceManager.GetString("MujUcet_Komise_KVypl", resourceCulture);
            }
        }
        
        public static string MujUcet_Komise_Smlouva {
            get {
                return ResourceManager.GetString("MujUcet_Komise_Smlouva", resourceCulture);
            }
        }
        
        public static string MujUcet_Komise_Status {
            get {
                return ResourceManager.GetString("MujUcet_Komise_Status", resourceCulture);
            }
        }
        
        public static string MujUcet_Komise_Zbozi {
            get {
                return ResourceManager.GetString("MujUcet_Komise_Zbozi", resourceCulture);
            }
        }
        
        public static string MujUcet_Konto {
            get {
                return ResourceManager.GetString("MujUcet_Konto", resourceCulture);
            }
        }
        
        public static string MujUcet_Konto_Celkem {
            get {
                return ResourceManager.GetString("MujUcet_Konto_Celkem", resourceCulture);
            }
        }
        
        public static string MujUcet_Konto_Info {
            get {
                return ResourceManager.GetString("MujUcet_Konto_Info", resourceCulture);
            }
        }
        
        public static string MujUcet_Konto_Kredit {
            get {
                return ResourceManager.GetString("MujUcet_Konto_Kredit", resourceCulture);
            }
        }
        
        public static string MujUcet_Konto_KZ {
            get {
                return ResourceManager.GetString("MujUcet_Konto_KZ", resourceCulture);
            }
        }
        
        public static string MujUcet_Konto_Vykup {
            get {
                return ResourceManager.GetString("MujUcet_Konto_Vykup", resourceCulture);
            }
        }
        
        public static string MujUcet_nastaveni {
            get {
                return ResourceManager.GetString("MujUcet_nastaveni", resourceCulture);
            }
        }
        
        public static string MujUcet_Objed_Cena {
            get {
                return ResourceManager.GetString("MujUcet_Objed_Cena", resourceCulture);
            }
        }
        
        public static string MujUcet_Objed_Objednano {
            get {
                return ResourceManager.GetString("MujUcet_Objed_Objednano", resourceCulture);
            }
        }
        
        public static string MujUcet_Objed_Sledovani {
            get {
                return ResourceManager.GetString("MujUcet_Objed_Sledovani", resourceCulture);
            }
        }
        
        public static string MujUcet_Objed_ZpDoruc {
            get {
                return ResourceManager.GetString("MujUcet_Objed_ZpDoruc", resourceCulture);
            }
        }
        
        public static string MujUcet_smlouvy {
            get {
                return ResourceManager.GetString("MujUcet_smlouvy", resourceCulture);
            }
        }
        
        public static string neniCaptcha {
            get {
                return ResourceManager.GetString("neniCaptcha", resourceCulture);
            }
        }
        
        public static string neniEmail {
            get {
                return ResourceManager.GetString("neniEmail", resourceCulture);
            }
        }
        
        public static string newsletter {
            get {
                return ResourceManager.GetString("newsletter", resourceCulture);
            }
        }
        
        public static string Newsletter_changeLang {
            get {
                return ResourceManager.GetString("Newsletter_changeLang", resourceCulture);
            }
        }
        
        public static string newsletter_registration {
            get {
                return ResourceManager.GetString("newsletter_registration", resourceCulture);
            }
        }
        
        public static string novinky_nabidka {
            get {
                return ResourceManager.GetString("novinky_nabidka", resourceCulture);
            }
        }
        
        public static string novinky_uspech {
            get {
                return ResourceManager.GetString("novinky_uspech", resourceCulture);
            }
        }
        
        public static string novinky_uspech_odhlas {
            get {
                return ResourceManager.GetString("novinky_uspech_odhlas", resourceCulture);
            }
        }
        
        public static string novy_zakaznik {
            get {
                return ResourceManager.GetString("novy_zakaznik", resourceCulture);
            }
        }
        
        public static string nyni {
            get {
                return ResourceManager.GetString("nyni", resourceCulture);
            }
        }
        
        public static string obchodni_podminky {
            get {
                return ResourceManager.GetString("obchodni_podminky", resourceCulture);
            }
        }
        
        public static string obj_cena {
            get {
                return ResourceManager.GetString("obj_cena", resourceCulture);
            }
        }
        
        public static string obj_cena_celkem {
            get {
                return ResourceManager.GetString("obj_cena_celkem", resourceCulture);
            }
        }
        
        public static string obj_cena_doprava {
            get {
                return ResourceManager.GetString("obj_cena_doprava", resourceCulture);
            }
        }
        
        public static string obj_cislo_rezervace {
            get {
                return ResourceManager.GetString("obj_cislo_rezervace", resourceCulture);
            }
        }
        
        public static string obj_dod_udaje {
            get {
                return ResourceManager.GetString("obj_dod_udaje", resourceCulture);
            }
        }
        
        public static string obj_empty {
            get {
                return ResourceManager.GetString("obj_empty", resourceCulture);
            }
        }
        
        public static string obj_fakt_udaje {
            get {
                return ResourceManager.GetString("obj_fakt_udaje", resourceCulture);
            }
        }
        
        public static string obj_lze_zaplatit {
            get {
                return ResourceManager.GetString("obj_lze_zaplatit", resourceCulture);
            }
        }
        
        public static string obj_lze_zaplatit_paypal {
            get {
                return ResourceManager.GetString("obj_lze_zaplatit_paypal", resourceCulture);
            }
        }
        
        public static string obj_mnozstvi {
            get {
                return ResourceManager.GetString("obj_mnozstvi", resourceCulture);
            }
        }
        
        public static string obj_nazevzbozi {
            get {
                return ResourceManager.GetString("obj_nazevzbozi", resourceCulture);
            }
        }
        
        public static string obj_poznamka {
            get {
                return ResourceManager.GetString("obj_poznamka", resourceCulture);
            }
        }
        
        public static string obj_stejnafa {
            get {
                return ResourceManager.GetString("obj_stejnafa", resourceCulture);
            }
        }
        
        public static string obj_tracking {
            get {
                return ResourceManager.GetString("obj_tracking", resourceCulture);
            }
        }
        
        public static string obj_zaplacena_paypal {
            get {
                return ResourceManager.GetString("obj_zaplacena_paypal", resourceCulture);
            }
        }
        
        public static string obj_zaplatit {
            get {
                return ResourceManager.GetString("obj_zaplatit", resourceCulture);
            }
        }
        
        public static string objedStavObjDefault {
            get {
                return ResourceManager.GetString("objedStavObjDefault", resourceCulture);
            }
        }
        
        public static string odhlasit {
            get {
                return ResourceManager.GetString("odhlasit", resourceCulture);
            }
        }
        
        public static string Order_Cislo {
            get {
                return ResourceManager.GetString("Order.Cislo", resourceCulture);
            }
        }
        
        public static string order_obj_seznam_cislo {
            get {
                return ResourceManager.GetString("order.obj_seznam_cislo", resourceCulture);
            }
        }
        
        public static string order_res_seznam_cislo {
            get {
                return ResourceManager.GetString("order.res_seznam_cislo", resourceCulture);
            }
        }
        
        public static string order_stav {
            get {
                return ResourceManager.GetString("order.stav", resourceCulture);
            }
        }
        
        public static string order_StavObjednavky {
            get {
                return ResourceManager.GetString("order_StavObjednavky", resourceCulture);
            }
        }
        
        public static string order_success_But {
            get {
                return ResourceManager.GetString("order_success_But", resourceCulture);
            }
        }
        
        public static string pay_invalidrequest {
            get {
                return ResourceManager.GetString("pay_invalidrequest", resourceCulture);
            }
        }
        
        public static string pay_karta_vyzva {
            get {
                return ResourceManager.GetString("pay.karta_vyzva", resourceCulture);
            }
        }
        
        public static string pay_karta_vyzva2 {
            get {
                return ResourceManager.GetString("pay_karta_vyzva2", resourceCulture);
            }
        }
        
        public static string pay_obj_zaplacena_kartou {
            get {
                return ResourceManager.GetString("pay.obj_zaplacena_kartou", resourceCulture);
            }
        }
        
        public static string pay_orderNotFound {
            get {
                return ResourceManager.GetString("pay_orderNotFound", resourceCulture);
            }
        }
        
        public static string pay_platba_cekajici {
            get {
                return ResourceManager.GetString("pay.platba.cekajici", resourceCulture);
            }
        }
        
        public static string pay_platba_cekajici_coment {
            get {
                return ResourceManager.GetString("pay.platba.cekajici.coment", resourceCulture);
            }
        }
        
        public static string pay_platba_nedokoncena {
            get {
                return ResourceManager.GetString("pay_platba_nedokoncena", resourceCulture);
            }
        }
        
        public static string pay_platba_odvolana {
            get {
                return ResourceManager.GetString("pay.platba_odvolana", resourceCulture);
            }
        }
        
        public static string pay_platba_zamitnuta {
            get {
                return ResourceManager.GetString("pay.platba_zamitnuta", resourceCulture);
            }
        }
        
        public static string pay_platba_zrusena {
            get {
                return ResourceManager.GetString("pay.platba_zrusena", resourceCulture);
            }
        }
        
        public static string pay_PlatbaKartou {
            get {
                return ResourceManager.GetString("pay.PlatbaKartou", resourceCulture);
            }
        }
        
        public static string pay_PlatbaKartouKO {
            get {
                return ResourceManager.GetString("pay.PlatbaKartouKO", resourceCulture);
            }
        }
        
        public static string pay_PlatbaKartouKODuvod {
            get {
                return ResourceManager.GetString("pay.PlatbaKartouKODuvod", resourceCulture);
            }
        }
        
        public static string pay_PlatbaKartouOK {
            get {
                return ResourceManager.GetString("pay.PlatbaKartouOK", resourceCulture);
            }
        }
        
        public static string pay_zaplaceno {
            get {
                return ResourceManager.GetString("pay_zaplaceno", resourceCulture);
            }
        }
        
        public static string plat_metody {
            get {
                return ResourceManager.GetString("plat_metody", resourceCulture);
            }
        }
        
        public static string podobne_zbozi {
            get {
                return ResourceManager.GetString("podobne_zbozi", resourceCulture);
            }
        }
        
        public static string pouceni_o_pravu {
            get {
                return ResourceManager.GetString("pouceni_o_pravu", resourceCulture);
            }
        }
        
        public static string pouzit_filtr {
            get {
                return ResourceManager.GetString("pouzit_filtr", resourceCulture);
            }
        }
        
        public static string pplPaymentError {
            get {
                return ResourceManager.GetString("pplPaymentError", resourceCulture);
            }
        }
        
        public static string pplPaymentErrorZaplaceno {
            get {
                return ResourceManager.GetString("pplPaymentErrorZaplaceno", resourceCulture);
            }
        }
        
        public static string pravni_informace {
            get {
                return ResourceManager.GetString("pravni_informace", resourceCulture);
            }
        }
        
        public static string pred_slevou {
            get {
                return ResourceManager.GetString("pred_slevou", resourceCulture);
            }
        }
        
        public static string preklad {
            get {
                return ResourceManager.GetString("preklad", resourceCulture);
            }
        }
        
        public static string preklad_auto {
            get {
                return ResourceManager.GetString("preklad_auto", resourceCulture);
            }
        }
        
        public static string prihlasit {
            get {
                return ResourceManager.GetString("prihlasit", resourceCulture);
            }
        }
        
        public static string pristup_login {
            get {
                return ResourceManager.GetString("pristup_login", resourceCulture);
            }
        }
        
        public static string process_wait {
            get {
                return ResourceManager.GetString("process_wait", resourceCulture);
            }
        }
        
        public static string prodat_oblibenym {
            get {
                return ResourceManager.GetString("prodat_oblibenym", resourceCulture);
            }
        }
        
        public static string prodej_priloha {
            get {
                return ResourceManager.GetString("prodej_priloha", resourceCulture);
            }
        }
        
        public static string prodej_zprava {
            get {
                return ResourceManager.GetString("prodej_zprava", resourceCulture);
            }
        }
        
        public static string ProdejSubmit {
            get {
                return ResourceManager.GetString("ProdejSubmit", resourceCulture);
            }
        }
        
        public static string ProdejVIP {
            get {
                return ResourceManager.GetString("ProdejVIP", resourceCulture);
            }
        }
        
        public static string ProviderError {
            get {
                return ResourceManager.GetString("ProviderError", resourceCulture);
            }
        }
        
        public static string puv_cena {
            get {
                return ResourceManager.GetString("puv_cena", resourceCulture);
            }
        }
        
        public static string puvodne {
            get {
                return ResourceManager.GetString("puvodne", resourceCulture);
            }
        }
        
        public static string reg_captcha {
            get {
                return ResourceManager.GetString("reg_captcha", resourceCulture);
            }
        }
        
        public static string reg_email_bad {
            get {
                return ResourceManager.GetString("reg_email_bad", resourceCulture);
            }
        }
        
        public static string reg_email_exists {
            get {
                return ResourceManager.GetString("reg_email_exists", resourceCulture);
            }
        }
        
        public static string reg_error {
            get {
                return ResourceManager.GetString("reg_error", resourceCulture);
            }
        }
        
        public static string reg_pass_valid {
            get {
                return ResourceManager.GetString("reg_pass_valid", resourceCulture);
            }
        }
        
        public static string reg_povinna {
            get {
                return ResourceManager.GetString("reg_povinna", resourceCulture);
            }
        }
        
        public static string reg_upd_error {
            get {
                return ResourceManager.GetString("reg_upd_error", resourceCulture);
            }
        }
        
        public static string regCaptchaInfo {
            get {
                return ResourceManager.GetString("regCaptchaInfo", resourceCulture);
            }
        }
        
        public static string registrace {
            get {
                return ResourceManager.GetString("registrace", resourceCulture);
            }
        }
        
        public static string regNewsletter {
            get {
                return ResourceManager.GetString("regNewsletter", resourceCulture);
            }
        }
        
        public static string reklamacni_rad {
            get {
                return ResourceManager.GetString("reklamacni_rad", resourceCulture);
            }
        }
        
        public static string rowcount {
            get {
                return ResourceManager.GetString("rowcount", resourceCulture);
            }
        }
        
        public static string rozmery {
            get {
                return ResourceManager.GetString("rozmery", resourceCulture);
            }
        }
        
        public static string sazime_cesko_caption {
            get {
                return ResourceManager.GetString("sazime_cesko_caption", resourceCulture);
            }
        }
        
        public static string sdilejte {
            get {
                return ResourceManager.GetString("sdilejte", resourceCulture);
            }
        }
        
        public static string sdilet_email {
            get {
                return ResourceManager.GetString("sdilet_email", resourceCulture);
            }
        }
        
        public static string sdilet_fb {
            get {
                return ResourceManager.GetString("sdilet_fb", resourceCulture);
            }
        }
        
        public static string sdilet_muj_mail {
            get {
                return ResourceManager.GetString("sdilet_muj_mail", resourceCulture);
            }
        }
        
        public static string sdilet_prijemce {
            get {
                return ResourceManager.GetString("sdilet_prijemce", resourceCulture);
            }
        }
        
        public static string sdilet_twitter {
            get {
                return ResourceManager.GetString("sdilet_twitter", resourceCulture);
            }
        }
        
        public static string search {
            get {
                return ResourceManager.GetString("search", resourceCulture);
            }
        }
        
        public static string sem_muzete_napsat_zpravu {
            get {
                return ResourceManager.GetString("sem_muzete_napsat_zpravu", resourceCulture);
            }
        }
        
        public static string sledovani_AktualniCena {
            get {
                return ResourceManager.GetString("sledovani_AktualniCena", resourceCulture);
            }
        }
        
        public static string sledovani_item_error {
            get {
                return ResourceManager.GetString("sledovani_item_error", resourceCulture);
            }
        }
        
        public static string sledovani_mainInfo {
            get {
                return ResourceManager.GetString("sledovani_mainInfo", resourceCulture);
            }
        }
        
        public static string sledovani_notif {
            get {
                return ResourceManager.GetString("sledovani_notif", resourceCulture);
            }
        }
        
        public static string sledovani_odebrat {
            get {
                return ResourceManager.GetString("sledovani_odebrat", resourceCulture);
            }
        }
        
        public static string sledovani_odebrat_ze_seznamu {
            get {
                return ResourceManager.GetString("sledovani_odebrat_ze_seznamu", resourceCulture);
            }
        }
        
        public static string sledovani_opravduOdebrat {
            get {
                return ResourceManager.GetString("sledovani_opravduOdebrat", resourceCulture);
            }
        }
        
        public static string sledovani_prazdnySeznam {
            get {
                return ResourceManager.GetString("sledovani_prazdnySeznam", resourceCulture);
            }
        }
        
        public static string sledovani_PrekrocenPocet {
            get {
                return ResourceManager.GetString("sledovani_PrekrocenPocet", resourceCulture);
            }
        }
        
        public static string sledovani_pridaniInfo {
            get {
                return ResourceManager.GetString("sledovani_pridaniInfo", resourceCulture);
            }
        }
        
        public static string sledovani_pridatSledovat {
            get {
                return ResourceManager.GetString("sledovani_pridatSledovat", resourceCulture);
            }
        }
        
        public static string sledovani_PuvodniCena {
            get {
                return ResourceManager.GetString("sledovani_PuvodniCena", resourceCulture);
            }
        }
        
        public static string sledovani_sledovaneZbozi {
            get {
                return ResourceManager.GetString("sledovani_sledovaneZbozi", resourceCulture);
            }
        }
        
        public static string sledujte_nas {
            get {
                return ResourceManager.GetString("sledujte_nas", resourceCulture);
            }
        }
        
        public static string smlouvy_prazdne {
            get {
                return ResourceManager.GetString("smlouvy_prazdne", resourceCulture);
            }
        }
        
        public static string stav_produktu {
            get {
                return ResourceManager.GetString("stav_produktu", resourceCulture);
            }
        }
        
        public static string subscribeRegistrujte {
            get {
                return ResourceManager.GetString("subscribeRegistrujte", resourceCulture);
            }
        }
        
        public static string subscribeRegistrujteMail {
            get {
                return ResourceManager.GetString("subscribeRegistrujteMail", resourceCulture);
            }
        }
        
        public static string ulozeno {
            get {
                return ResourceManager.GetString("ulozeno", resourceCulture);
            }
        }
        
        public static string wishlist_added {
            get {
                return ResourceManager.GetString("wishlist.added", resourceCulture);
            }
        }
        
        public static string wishlist_caption {
            get {
                return ResourceManager.GetString("wishlist_caption", resourceCulture);
            }
        }
        
        public static string wishlist_empty {
            get {
                return ResourceManager.GetString("wishlist_empty", resourceCulture);
            }
        }
        
        public static string wishlist_mustLogin {
            get {
                return ResourceManager.GetString("wishlist.mustLogin", resourceCulture);
            }
        }
        
        public static string zaplatit {
            get {
                return ResourceManager.GetString("zaplatit", resourceCulture);
            }
        }
        
        public static string zavrit {
            get {
                return ResourceManager.GetString("zavrit", resourceCulture);
            }
        }
        
        public static string zmena_hesla_msg_fail {
            get {
                return ResourceManager.GetString("zmena_hesla_msg_fail", resourceCulture);
            }
        }
    }
}
