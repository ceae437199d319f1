namespace WindowsFormsApplication1.pl.allegro.webapi {
    /// <summary>
    /// Struktura informująca o parametrze akcji.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class ActionDataStruct {
        
        private string actionkeyField;
        
        private string actionvalueField;
        
        /// <summary>
        /// Nazwa parametru (akcji).
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("action-key")]
        public string actionkey {
            get {
                return this.actionkeyField;
            }
            set {
                this.actionkeyField = value;
            }
        }
        
        /// <summary>
        /// Wartość parametru (akcji).
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("action-value")]
        public string actionvalue {
            get {
                return this.actionvalueField;
            }
            set {
                this.actionvalueField = value;
            }
        }
    }
    /// <summary>
    /// Struktura parametrów akcji przejścia po zapłatę.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class TransactionPayByLinkStruct {
        
        private string actionhttpmethodField;
        
        private string actionurlField;
        
        private ActionDataStruct[] actiondataField;
        
        /// <summary>
        /// "GET" lub "POST".
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("action-http-method")]
        public string actionhttpmethod {
            get {
                return this.actionhttpmethodField;
            }
            set {
                this.actionhttpmethodField = value;
            }
        }
        
        /// <summary>
        /// Parametry do akcji przejścia po zapłatę.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("action-url")]
        public string actionurl {
            get {
                return this.actionurlField;
            }
            set {
                this.actionurlField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute("action-data")]
        public ActionDataStruct[] actiondata {
            get {
                return this.actiondataField;
            }
            set {
                this.actiondataField = value;
            }
        }
    }
    /// <summary>
    /// Rozszerzony zestaw parametrów dotyczących złożonych transakcji - pełna wersja, używana w FormPostBuyForm.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class PostBuyFormStruct {
        
        private long transactionidField;
        
        private long[] transactionpackageidsField;
        
        private TransactionPayByLinkStruct transactionpaybylinkField;
        
        /// <summary>
        /// Id sfinalizowanej transakcji złożonej.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("transaction-id")]
        public long transactionid {
            get {
                return this.transactionidField;
            }
            set {
                this.transactionidField = value;
            }
        }
        
        /// <summary>
        /// Lista numerów paczek zakupionych w ramach jednej transakcji.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("transaction-package-ids")]
        public long[] transactionpackageids {
            get {
                return this.transactionpackageidsField;
            }
            set {
                this.transactionpackageidsField = value;
            }
        }
        
        /// <summary>
        /// Informacje, które należy wykorzystać do bezpośredniego przejścia do strony, na której odbywa się zapłata za transakcję.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("transaction-pay-by-link")]
        public TransactionPayByLinkStruct transactionpaybylink {
            get {
                return this.transactionpaybylinkField;
            }
            set {
                this.transactionpaybylinkField = value;
            }
        }
    }
    /// <summary>
    /// Informacje o nabywcy w przypadku zażądania przez niego faktury VAT.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class InvoiceInfoStruct {
        
        private int invoiceaddresstypeField;
        
        private AddressUserDataStruct invoiceaddressdataField;
        
        private string invoicenipField;
        
        /// <summary>
        /// Typ Adresu Bioracego Faktury: 1 - adres zakupu, 2 - inny adres.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("invoice-address-type")]
        public int invoiceaddresstype {
            get {
                return this.invoiceaddresstypeField;
            }
            set {
                this.invoiceaddresstypeField = value;
            }
        }
        
        /// <summary>
        /// Struktura zawierajaca nazwę firmy, imię i nazwisko, adres, kod pocztowy, miasto.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("invoice-address-data")]
        public AddressUserDataStruct invoiceaddressdata {
            get {
                return this.invoiceaddressdataField;
            }
            set {
                this.invoiceaddressdataField = value;
            }
        }
        
        /// <summary>
        /// NIP firmy - wymagane, gdy InvoiceAddressType wynosi 1.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("invoice-nip")]
        public string invoicenip {
            get {
                return this.invoicenipField;
            }
            set {
                this.invoicenipField = value;
            }
        }
    }
    /// <summary>
    /// Struktura zawierająca informacje o adresie odbiorcy przesyłki
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class AddressUserDataStruct {
        
        private string usercompanyField;
        
        private string userfullnameField;
        
        private string useraddressField;
        
        private string userpostcodeField;
        
        private string usercityField;
        
        /// <summary>
        /// Nazwa firmy.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("user-company")]
        public string usercompany {
            get {
                return this.usercompanyField;
            }
            set {
                this.usercompanyField = value;
            }
        }
        
        /// <summary>
        /// Imiona i Nazwisko użytkownika składającego formularz
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("user-full-name")]
        public string userfullname {
            get {
                return this.userfullnameField;
            }
            set {
                this.userfullnameField = value;
            }
        }
        
        /// <summary>
        /// Adres.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("user-address")]
        public string useraddress {
            get {
                return this.useraddressField;
            }
            set {
                this.useraddressField = value;
            }
        }
        
        /// <summary>
        /// Kod pocztowy użytkownika składającego formularz, w formacie xxx-xxx.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("user-postcode")]
        public string userpostcode {
            get {
                return this.userpostcodeField;
            }
            set {
                this.userpostcodeField = value;
            }
        }
        
        /// <summary>
        /// Miasto, w którym zamieszkuje użytkownik składający formularz.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("user-city")]
        public string usercity {
            get {
                return this.usercityField;
            }
            set {
                this.usercityField = value;
            }
        }
    }
    /// <summary>
    /// Struktura postbuyform - część wspólna formularza. Parametry dotyczące utowrzonej transakcji.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class NewPostBuyFormCommonStruct {
        
        private string paymentmethodidField;
        
        private int shipmentaddresstypeField;
        
        private AddressUserDataStruct shipmentaddressdataField;
        
        private string contactphoneField;
        
        private int invoiceoptionField;
        
        private InvoiceInfoStruct invoiceinfoField;
        
        /// <summary>
        /// Id formy płatności wybranej przez użytkownika.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("payment-method-id")]
        public string paymentmethodid {
            get {
                return this.paymentmethodidField;
            }
            set {
                this.paymentmethodidField = value;
            }
        }
        
        /// <summary>
        /// Typ Adresu Bioracego Wysyłki: 1 - adres zakupu, 2 - inny adres.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("shipment-address-type")]
        public int shipmentaddresstype {
            get {
                return this.shipmentaddresstypeField;
            }
            set {
                this.shipmentaddresstypeField = value;
            }
        }
        
        /// <summary>
        /// Struktura informująca o adresie odbiorcy przesyłki
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("shipment-address-data")]
        public AddressUserDataStruct shipmentaddressdata {
            get {
                return this.shipmentaddressdataField;
            }
            set {
                this.shipmentaddressdataField = value;
            }
        }
        
        /// <summary>
        /// Opcjonalny element, pole podane w serwisach typu: internetowe aukcje motoryzacyjne, charytatywne, minimum 9 cyfrowy.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("contact-phone")]
        public string contactphone {
            get {
                return this.contactphoneField;
            }
            set {
                this.contactphoneField = value;
            }
        }
        
        /// <summary>
        /// Opcjonalny element, określa czy użytkownik wybrał chęć odbioru faktury: 
        /// 1 - paragonu/faktury uproszczonej, 2 - faktury VAT.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("invoice-option")]
        public int invoiceoption {
            get {
                return this.invoiceoptionField;
            }
            set {
                this.invoiceoptionField = value;
            }
        }
        
        /// <summary>
        /// Struktura informacji o firmie w tym NIP.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("invoice-info")]
        public InvoiceInfoStruct invoiceinfo {
            get {
                return this.invoiceinfoField;
            }
            set {
                this.invoiceinfoField = value;
            }
        }
    }
    /// <summary>
    /// Struktura postbuyform - część dla danego sprzedawcy.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class NewPostBuyFormSellerStruct {
        
        private int selleridField;
        
        private long[] selleritemidsField;
        
        private int sellershipmentidField;
        
        private float sellershipmentamountField;
        
        private string sellermessagetoField;
        
        /// <summary>
        /// Seller id.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-id")]
        public int sellerid {
            get {
                return this.selleridField;
            }
            set {
                this.selleridField = value;
            }
        }
        
        /// <summary>
        /// Lista Item Id.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-item-ids")]
        public long[] selleritemids {
            get {
                return this.selleritemidsField;
            }
            set {
                this.selleritemidsField = value;
            }
        }
        
        /// <summary>
        /// Zarezerwowany na przyszłość, aktualnie zawsze wynosi 0.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-shipment-id")]
        public int sellershipmentid {
            get {
                return this.sellershipmentidField;
            }
            set {
                this.sellershipmentidField = value;
            }
        }
        
        /// <summary>
        /// Koszt wysyłki.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-shipment-amount")]
        public float sellershipmentamount {
            get {
                return this.sellershipmentamountField;
            }
            set {
                this.sellershipmentamountField = value;
            }
        }
        
        /// <summary>
        /// Opcjonalny element, komentarz do nabywcy od sprzedawcy (max 300 znaków).
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-message-to")]
        public string sellermessageto {
            get {
                return this.sellermessagetoField;
            }
            set {
                this.sellermessagetoField = value;
            }
        }
    }
    /// <summary>
    /// Struktura informuje o aukcjach niezakończonych.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class StructSellFailed {
        
        private long sellitemidField;
        
        private string sellfaultcodeField;
        
        private string sellfaultstringField;
        
        /// <summary>
        /// Numer zakończonej aukcji.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("sell-item-id")]
        public long sellitemid {
            get {
                return this.sellitemidField;
            }
            set {
                this.sellitemidField = value;
            }
        }
        
        /// <summary>
        /// Kod błędu.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("sell-fault-code")]
        public string sellfaultcode {
            get {
                return this.sellfaultcodeField;
            }
            set {
                this.sellfaultcodeField = value;
            }
        }
        
        /// <summary>
        /// Opis błędu.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("sell-fault-string")]
        public string sellfaultstring {
            get {
                return this.sellfaultstringField;
            }
            set {
                this.sellfaultstringField = value;
            }
        }
    }
    /// <summary>
    /// Struktura informuje o aukcjach zakończonych.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class StructSellAgain {
        
        private long sellitemidField;
        
        private string selliteminfoField;
        
        private int sellitemlocalidField;
        
        /// <summary>
        /// Numer zakończonej aukcji.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("sell-item-id")]
        public long sellitemid {
            get {
                return this.sellitemidField;
            }
            set {
                this.sellitemidField = value;
            }
        }
        
        /// <summary>
        /// String informacyjny, zwraca komunikat powodzenia lub rezultaty transakcji wystawienia aukcji (do sprawdzenia na froncie).
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("sell-item-info")]
        public string selliteminfo {
            get {
                return this.selliteminfoField;
            }
            set {
                this.selliteminfoField = value;
            }
        }
        
        /// <summary>
        /// Numer id aukcji w systemie klienta.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("sell-item-local-id")]
        public int sellitemlocalid {
            get {
                return this.sellitemlocalidField;
            }
            set {
                this.sellitemlocalidField = value;
            }
        }
    }
    /// <summary>
    /// Struktura zawierajaca liste kategorii.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class CategoriesStruct {
        
        private int categoryidField;
        
        private string categorynameField;
        
        private int categoryparentidField;
        
        private int categoryitemscountField;
        
        /// <summary>
        /// Id kategorii.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("category-id")]
        public int categoryid {
            get {
                return this.categoryidField;
            }
            set {
                this.categoryidField = value;
            }
        }
        
        /// <summary>
        /// Nazwa kategorii.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("category-name")]
        public string categoryname {
            get {
                return this.categorynameField;
            }
            set {
                this.categorynameField = value;
            }
        }
        
        /// <summary>
        /// Id kategorii nadrzędnej.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("category-parent-id")]
        public int categoryparentid {
            get {
                return this.categoryparentidField;
            }
            set {
                this.categoryparentidField = value;
            }
        }
        
        /// <summary>
        /// Liczba Anukcji w kategorii.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("category-items-count")]
        public int categoryitemscount {
            get {
                return this.categoryitemscountField;
            }
            set {
                this.categoryitemscountField = value;
            }
        }
    }
    /// <summary>
    /// Struktura SellerInfoStruct zawiera informacje o limitach zgodnie z którymi sprzedający może wystawić aukcje.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class SellerInfoStruct {
        
        private int selleridField;
        
        private string sellernameField;
        
        private int sellerratingField;
        
        private int sellerinfoField;
        
        /// <summary>
        /// Id sprzedawcy wynikające z logowania.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-id")]
        public int sellerid {
            get {
                return this.selleridField;
            }
            set {
                this.selleridField = value;
            }
        }
        
        /// <summary>
        /// Nazwa użytkownika.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-name")]
        public string sellername {
            get {
                return this.sellernameField;
            }
            set {
                this.sellernameField = value;
            }
        }
        
        /// <summary>
        /// Ocena użytkownika jako sprzedawcy.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-rating")]
        public int sellerrating {
            get {
                return this.sellerratingField;
            }
            set {
                this.sellerratingField = value;
            }
        }
        
        /// <summary>
        /// Wartość flagi bitowej określajacej uprawnienia sprzedającego.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("seller-info")]
        public int sellerinfo {
            get {
                return this.sellerinfoField;
            }
            set {
                this.sellerinfoField = value;
            }
        }
    }
    /// <summary>
    /// Struktura zawiera informacje o tym czy aukcja ma włączoną opcję promowania lub wytroniowania, oraz zawiera identyfikator promowania \ wytroniowania dla tej aukcji.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:AllegroWebApi")]
    public class AdvertInfoStruct {
        
        private int itemisadvertField;
        
        private string itemadvertidField;
        
        /// <summary>
        /// Jeżeli <b>1</b>, aukcja ma zaznaczoną opcję wytroniowania lub promowania.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("item-is-advert")]
        public int itemisadvert {
            get {
                return this.itemisadvertField;
            }
            set {
                this.itemisadvertField = value;
            }
        }
        
        /// <summary>
        /// Id wytronionej/promowanej aukcji.
        /// </summary>
        [System.Xml.Serialization.SoapElementAttribute("item-advert-id")]
        public string itemadvertid {
            get {
                return this.itemadvertidField;
            }
            set {
                this.itemadvertidField = value;
            }
        }
    }
}
