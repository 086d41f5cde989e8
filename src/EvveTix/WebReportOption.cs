/*
 * Holds eight report options: three strings, a URL, two long ids and two nested option objects.
 * Each can be read and written by property or by numeric field id. Every setter sets a companion
 * Specified flag, and getFieldValue returns that flag, so a caller can tell assigned values from
 * defaults such as null strings and zero ids. The id-keyed methods bucket on fieldId % 10 and then
 * compare full ids. The remainders 0, 7 and 9 are each shared by two fields, and unmatched ids go
 * to the ProcessingInfoBase overrides.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The root name and the ProtoClass number here are repeated in getClassDef and
    /// getClassAttribute, and they must be kept equal by hand.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(217156637)]
    public class WebReportOption : global::ProcessingInfoBase {
        
        /// <summary>
        /// Every value field starts at its type default (null strings, zero longs, null option
        /// objects) and every Specified flag starts false, so a new instance reports all eight
        /// fields as unset.
        /// </summary>
        private string reportTypeField;
        
        private bool reportTypeFieldSpecified;
        
        private string reportIdField;
        
        private bool reportIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new blank instance for null rather
        /// than returning null.
        /// </summary>
        private ExecutiveSummaryOption executiveSummaryOptionField;
        
        private bool executiveSummaryOptionFieldSpecified;
        
        /// <summary>
        /// A zero here cannot be told apart from an unassigned id by value alone;
        /// webconsoleClientIdFieldSpecified carries that difference.
        /// </summary>
        private long webconsoleClientIdField;
        
        private bool webconsoleClientIdFieldSpecified;
        
        private CustomDocumentOption customDocumentOptionField;
        
        private bool customDocumentOptionFieldSpecified;
        
        private string filePrefixField;
        
        private bool filePrefixFieldSpecified;
        
        private long webserverIdField;
        
        private bool webserverIdFieldSpecified;
        
        private string urlField;
        
        private bool urlFieldSpecified;

        /// <summary>
        /// Assigning any value, including null or an empty string, sets reportTypeFieldSpecified to
        /// true, and nothing in this class resets it.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 1744834073)]
        [ProtoMember(2006670)]
        public string reportType {
            get {
                return this.reportTypeField;
            }
            set {
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once reportType is assigned by its setter or by setFieldValue with id
        /// 2006670.
        /// </summary>
        public bool isreportTypeSet {
            get {
                return this.reportTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id gives 9167215 % 10 = 5, and no other field here has remainder 5, so case 5 in
        /// each id-keyed method holds only this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 1744834074)]
        [ProtoMember(9167215)]
        public string reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute because it holds a nested object.
        /// Assigning null still marks it specified, yet getFieldValue reports a null value as
        /// unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId= 1744835047)]
        [ProtoMember(14025907)]
        public ExecutiveSummaryOption executiveSummaryOption {
            get {
                return this.executiveSummaryOptionField;
            }
            set {
                this.executiveSummaryOptionField = value;
                this.executiveSummaryOptionFieldSpecified = true;
            }
        }
        
        public bool isexecutiveSummaryOptionSet {
            get {
                return this.executiveSummaryOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes this value as long, so a caller must pass a boxed long; a boxed
        /// int or null throws.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 1744834118)]
        [ProtoMember(15653609)]
        public long webconsoleClientId {
            get {
                return this.webconsoleClientIdField;
            }
            set {
                this.webconsoleClientIdField = value;
                this.webconsoleClientIdFieldSpecified = true;
            }
        }
        
        public bool iswebconsoleClientIdSet {
            get {
                return this.webconsoleClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only property here without a LocaleMsgAttribute, and getFieldAttribute
        /// matches that by returning null when asked for one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1819457)]
        public CustomDocumentOption customDocumentOption {
            get {
                return this.customDocumentOptionField;
            }
            set {
                this.customDocumentOptionField = value;
                this.customDocumentOptionFieldSpecified = true;
            }
        }
        
        public bool iscustomDocumentOptionSet {
            get {
                return this.customDocumentOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares remainder 0 with reportType (2262830 % 10 = 0), so every id-keyed method checks
        /// it second inside case 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 1744834075)]
        [ProtoMember(2262830)]
        public string filePrefix {
            get {
                return this.filePrefixField;
            }
            set {
                this.filePrefixField = value;
                this.filePrefixFieldSpecified = true;
            }
        }
        
        public bool isfilePrefixSet {
            get {
                return this.filePrefixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id gives 11447058 % 10 = 8, the only remainder-8 id here, so case 8 holds just this
        /// field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 1744834076)]
        [ProtoMember(11447058)]
        public long webserverId {
            get {
                return this.webserverIdField;
            }
            set {
                this.webserverIdField = value;
                this.webserverIdFieldSpecified = true;
            }
        }
        
        public bool iswebserverIdSet {
            get {
                return this.webserverIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares remainder 9 with webconsoleClientId (116079 % 10 = 9), and every case 9 branch
        /// checks it after that id.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId= 1744834072)]
        [ProtoMember(116079)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call; its number matches the ProtoClass value on the
        /// class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("WebReportOption", "EvveTix", 217156637);            
        }
        
        /// <summary>
        /// Example: 14025907 % 10 = 7, so case 7 compares the id with 14025907 first and then with
        /// 1819457. The result is the Specified flag, not whether the id was found. For value
        /// fields fieldValue is filled even when the result is false, so an unset webserverId
        /// yields 0 and false. An id whose remainder matches but whose full value does not falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    else {
                        // Reached when the remainder is 0 but the id is not 2006670; any other
                        // remainder-0 id also fails here and falls through to the base class.
                        if ((fieldId == 2262830)) {
                            fieldValue = this.filePrefix;
                            return this.filePrefixFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        fieldValue = this.reportId;
                        return this.reportIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 14025907)) {
                        // A null nested option is replaced by a new ExecutiveSummaryOption and
                        // reported as unset, so callers never get null for this id. The blank
                        // object is not stored back in the field.
                        if ((this.executiveSummaryOption == null)) {
                            fieldValue = new ExecutiveSummaryOption();
                            return false;
                        }
                        else {
                            fieldValue = this.executiveSummaryOption;
                            return this.executiveSummaryOptionFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 1819457)) {
                            // Same substitution for customDocumentOption: a new blank object with
                            // a false result, while the field itself stays null.
                            if ((this.customDocumentOption == null)) {
                                fieldValue = new CustomDocumentOption();
                                return false;
                            }
                            else {
                                fieldValue = this.customDocumentOption;
                                return this.customDocumentOptionFieldSpecified;
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11447058)) {
                        // The long is boxed into fieldValue, so callers must unbox it as long, not
                        // int.
                        fieldValue = this.webserverId;
                        return this.webserverIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15653609)) {
                        fieldValue = this.webconsoleClientId;
                        return this.webconsoleClientIdFieldSpecified;
                    }
                    else {
                        if ((fieldId == 116079)) {
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every branch assigns through the property, so the matching Specified flag becomes true
        /// even for a null value. The string fields accept null. The long fields 11447058 and
        /// 15653609 need a boxed long, and null or a boxed int there throws during unboxing.
        /// Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        this.reportType = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2262830)) {
                            this.filePrefix = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        this.reportId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 14025907)) {
                        // This cast accepts null or an ExecutiveSummaryOption; any other type
                        // throws InvalidCastException.
                        this.executiveSummaryOption = ((ExecutiveSummaryOption)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 1819457)) {
                            this.customDocumentOption = ((CustomDocumentOption)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11447058)) {
                        this.webserverId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15653609)) {
                        this.webconsoleClientId = ((long)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 116079)) {
                            this.url = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Passes every id to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tmp = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases, so every id gets null, including ids the base class may own.
        /// None of this class's fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tmp = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive and runs in declaration order. Any other name goes
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "reportType")) {
                return 2006670;
            }
            else {
                if ((fieldName == "reportId")) {
                    return 9167215;
                }
                else {
                    if ((fieldName == "executiveSummaryOption")) {
                        return 14025907;
                    }
                    else {
                        if ((fieldName == "webconsoleClientId")) {
                            return 15653609;
                        }
                        else {
                            if ((fieldName == "customDocumentOption")) {
                                return 1819457;
                            }
                            else {
                                if ((fieldName == "filePrefix")) {
                                    return 2262830;
                                }
                                else {
                                    if ((fieldName == "webserverId")) {
                                        return 11447058;
                                    }
                                    else {
                                        if ((fieldName == "url")) {
                                            return 116079;
                                        }
                                        else {
                                            return base.getNameToFieldId(fieldName);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the same remainder buckets as getFieldValue. Each Fdef repeats the property name, a
        /// primitive kind (string_, long_ or class_) and the id, and both trailing flags are false
        /// for every field of this class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2006670)) {
                        return new global::XmlManagedMsg.Fdef("reportType", global::XmlManagedMsg.PrimitiveType.string_, 2006670, false, false);
                    }
                    else {
                        if ((fieldId == 2262830)) {
                            return new global::XmlManagedMsg.Fdef("filePrefix", global::XmlManagedMsg.PrimitiveType.string_, 2262830, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        return new global::XmlManagedMsg.Fdef("reportId", global::XmlManagedMsg.PrimitiveType.string_, 9167215, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 14025907)) {
                        return new global::XmlManagedMsg.Fdef("executiveSummaryOption", global::XmlManagedMsg.PrimitiveType.class_, 14025907, false, false);
                    }
                    else {
                        if ((fieldId == 1819457)) {
                            return new global::XmlManagedMsg.Fdef("customDocumentOption", global::XmlManagedMsg.PrimitiveType.class_, 1819457, false, false);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11447058)) {
                        return new global::XmlManagedMsg.Fdef("webserverId", global::XmlManagedMsg.PrimitiveType.long_, 11447058, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15653609)) {
                        return new global::XmlManagedMsg.Fdef("webconsoleClientId", global::XmlManagedMsg.PrimitiveType.long_, 15653609, false, false);
                    }
                    else {
                        if ((fieldId == 116079)) {
                            return new global::XmlManagedMsg.Fdef("url", global::XmlManagedMsg.PrimitiveType.string_, 116079, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends after the base class's fields. The six primitive fields come first and the two
        /// nested option fields last, which differs from declaration order, so callers that rely on
        /// position see this sequence.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new global::XmlManagedMsg.Fdef("reportType", global::XmlManagedMsg.PrimitiveType.string_, 2006670, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("reportId", global::XmlManagedMsg.PrimitiveType.string_, 9167215, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("webconsoleClientId", global::XmlManagedMsg.PrimitiveType.long_, 15653609, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("filePrefix", global::XmlManagedMsg.PrimitiveType.string_, 2262830, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("webserverId", global::XmlManagedMsg.PrimitiveType.long_, 11447058, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("url", global::XmlManagedMsg.PrimitiveType.string_, 116079, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("executiveSummaryOption", global::XmlManagedMsg.PrimitiveType.class_, 14025907, false, false));
            list.Add(new global::XmlManagedMsg.Fdef("customDocumentOption", global::XmlManagedMsg.PrimitiveType.class_, 1819457, false, false));
            return list;
        }
        
        /// <summary>
        /// Builds each property's declared attributes on demand. For a known id, a kind not
        /// declared on that property returns null instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // reportType and filePrefix declare the same three attribute kinds and differ
                    // only in their messageId and ProtoMember numbers.
                    if ((fieldId == 2006670)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834073 };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(2006670);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldId == 2262830)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834075 };
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new global::XmlManagedMsg.ProtoMember(2262830);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834074 };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(9167215);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14025907)) {
                        // The nested option properties use XmlElementAttribute with unqualified
                        // form instead of XmlAttributeAttribute, which matches their declarations.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744835047 };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(14025907);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        // customDocumentOption answers only XmlElementAttribute and ProtoMember. A
                        // LocaleMsgAttribute request returns null because the property declares
                        // none.
                        if ((fieldId == 1819457)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(1819457);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11447058)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834076 };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(11447058);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15653609)) {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834118 };
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember(15653609);
                                }
                                else {
                                    return null;
                                }
                            }
                        }
                    }
                    else {
                        if ((fieldId == 116079)) {
                            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 1744834072 };
                                }
                                else {
                                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new global::XmlManagedMsg.ProtoMember(116079);
                                    }
                                    else {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for ids whose remainder matched no case, or that matched a remainder but
            // none of the full ids in it.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_WebReportOption") { Namespace = "", IsNullable = false };
            }
            else {
                if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                    return new global::System.SerializableAttribute();
                }
                else {
                    if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                    else {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                            return new global::XmlManagedMsg.ProtoClass(217156637);
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
