/*
 * Holds ten optional settings as a message type derived from ProcessingInfoBase: six unsigned
 * integers, two strings and two CommonMsg.UserPassword accounts. Each setting can be reached
 * through a typed property or through an integer field-id interface. Each value has a private flag
 * that its property setter raises, so callers can tell an explicitly assigned value, even 0 or
 * null, from an untouched default. The overridden lookup methods (getFieldValue, setFieldValue,
 * getFieldDef, getAllFields, getNameToFieldId, getFieldAttribute) map each field id by hand to its
 * property, type and attributes, and hand ids they do not own to the base class. The field ids,
 * the class id and the message ids are repeated between the attributes and these methods, so a
 * change to any one must be made in every place it appears.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
namespace AppMsg {
    /// <summary>
    /// The class id given to ProtoClass is also returned by getClassDef and getClassAttribute, and
    /// the XmlRoot element name reappears in getClassAttribute, so these copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510757535)]
    [System.Xml.Serialization.XmlRootAttribute("App_FLRProperties", Namespace="", IsNullable=false)]
    public class FLRProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for srcLogVolAbortPercent. It is 0 until assigned, and 0 alone cannot show
        /// whether it was ever set, which is why the paired flag below exists.
        /// </summary>
        private ulong srcLogVolAbortPercentField;
        
        /// <summary>
        /// Starts false and becomes true the first time the property setter runs. Nothing in this
        /// class ever clears it, so once set the field stays marked present.
        /// </summary>
        private bool srcLogVolAbortPercentFieldSpecified;
        
        /// <summary>
        /// Null until assigned; a null value with its flag true is still reported as specified by
        /// getFieldValue.
        /// </summary>
        private string fileLogPathField;
        
        private bool fileLogPathFieldSpecified;
        
        private ulong logVolThrottlePercentField;
        
        private bool logVolThrottlePercentFieldSpecified;
        
        private string flrReplicationOptionsField;
        
        private bool flrReplicationOptionsFieldSpecified;
        
        /// <summary>
        /// Reference field that starts null. getFieldValue treats null as absent whatever the
        /// paired flag says.
        /// </summary>
        private CommonMsg.UserPassword userAccountField;
        
        private bool userAccountFieldSpecified;
        
        /// <summary>
        /// Backing value for flrDefualtOSPriority; the spelling is part of the property name and of
        /// the name strings used in getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private ulong flrDefualtOSPriorityField;
        
        private bool flrDefualtOSPriorityFieldSpecified;
        
        private ulong logVolStopLogsPercentField;
        
        private bool logVolStopLogsPercentFieldSpecified;
        
        private ulong flrTransferRateField;
        
        private bool flrTransferRateFieldSpecified;
        
        private ulong flrLogFlushWaitTimeField;
        
        private bool flrLogFlushWaitTimeFieldSpecified;
        
        /// <summary>
        /// Second account field; it follows the same null handling as userAccount in getFieldValue.
        /// </summary>
        private CommonMsg.UserPassword flrONTAPAccountField;
        
        private bool flrONTAPAccountFieldSpecified;
        /// <summary>
        /// The ProtoMember id here is the same id used by every dispatch method below, and the
        /// LocaleMsg message id is repeated in getFieldAttribute; changing one copy alone breaks
        /// lookups by id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308371)]
        [XmlManagedMsg.ProtoMember(3885192)]
        public ulong srcLogVolAbortPercent {
            get {
                return this.srcLogVolAbortPercentField;
            }
            // Any assignment, including 0, marks the field as specified; there is no path back to
            // unspecified.
            set {
                this.srcLogVolAbortPercentField = value;
                this.srcLogVolAbortPercentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag. Its setter body is empty, so assigning true or false here
        /// changes nothing, and the flag can only be raised through srcLogVolAbortPercent itself.
        /// </summary>
        public bool issrcLogVolAbortPercentSet {
            get {
                return this.srcLogVolAbortPercentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308367)]
        [XmlManagedMsg.ProtoMember(8976493)]
        public string fileLogPath {
            get {
                return this.fileLogPathField;
            }
            // Assigning null still raises the flag, so isfileLogPathSet can be true while
            // fileLogPath is null.
            set {
                this.fileLogPathField = value;
                this.fileLogPathFieldSpecified = true;
            }
        }
        
        public bool isfileLogPathSet {
            get {
                return this.fileLogPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308368)]
        [XmlManagedMsg.ProtoMember(4903628)]
        public ulong logVolThrottlePercent {
            get {
                return this.logVolThrottlePercentField;
            }
            // Same rule as the other setters: 0 counts as an explicit value and sets the flag.
            set {
                this.logVolThrottlePercentField = value;
                this.logVolThrottlePercentFieldSpecified = true;
            }
        }
        
        public bool islogVolThrottlePercentSet {
            get {
                return this.logVolThrottlePercentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string setting serialized as an XML attribute; its field id ends in 0, which places it
        /// in case 0 of the dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308370)]
        [XmlManagedMsg.ProtoMember(1605310)]
        public string flrReplicationOptions {
            get {
                return this.flrReplicationOptionsField;
            }
            set {
                this.flrReplicationOptionsField = value;
                this.flrReplicationOptionsFieldSpecified = true;
            }
        }
        
        public bool isflrReplicationOptionsSet {
            get {
                return this.flrReplicationOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, because XmlSerializer only
        /// writes simple types as attributes; the unqualified form is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308366)]
        [XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Setting null raises the flag, but getFieldValue still returns false for a null
            // account, so for this field the flag alone does not decide presence.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its field id ends in 9, like flrONTAPAccount, so both share case 9 in the dispatch
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308372)]
        [XmlManagedMsg.ProtoMember(4019189)]
        public ulong flrDefualtOSPriority {
            get {
                return this.flrDefualtOSPriorityField;
            }
            set {
                this.flrDefualtOSPriorityField = value;
                this.flrDefualtOSPriorityFieldSpecified = true;
            }
        }
        
        public bool isflrDefualtOSPrioritySet {
            get {
                return this.flrDefualtOSPriorityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308369)]
        [XmlManagedMsg.ProtoMember(13407045)]
        public ulong logVolStopLogsPercent {
            get {
                return this.logVolStopLogsPercentField;
            }
            set {
                this.logVolStopLogsPercentField = value;
                this.logVolStopLogsPercentFieldSpecified = true;
            }
        }
        
        public bool islogVolStopLogsPercentSet {
            get {
                return this.logVolStopLogsPercentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its field id ends in 1, which is the only id routed to case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308374)]
        [XmlManagedMsg.ProtoMember(6105591)]
        public ulong flrTransferRate {
            get {
                return this.flrTransferRateField;
            }
            set {
                this.flrTransferRateField = value;
                this.flrTransferRateFieldSpecified = true;
            }
        }
        
        public bool isflrTransferRateSet {
            get {
                return this.flrTransferRateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36308373)]
        [XmlManagedMsg.ProtoMember(5268654)]
        public ulong flrLogFlushWaitTime {
            get {
                return this.flrLogFlushWaitTimeField;
            }
            set {
                this.flrLogFlushWaitTimeField = value;
                this.flrLogFlushWaitTimeFieldSpecified = true;
            }
        }
        
        public bool isflrLogFlushWaitTimeSet {
            get {
                return this.flrLogFlushWaitTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second account, also written as an unqualified child element; it is the second id
        /// checked under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36308375)]
        [XmlManagedMsg.ProtoMember(12205749)]
        public CommonMsg.UserPassword flrONTAPAccount {
            get {
                return this.flrONTAPAccountField;
            }
            set {
                this.flrONTAPAccountField = value;
                this.flrONTAPAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties, because its setter does
        /// nothing.
        /// </summary>
        public bool isflrONTAPAccountSet {
            get {
                return this.flrONTAPAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace name and the same
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("FLRProperties", "AppMsg", 510757535);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. For a known id it returns that field's flag, except that a null account
        /// returns false. Unknown ids are handed to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue) {
            // Dispatches on the last decimal digit of the id, then confirms the full id. For
            // example, 6105591 % 10 is 1, which reaches case 1 and matches. An id that ends in the
            // same digit but differs, such as 6105581, breaks out of the switch to the base call.
            // No id ends in 7, so there is no case 7. A negative id gives a negative remainder in
            // C#, matches no case and also reaches the base call.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1605310)) {
                        // The ulong and string values are returned even when unset (0 or null);
                        // callers must check the returned flag, not the value.
                        fieldValue = this.flrReplicationOptions;
                        return this.flrReplicationOptionsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        fieldValue = this.flrTransferRate;
                        return this.flrTransferRateFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        fieldValue = this.srcLogVolAbortPercent;
                        return this.srcLogVolAbortPercentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        fieldValue = this.fileLogPath;
                        return this.fileLogPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        fieldValue = this.flrLogFlushWaitTime;
                        return this.flrLogFlushWaitTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        fieldValue = this.logVolStopLogsPercent;
                        return this.logVolStopLogsPercentFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // Instead of null, the caller receives a fresh empty UserPassword together
                        // with false, so fieldValue is never null for this id.
                        if ((this.userAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        fieldValue = this.logVolThrottlePercent;
                        return this.logVolThrottlePercentFieldSpecified;
                    }
                    break;
                // Two ids end in 9, so both are tested here in turn, and either can reach the
                // break if neither matches.
                case 9:
                    if ((fieldId == 4019189)) {
                        fieldValue = this.flrDefualtOSPriority;
                        return this.flrDefualtOSPriorityFieldSpecified;
                    }
                    if ((fieldId == 12205749)) {
                        // Same null handling as userAccount: a fresh UserPassword is handed out
                        // and the field is reported absent.
                        if ((this.flrONTAPAccount == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.flrONTAPAccount;
                        return this.flrONTAPAccountFieldSpecified;
                    }
                    break;
            }
            // Every id this class does not own is resolved by ProcessingInfoBase, and its result
            // is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property setters, so each successful call also raises that
        /// field's flag. The casts unbox exactly: a ulong field needs a boxed ulong, so a boxed int
        /// throws InvalidCastException and null throws NullReferenceException. A null value is
        /// accepted for the string and account fields and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1605310)) {
                        // A non-string object here throws InvalidCastException before the setter
                        // runs, so neither the value nor the flag changes.
                        this.flrReplicationOptions = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        this.flrTransferRate = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        this.srcLogVolAbortPercent = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        this.fileLogPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        this.flrLogFlushWaitTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        this.logVolStopLogsPercent = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // A value of any type other than UserPassword or a class derived from it
                        // fails the cast, and nothing is stored.
                        this.userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        this.logVolThrottlePercent = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4019189)) {
                        this.flrDefualtOSPriority = ((ulong)(fieldValue));
                        return;
                    }
                    // The second id ending in 9; it is reached only after 4019189 fails to match.
                    if ((fieldId == 12205749)) {
                        this.flrONTAPAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are forwarded so that base-class fields can be set
            // through the same call.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the ten fields is a map, so the switch has no cases and every id, this class's
        /// own included, is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// With no list or map fields, the empty switch lets every id through, and null is returned
        /// for any id; unlike the other methods, the base class is not consulted.
        /// </summary>
        public override object? getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id in the same way, with no base fallback.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every id without asking the base class.
        /// </summary>
        public override object? getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "fileLogPath" gives 8976493, while "FileLogPath" matches nothing here and goes to the
        /// base lookup. The ids must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "srcLogVolAbortPercent":
                    return 3885192;
                case "fileLogPath":
                    return 8976493;
                case "logVolThrottlePercent":
                    return 4903628;
                case "flrReplicationOptions":
                    return 1605310;
                case "userAccount":
                    return 13986786;
                case "flrDefualtOSPriority":
                    return 4019189;
                case "logVolStopLogsPercent":
                    return 13407045;
                case "flrTransferRate":
                    return 6105591;
                case "flrLogFlushWaitTime":
                    return 5268654;
                case "flrONTAPAccount":
                    return 12205749;
            }
            // Names this class does not declare are resolved by ProcessingInfoBase, so base-class
            // field names also work through this method.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, a type code and the id. Strings map
        /// to wstring_, ulongs to ulong_ and the two accounts to class_. The two trailing false
        /// arguments are the same for all ten fields, and unknown ids fall back to the base.
        /// </summary>
        public override Fdef? getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1605310)) {
                        return new Fdef("flrReplicationOptions", PrimitiveType.wstring_, 1605310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        return new Fdef("flrTransferRate", PrimitiveType.ulong_, 6105591, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        return new Fdef("srcLogVolAbortPercent", PrimitiveType.ulong_, 3885192, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        return new Fdef("fileLogPath", PrimitiveType.wstring_, 8976493, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        return new Fdef("flrLogFlushWaitTime", PrimitiveType.ulong_, 5268654, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        return new Fdef("logVolStopLogsPercent", PrimitiveType.ulong_, 13407045, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        // The account fields are described as class_, which is what tells a caller
                        // that the value is an object and not a primitive.
                        return new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        return new Fdef("logVolThrottlePercent", PrimitiveType.ulong_, 4903628, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4019189)) {
                        return new Fdef("flrDefualtOSPriority", PrimitiveType.ulong_, 4019189, false, false);
                    }
                    if ((fieldId == 12205749)) {
                        return new Fdef("flrONTAPAccount", PrimitiveType.class_, 12205749, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's list and appends this class's ten definitions after the base
        /// entries. The order here differs from the property order, with the two accounts last, so
        /// callers should look fields up by id or name, not by position. The arguments match
        /// getFieldDef, and the two must be kept in step.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("srcLogVolAbortPercent", PrimitiveType.ulong_, 3885192, false, false));
            ret.Add(new Fdef("fileLogPath", PrimitiveType.wstring_, 8976493, false, false));
            ret.Add(new Fdef("logVolThrottlePercent", PrimitiveType.ulong_, 4903628, false, false));
            ret.Add(new Fdef("flrReplicationOptions", PrimitiveType.wstring_, 1605310, false, false));
            ret.Add(new Fdef("flrDefualtOSPriority", PrimitiveType.ulong_, 4019189, false, false));
            ret.Add(new Fdef("logVolStopLogsPercent", PrimitiveType.ulong_, 13407045, false, false));
            ret.Add(new Fdef("flrTransferRate", PrimitiveType.ulong_, 6105591, false, false));
            ret.Add(new Fdef("flrLogFlushWaitTime", PrimitiveType.ulong_, 5268654, false, false));
            ret.Add(new Fdef("userAccount", PrimitiveType.class_, 13986786, false, false));
            ret.Add(new Fdef("flrONTAPAccount", PrimitiveType.class_, 12205749, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds an attribute for a known field on request, matching what is declared on its
        /// property. Only three kinds are answered; any other kind returns null for a known id,
        /// without asking the base. Scalar and string fields answer XmlAttributeAttribute, while
        /// the accounts answer XmlElementAttribute, so asking userAccount for XmlAttributeAttribute
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 1605310)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // This message id must equal the LocaleMsg value declared on
                                // flrReplicationOptions; each case below repeats its own
                                // property's id in the same way.
                                return new LocaleMsgAttribute() { messageId = 36308370 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1605310);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6105591)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308374 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6105591);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3885192)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308371 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3885192);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8976493)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308367 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8976493);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5268654)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308373 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5268654);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13407045)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308369 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13407045);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13986786)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308366 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                            case AttributeEnum.XmlElementAttribute:
                                // The Unqualified form mirrors the attribute on the userAccount
                                // property, so a reader of these attributes sees the same layout
                                // XmlSerializer uses.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4903628)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308368 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4903628);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 4019189)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308372 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4019189);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Reached for a case-9 id only when it is not 4019189; it handles the second
                    // account with the same three attribute kinds as userAccount.
                    if ((fieldId == 12205749)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36308375 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12205749);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside this class's ten fields are resolved by the base class, including
            // base-class fields that share a last digit with one here.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes declared on the type. Any other kind returns
        /// null without asking the base class. The ProtoClass id and the XmlRoot settings must
        /// match the declarations at the top of the class.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510757535);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FLRProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
