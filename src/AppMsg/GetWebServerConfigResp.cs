/*
 * Holds the response data for a web server configuration request: a nested credential object,
 * report and IIS server names, ports, URLs, an install directory and several enable and selection
 * flags. Each value sits in a private field paired with a boolean flag that its property setter
 * turns on, so callers can tell an assigned value from one left at its default. The overrides
 * below expose the same fourteen fields to the XmlManagedMsg layer by numeric field ID, grouped by
 * the ID's last decimal digit. IDs or names this class does not own are handed to
 * ProcessingInfoBase. The numbers in the ProtoMember attributes, the switch cases,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same fields
 * and must change together.
 */
namespace AppMsg
{
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Collections.Generic;
using System.Collections.Generic;

using System.Xml.Serialization;
using System;
using System.Xml.Serialization;
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute. The XmlRoot name
    /// App_GetWebServerConfigResp with its empty namespace is rebuilt in getClassAttribute, so any
    /// edit to these class attributes needs the same edit there.
    /// </summary>
    [System.Serializable]
   [global::XmlManagedMsg.ProtoContract]
   [global::XmlManagedMsg.ProtoClass(513041971L)] 
   [System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigResp", Namespace="", IsNullable=false)]
    public class GetWebServerConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for userPassword. It is null until assigned, and getFieldValue substitutes
        /// a fresh empty CommonMsg.UserPassword when it is null.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// Only the userPassword setter sets this flag, and nothing in this class resets it. Once
        /// any value is assigned, including null, the field counts as present for the rest of the
        /// instance's life.
        /// </summary>
        private bool userPasswordFieldSpecified;
        
        /// <summary>
        /// Every string field below starts as null and every int or bool field starts at 0 or
        /// false. The paired Specified flag is the only way to tell an explicitly assigned default
        /// from a value that was never assigned.
        /// </summary>
        private string brivilorReportsUrlField;
        
        private bool brivilorReportsUrlFieldSpecified;
        
        private string IISServerNameField;
        
        private bool IISServerNameFieldSpecified;
        
        private string IISServerAlternateUrlField;
        
        private bool IISServerAlternateUrlFieldSpecified;
        
        private string reportIISServerInstallDirField;
        
        private bool reportIISServerInstallDirFieldSpecified;
        
        private string CVAccountsSsoUrlField;
        
        private bool CVAccountsSsoUrlFieldSpecified;
        
        /// <summary>
        /// A bool always holds a value, so an explicit false and an untouched field read the same
        /// through the property. Only IISServerSelectedFieldSpecified separates the two.
        /// </summary>
        private bool IISServerSelectedField;
        
        private bool IISServerSelectedFieldSpecified;
        
        /// <summary>
        /// Port values are kept as plain int. This class performs no range check, so any value,
        /// negative ones included, is accepted and marked as set.
        /// </summary>
        private int reportIISServerSSLPortField;
        
        private bool reportIISServerSSLPortFieldSpecified;
        
        private bool reportIISServerSelectedField;
        
        private bool reportIISServerSelectedFieldSpecified;
        
        private bool EnableIISServerAlternateUrlField;
        
        private bool EnableIISServerAlternateUrlFieldSpecified;
        
        private bool enableCVAccountsSsoUrlField;
        
        private bool enableCVAccountsSsoUrlFieldSpecified;
        
        private int reportIISServerHTTPProtocolField;
        
        private bool reportIISServerHTTPProtocolFieldSpecified;
        
        private string reportIISServerNameField;
        
        private bool reportIISServerNameFieldSpecified;
        
        private int reportIISServerPortField;
        
        private bool reportIISServerPortFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, because it
        /// holds a nested CommonMsg.UserPassword object. It is the only field described as
        /// PrimitiveType.class_ in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317130L)]
        [global::XmlManagedMsg.ProtoMember(12849030L)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning through this setter, including assigning null, is the only way the
            // specified flag turns on. setFieldValue for ID 12849030 also routes through here, so
            // it marks the field as well.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether userPassword has been assigned since construction. Example: on a new
        /// instance this reads false; after userPassword = null it reads true even though the
        /// getter still returns null.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return userPasswordFieldSpecified;
            }
            // The setter is empty, so assignments to this property are discarded. The flag can
            // change only by assigning the value property itself; the same holds for every
            // is...Set property below.
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element, like every field here except
        /// userPassword. XmlSerializer leaves a null string attribute out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317117L)]
        [global::XmlManagedMsg.ProtoMember(8072254L)]
        public string brivilorReportsUrl {
            get {
                return this.brivilorReportsUrlField;
            }
            // Like every setter in this class, it stores the value as given, without trimming or
            // format checks, and marks the field as specified.
            set {
                this.brivilorReportsUrlField = value;
                this.brivilorReportsUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: brivilorReportsUrl = "" makes this true, so an empty string counts as assigned
        /// even though it carries no text.
        /// </summary>
        public bool isbrivilorReportsUrlSet {
            get {
                return brivilorReportsUrlFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317121L)]
        [global::XmlManagedMsg.ProtoMember(2398209L)]
        public string IISServerName {
            get {
                return this.IISServerNameField;
            }
            set {
                this.IISServerNameField = value;
                this.IISServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once IISServerName has been assigned through its property or through setFieldValue
        /// with ID 2398209, and false on a fresh instance.
        /// </summary>
        public bool isIISServerNameSet {
            get {
                return IISServerNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored independently of EnableIISServerAlternateUrl. Neither setter touches the other
        /// field, and nothing in this class requires the two to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317123L)]
        [global::XmlManagedMsg.ProtoMember(7129611L)]
        public string IISServerAlternateUrl {
            get {
                return this.IISServerAlternateUrlField;
            }
            set {
                this.IISServerAlternateUrlField = value;
                this.IISServerAlternateUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag reflects only whether the URL was assigned. It says nothing about whether
        /// EnableIISServerAlternateUrl is true.
        /// </summary>
        public bool isIISServerAlternateUrlSet {
            get {
                return IISServerAlternateUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Path kept as an unchecked string. Its ID 15925300 ends in 0, so the ID-based lookups
        /// handle it in case 0 together with userPassword's 12849030.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317129L)]
        [global::XmlManagedMsg.ProtoMember(15925300L)]
        public string reportIISServerInstallDir {
            get {
                return this.reportIISServerInstallDirField;
            }
            set {
                this.reportIISServerInstallDirField = value;
                this.reportIISServerInstallDirFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A null or empty path assigned through the setter still makes this read true.
        /// </summary>
        public bool isreportIISServerInstallDirSet {
            get {
                return reportIISServerInstallDirFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored independently of enableCVAccountsSsoUrl. Neither setter reads or changes the
        /// other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317119L)]
        [global::XmlManagedMsg.ProtoMember(5428153L)]
        public string CVAccountsSsoUrl {
            get {
                return this.CVAccountsSsoUrlField;
            }
            set {
                this.CVAccountsSsoUrlField = value;
                this.CVAccountsSsoUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads true after any assignment to CVAccountsSsoUrl, whether through the property or
        /// through setFieldValue with ID 5428153.
        /// </summary>
        public bool isCVAccountsSsoUrlSet {
            get {
                return CVAccountsSsoUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean values are written as XML attributes. Because a bool always has a value, only
        /// isIISServerSelectedSet distinguishes an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317120L)]
        [global::XmlManagedMsg.ProtoMember(10446097L)]
        public bool IISServerSelected {
            get {
                return this.IISServerSelectedField;
            }
            set {
                this.IISServerSelectedField = value;
                this.IISServerSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: IISServerSelected = false leaves the getter at false but turns this flag from
        /// false to true.
        /// </summary>
        public bool isIISServerSelectedSet {
            get {
                return IISServerSelectedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 12235947 ends in 7, so it is one of the three IDs that share case 7 in the ID-based
        /// lookups, with 5797187 and 10446097.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317128L)]
        [global::XmlManagedMsg.ProtoMember(12235947L)]
        public int reportIISServerSSLPort {
            get {
                return this.reportIISServerSSLPortField;
            }
            set {
                this.reportIISServerSSLPortField = value;
                this.reportIISServerSSLPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: a new instance reads reportIISServerSSLPort as 0 with this flag false; after
        /// reportIISServerSSLPort = 0 the value is still 0 but this flag is true.
        /// </summary>
        public bool isreportIISServerSSLPortSet {
            get {
                return reportIISServerSSLPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept separate from IISServerSelected. No code here keeps the two selection flags
        /// exclusive of each other or consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317124L)]
        [global::XmlManagedMsg.ProtoMember(9018973L)]
        public bool reportIISServerSelected {
            get {
                return this.reportIISServerSelectedField;
            }
            set {
                this.reportIISServerSelectedField = value;
                this.reportIISServerSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads true once reportIISServerSelected has been written, independent of the value
        /// written.
        /// </summary>
        public bool isreportIISServerSelectedSet {
            get {
                return reportIISServerSelectedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its ID 4009032 is the only owned ID ending in 2, so case 2 in the lookups tests this
        /// field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317122L)]
        [global::XmlManagedMsg.ProtoMember(4009032L)]
        public bool EnableIISServerAlternateUrl {
            get {
                return this.EnableIISServerAlternateUrlField;
            }
            set {
                this.EnableIISServerAlternateUrlField = value;
                this.EnableIISServerAlternateUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Being set here does not imply that IISServerAlternateUrl has a value; each flag tracks
        /// only its own field.
        /// </summary>
        public bool isEnableIISServerAlternateUrlSet {
            get {
                return EnableIISServerAlternateUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// ID 15373116 ends in 6, so it shares case 6 with reportIISServerHTTPProtocol (16421346).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317118L)]
        [global::XmlManagedMsg.ProtoMember(15373116L)]
        public bool enableCVAccountsSsoUrl {
            get {
                return this.enableCVAccountsSsoUrlField;
            }
            set {
                this.enableCVAccountsSsoUrlField = value;
                this.enableCVAccountsSsoUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only this boolean; CVAccountsSsoUrl keeps its own flag.
        /// </summary>
        public bool isenableCVAccountsSsoUrlSet {
            get {
                return enableCVAccountsSsoUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a raw int. This class gives no meaning to particular values and does not
        /// validate them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317126L)]
        [global::XmlManagedMsg.ProtoMember(16421346L)]
        public int reportIISServerHTTPProtocol {
            get {
                return this.reportIISServerHTTPProtocolField;
            }
            set {
                this.reportIISServerHTTPProtocolField = value;
                this.reportIISServerHTTPProtocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Example: a never-assigned instance reads 0 here with this flag false, so a caller can
        /// tell that 0 was not chosen.
        /// </summary>
        public bool isreportIISServerHTTPProtocolSet {
            get {
                return reportIISServerHTTPProtocolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Report server name, kept apart from IISServerName. Both are plain strings, and nothing
        /// here cross-checks them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317125L)]
        [global::XmlManagedMsg.ProtoMember(5723981L)]
        public string reportIISServerName {
            get {
                return this.reportIISServerNameField;
            }
            set {
                this.reportIISServerNameField = value;
                this.reportIISServerNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to reportIISServerName, including null.
        /// </summary>
        public bool isreportIISServerNameSet {
            get {
                return reportIISServerNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Plain int port like reportIISServerSSLPort. ID 5797187 also falls in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36317127L)]
        [global::XmlManagedMsg.ProtoMember(5797187L)]
        public int reportIISServerPort {
            get {
                return this.reportIISServerPortField;
            }
            set {
                this.reportIISServerPortField = value;
                this.reportIISServerPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads true once reportIISServerPort is written, whether through the property or through
        /// setFieldValue with ID 5797187.
        /// </summary>
        public bool isreportIISServerPortSet {
            get {
                return reportIISServerPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, the namespace string and
        /// the same number as the ProtoClass attribute, so callers get a fresh object every time.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetWebServerConfigResp", "AppMsg", 513041971);
        }
/// <summary>
/// Reads a field by numeric ID into fieldValue and returns whether that field was assigned. The
/// switch on fieldId%10 narrows the candidates by last decimal digit before the exact comparisons.
/// IDs not owned here, IDs ending in 5 or 8 (which have no case) and negative IDs, whose C#
/// remainder is negative, all fall through to base.getFieldValue.
/// </summary>
public override bool getFieldValue(global::System.Int32 fieldId, ref object fieldValue) {
                    switch (fieldId%10) {
                    case 0:
                        // 15925300 % 10 is 0, so this ID lands in case 0 alongside 12849030.
                        if (fieldId == 15925300L) {
                            fieldValue = (object) reportIISServerInstallDir;
                            return reportIISServerInstallDirFieldSpecified;
                        }
                        if (fieldId == 12849030L) {
                            // A null userPassword yields a new empty CommonMsg.UserPassword and a
                            // return of false instead of a null fieldValue. The false is returned
                            // even when the flag is set, for example after userPassword = null.
                            if (userPassword == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            fieldValue = (object) userPassword;
                            return userPasswordFieldSpecified;
                        }
                        break;
                    case 1:
                        if (fieldId == 7129611L) {
                            // String fields are returned as stored, so fieldValue can be null
                            // while the return value, which is the specified flag and not a null
                            // test, is true.
                            fieldValue = (object) IISServerAlternateUrl;
                            return IISServerAlternateUrlFieldSpecified;
                        }
                        if (fieldId == 5723981L) {
                            fieldValue = (object) reportIISServerName;
                            return reportIISServerNameFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 4009032L) {
                            // bool and int fields are boxed into fieldValue on each call. For a
                            // never-assigned field the boxed value is the default false or 0, and
                            // false is returned.
                            fieldValue = (object) EnableIISServerAlternateUrl;
                            return EnableIISServerAlternateUrlFieldSpecified;
                        }
                        break;
                    case 3:
                        if (fieldId == 9018973L) {
                            fieldValue = (object) reportIISServerSelected;
                            return reportIISServerSelectedFieldSpecified;
                        }
                        if (fieldId == 5428153L) {
                            fieldValue = (object) CVAccountsSsoUrl;
                            return CVAccountsSsoUrlFieldSpecified;
                        }
                        break;
                    case 4:
                        // 8072254 is the only owned ID ending in 4.
                        if (fieldId == 8072254L) {
                            fieldValue = (object) brivilorReportsUrl;
                            return brivilorReportsUrlFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 16421346L) {
                            fieldValue = (object) reportIISServerHTTPProtocol;
                            return reportIISServerHTTPProtocolFieldSpecified;
                        }
                        if (fieldId == 15373116L) {
                            fieldValue = (object) enableCVAccountsSsoUrl;
                            return enableCVAccountsSsoUrlFieldSpecified;
                        }
                        break;
                    case 7:
                        // Example: for fieldId 10446097, 10446097 % 10 is 7, the first test
                        // matches, and the boxed IISServerSelected value is returned with its
                        // flag.
                        if (fieldId == 10446097L) {
                            fieldValue = (object) IISServerSelected;
                            return IISServerSelectedFieldSpecified;
                        }
                        if (fieldId == 5797187L) {
                            fieldValue = (object) reportIISServerPort;
                            return reportIISServerPortFieldSpecified;
                        }
                        if (fieldId == 12235947L) {
                            fieldValue = (object) reportIISServerSSLPort;
                            return reportIISServerSSLPortFieldSpecified;
                        }
                        break;
                    case 9:
                        // 2398209 is the only owned ID ending in 9.
                        if (fieldId == 2398209L) {
                            fieldValue = (object) IISServerName;
                            return IISServerNameFieldSpecified;
                        }
                        break;
                    }
                    // Reached for any ID not matched above, so fields declared in
                    // ProcessingInfoBase stay readable through this override.
                    return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by numeric ID using the same last-digit grouping as getFieldValue. Each
        /// branch assigns through the public property, so a successful write also marks the field
        /// as specified. A wrongly typed fieldValue makes the direct cast throw
        /// InvalidCastException, and unboxing null into a bool or int field throws
        /// NullReferenceException. A null string or userPassword is accepted and stored.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, object fieldValue) {
                    switch (fieldId%10) {
                    case 0:
                        // The checks inside a case come in a different order than in
                        // getFieldValue. Each test is an exact equality, so the order does not
                        // change the outcome.
                        if (fieldId == 12849030L) {
                            userPassword = (CommonMsg.UserPassword) fieldValue;
                            return;
                        }
                        if (fieldId == 15925300L) {
                            reportIISServerInstallDir = (string) fieldValue;
                            return;
                        }
                        break;
                    case 1:
                        if (fieldId == 7129611L) {
                            IISServerAlternateUrl = (string) fieldValue;
                            return;
                        }
                        if (fieldId == 5723981L) {
                            reportIISServerName = (string) fieldValue;
                            return;
                        }
                        break;
                    case 2:
                        if (fieldId == 4009032L) {
                            // Unboxing needs a boxed bool exactly. A boxed int such as 1 is
                            // rejected with InvalidCastException rather than converted.
                            EnableIISServerAlternateUrl = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 3:
                        if (fieldId == 9018973L) {
                            reportIISServerSelected = (bool) fieldValue;
                            return;
                        }
                        if (fieldId == 5428153L) {
                            CVAccountsSsoUrl = (string) fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId == 8072254L) {
                            brivilorReportsUrl = (string) fieldValue;
                            return;
                        }
                        break;
                    case 6:
                        if (fieldId == 16421346L) {
                            // Needs a boxed int exactly. A boxed long or short is not converted,
                            // and the cast throws.
                            reportIISServerHTTPProtocol = (int) fieldValue;
                            return;
                        }
                        if (fieldId == 15373116L) {
                            enableCVAccountsSsoUrl = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 7:
                        if (fieldId == 5797187L) {
                            reportIISServerPort = (int) fieldValue;
                            return;
                        }
                        if (fieldId == 12235947L) {
                            reportIISServerSSLPort = (int) fieldValue;
                            return;
                        }
                        if (fieldId == 10446097L) {
                            IISServerSelected = (bool) fieldValue;
                            return;
                        }
                        break;
                    case 9:
                        if (fieldId == 2398209L) {
                            IISServerName = (string) fieldValue;
                            return;
                        }
                        break;
                    }
                    // IDs not owned by this class are passed on, so base-class fields can still be
                    // written through this override.
                    base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base implementation.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
                    switch (fieldId%10) {
                    default:
                        break;
                    }
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every ID without consulting the base class, because this class declares
        /// no repeated fields. Unlike getFieldValue, base-class IDs also get null here.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId) {
                    switch (fieldId%10) {
                    default:
                        break;
                    }
                    // The switch above never returns, so control always reaches this null.
                    return null; 
        }
        /// <summary>
        /// Always returns null, for base-class IDs too, because this class has no map keys to
        /// create.
        /// </summary>
        public override object getMapKeyInstance(global::System.Int32 fieldId) {
                    switch (fieldId%10) {
                    default:
                        break;
                    }
                    return null; 
        }
        /// <summary>
        /// Always returns null in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(global::System.Int32 fieldId) {
                    switch (fieldId%10) {
                    default:
                        break;
                    }
                    return null; 
        }
        /// <summary>
        /// Maps a property name to its numeric ID by exact, case-sensitive comparison, so
        /// "iisservername" does not match IISServerName; unknown names go to the base. Each number
        /// here must equal the ProtoMember value on the property of that name and the ID tested in
        /// the other overrides. Otherwise a name lookup followed by getFieldValue would reach the
        /// wrong branch or fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                    case "reportIISServerInstallDir":
                        return 15925300;
                    case "userPassword":
                        return 12849030;
                    case "IISServerAlternateUrl":
                        return 7129611;
                    case "reportIISServerName":
                        return 5723981;
                    case "EnableIISServerAlternateUrl":
                        return 4009032;
                    case "CVAccountsSsoUrl":
                        return 5428153;
                    case "reportIISServerSelected":
                        return 9018973;
                    case "brivilorReportsUrl":
                        return 8072254;
                    case "enableCVAccountsSsoUrl":
                        return 15373116;
                    case "reportIISServerHTTPProtocol":
                        return 16421346;
                    case "reportIISServerPort":
                        return 5797187;
                    case "IISServerName":
                        return 2398209;
                    case "IISServerSelected":
                        return 10446097;
                    case "reportIISServerSSLPort":
                        return 12235947;
                        default:
                        break;
                    }
                    return base.getNameToFieldId(fieldName); 
        }
        /// <summary>
        /// Returns a new descriptor carrying the name, primitive type and ID as uint for each owned
        /// field, using the same last-digit grouping; unknown IDs go to the base. Strings map to
        /// string_, bools to boolean_, ints to int_ and the nested credential to class_. These
        /// types must match the casts in setFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId) {
                    switch (fieldId%10) {
                    case 0:
                        if (fieldId == 15925300L) {
                            return new global::XmlManagedMsg.Fdef("reportIISServerInstallDir", global::XmlManagedMsg.PrimitiveType.string_, 15925300u, false, false);
                        }
                        if (fieldId == 12849030L) {
                            // userPassword is the only descriptor typed class_. The two trailing
                            // false arguments are the same for every field in this class.
                            return new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 7129611L) {
                            return new global::XmlManagedMsg.Fdef("IISServerAlternateUrl", global::XmlManagedMsg.PrimitiveType.string_, 7129611u, false, false);
                        }
                        if (fieldId == 5723981L) {
                            return new global::XmlManagedMsg.Fdef("reportIISServerName", global::XmlManagedMsg.PrimitiveType.string_, 5723981u, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 4009032L) {
                            return new global::XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", global::XmlManagedMsg.PrimitiveType.boolean_, 4009032u, false, false);
                        }
                        break;
                    case 3:
                        if (fieldId == 9018973L) {
                            return new global::XmlManagedMsg.Fdef("reportIISServerSelected", global::XmlManagedMsg.PrimitiveType.boolean_, 9018973u, false, false);
                        }
                        if (fieldId == 5428153L) {
                            return new global::XmlManagedMsg.Fdef("CVAccountsSsoUrl", global::XmlManagedMsg.PrimitiveType.string_, 5428153u, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 8072254L) {
                            return new global::XmlManagedMsg.Fdef("brivilorReportsUrl", global::XmlManagedMsg.PrimitiveType.string_, 8072254u, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 16421346L) {
                            return new global::XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", global::XmlManagedMsg.PrimitiveType.int_, 16421346u, false, false);
                        }
                        if (fieldId == 15373116L) {
                            return new global::XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", global::XmlManagedMsg.PrimitiveType.boolean_, 15373116u, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 5797187L) {
                            return new global::XmlManagedMsg.Fdef("reportIISServerPort", global::XmlManagedMsg.PrimitiveType.int_, 5797187u, false, false);
                        }
                        if (fieldId == 12235947L) {
                            return new global::XmlManagedMsg.Fdef("reportIISServerSSLPort", global::XmlManagedMsg.PrimitiveType.int_, 12235947u, false, false);
                        }
                        if (fieldId == 10446097L) {
                            return new global::XmlManagedMsg.Fdef("IISServerSelected", global::XmlManagedMsg.PrimitiveType.boolean_, 10446097u, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 2398209L) {
                            return new global::XmlManagedMsg.Fdef("IISServerName", global::XmlManagedMsg.PrimitiveType.string_, 2398209u, false, false);
                        }
                        break;
                    }
                    return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list from base.getAllFields() and appends one descriptor per property,
        /// fourteen in all, so inherited fields come first in the result. These descriptors repeat
        /// the ones in getFieldDef and must stay identical to them.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
                    global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> l = base.getAllFields();
                    l.Add(new global::XmlManagedMsg.Fdef("brivilorReportsUrl", global::XmlManagedMsg.PrimitiveType.string_, 8072254u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("IISServerName", global::XmlManagedMsg.PrimitiveType.string_, 2398209u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("IISServerAlternateUrl", global::XmlManagedMsg.PrimitiveType.string_, 7129611u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("reportIISServerInstallDir", global::XmlManagedMsg.PrimitiveType.string_, 15925300u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("CVAccountsSsoUrl", global::XmlManagedMsg.PrimitiveType.string_, 5428153u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("IISServerSelected", global::XmlManagedMsg.PrimitiveType.boolean_, 10446097u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("reportIISServerSSLPort", global::XmlManagedMsg.PrimitiveType.int_, 12235947u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("reportIISServerSelected", global::XmlManagedMsg.PrimitiveType.boolean_, 9018973u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("EnableIISServerAlternateUrl", global::XmlManagedMsg.PrimitiveType.boolean_, 4009032u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("enableCVAccountsSsoUrl", global::XmlManagedMsg.PrimitiveType.boolean_, 15373116u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("reportIISServerHTTPProtocol", global::XmlManagedMsg.PrimitiveType.int_, 16421346u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("reportIISServerName", global::XmlManagedMsg.PrimitiveType.string_, 5723981u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("reportIISServerPort", global::XmlManagedMsg.PrimitiveType.int_, 5797187u, false, false));
                    l.Add(new global::XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
                    return l;
        }
        /// <summary>
        /// Builds, on each call, the attribute object that the matching property declares:
        /// LocaleMsgAttribute, ProtoMember, or the XML mapping attribute. For an owned ID, a
        /// request for any other attribute kind returns null at once. Only IDs this class does not
        /// own reach base.getFieldAttribute. The message IDs and member numbers copy the attributes
        /// on the properties and need the same edits.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
                    switch (fieldId%10) {
                    case 0:
                        if (fieldId == 15925300L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317129L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(15925300L);
                            }
                            // String, bool and int fields answer only to XmlAttributeAttribute, so
                            // a request for XmlElementAttribute on them returns null.
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            // Returning null here rather than breaking out of the switch means the
                            // base is never asked about this ID.
                            return null;
                        }
                        if (fieldId == 12849030L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317130L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(12849030L);
                            }
                            // userPassword is the reverse case: it answers to XmlElementAttribute
                            // with unqualified form, matching its property declaration, and
                            // returns null for XmlAttributeAttribute.
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            return null;
                        }
                        break;
                    case 1:
                        if (fieldId == 7129611L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317123L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(7129611L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        if (fieldId == 5723981L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317125L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(5723981L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    case 2:
                        if (fieldId == 4009032L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317122L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(4009032L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    case 3:
                        if (fieldId == 9018973L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317124L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(9018973L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        if (fieldId == 5428153L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317119L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(5428153L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId == 8072254L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317117L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(8072254L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    case 6:
                        if (fieldId == 16421346L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317126L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(16421346L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        if (fieldId == 15373116L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317118L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(15373116L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    case 7:
                        if (fieldId == 5797187L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317127L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(5797187L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        if (fieldId == 12235947L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317128L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(12235947L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        if (fieldId == 10446097L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317120L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(10446097L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if (fieldId == 2398209L) {
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36317121L
                                };
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember) {
                                return new global::XmlManagedMsg.ProtoMember(2398209L);
                            }
                            if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            }
                            return null;
                        }
                        break;
                    }
                    // Reached only for IDs outside this class, including those whose last digit
                    // has no case here.
                    return base.getFieldAttribute(fieldId, attributeName); 
        }
        /// <summary>
        /// Mirrors the class-level attributes: ProtoClass with the same number as getClassDef,
        /// ProtoContract, Serializable, and XmlRoot with the same root name and empty namespace.
        /// Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass) {
                        return new global::XmlManagedMsg.ProtoClass(513041971L);
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract) {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                        return new System.SerializableAttribute();
                    }
                    if (attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                        // Namespace and IsNullable are set through an object initializer so the
                        // result matches the XmlRoot declaration on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetWebServerConfigResp") { Namespace="", IsNullable=false };
                    }
                    return null;
        }
    }
}
