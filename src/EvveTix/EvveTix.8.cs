/*
 * Defines three message classes that extend ProcessingInfoBase and describe themselves to the
 * XmlManagedMsg layer twice: through attributes, and through overridden lookup methods keyed by a
 * numeric field id. Each value property pairs a backing field with a Specified flag that its
 * setter raises, so callers can tell an explicitly assigned value from a default. getFieldValue
 * and setFieldValue route an id to a property in two steps: they switch on the id's last decimal
 * digit, then compare the full id, and they hand any unmatched id to the base class.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the names, ids and
 * attribute values of the property declarations, so a field's id or attributes must be changed in
 * every one of these places together.
 */
namespace EvveTix {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <summary>
    /// Carries four optional export settings, two enums and two booleans. The class id 205735389 in
    /// ProtoClass also appears in getClassDef and getClassAttribute, and the three must stay equal.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)205735389)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_ShareBriviLorExportOptions")]
    public class ShareBriviLorExportOptions : ProcessingInfoBase {
        
        private ShareBriviLorCommunicationType communicationTypeField;
        
        /// <summary>
        /// This and every other Specified flag in the document start false and are raised only by
        /// the matching property setter. Nothing in these classes resets them, so once a value is
        /// assigned, even the type's default, it counts as set from then on.
        /// </summary>
        private bool communicationTypeFieldSpecified;
        
        private PathLocationType pathTypeField;
        
        private bool pathTypeFieldSpecified;
        
        private bool exportToLocalJRDirField;
        
        private bool exportToLocalJRDirFieldSpecified;

        private bool queueForImportField;
        
        private bool queueForImportFieldSpecified;
        
        /// <summary>
        /// Assigning any value, including the enum's zero value, marks the field as specified.
        /// Reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833911)]
        [XmlManagedMsg.ProtoMember((int)3864624)]
        public ShareBriviLorCommunicationType communicationType {
            get {
                return this.communicationTypeField;
            }
            set {
                this.communicationTypeField = value;
                this.communicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the Specified flag. The setter body is empty, so writing this property has no
        /// effect, and the flag can be raised only by assigning communicationType; the other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool iscommunicationTypeSet {
            get {
                return this.communicationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833912)]
        [XmlManagedMsg.ProtoMember((int)9686271)]
        public PathLocationType pathType {
            get {
                return this.pathTypeField;
            }
            set {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }
        
        public bool ispathTypeSet {
            get {
                return this.pathTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of false equals the bool field's initial value, yet
        /// isexportToLocalJRDirSet still reads false until the setter runs. An unset field and an
        /// explicit false can be told apart only through that flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Export to Local Job Results Directory")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833913)]
        [XmlManagedMsg.ProtoMember((int)520265)]
        public bool exportToLocalJRDir {
            get {
                return this.exportToLocalJRDirField;
            }
            set {
                this.exportToLocalJRDirField = value;
                this.exportToLocalJRDirFieldSpecified = true;
            }
        }
        
        public bool isexportToLocalJRDirSet {
            get {
                return this.exportToLocalJRDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a default of false like exportToLocalJRDir but no Text attribute, so
        /// getFieldAttribute returns null when asked for TextAttribute on id 203709.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833914)]
        [XmlManagedMsg.ProtoMember((int)203709)]
        public bool queueForImport {
            get {
                return this.queueForImportField;
            }
            set {
                this.queueForImportField = value;
                this.queueForImportFieldSpecified = true;
            }
        }
        
        public bool isqueueForImportSet {
            get {
                return this.queueForImportFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the same class name, namespace name and id as
        /// the attributes on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareBriviLorExportOptions", "EvveTix", (int)205735389);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue even when the field was never set, then
        /// returns the Specified flag; a false result with fieldValue holding a default therefore
        /// means unset. For example, fieldId 520265 gives 520265 % 10 = 5 and matches case 5; on a
        /// fresh instance it yields fieldValue = false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the search, and each case still compares the full id. An
            // id such as 11 also lands in case 1, fails the comparison and breaks out to the base
            // call. A negative id gives a negative remainder, matches no case and likewise goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9686271)) {
                        fieldValue = this.pathType;
                        return this.pathTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        fieldValue = this.communicationType;
                        return this.communicationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        fieldValue = this.exportToLocalJRDir;
                        return this.exportToLocalJRDirFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        fieldValue = this.queueForImport;
                        return this.queueForImportFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class are resolved by ProcessingInfoBase, which keeps
            // inherited fields reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public setters, so every successful set also raises the field's
        /// Specified flag. The value is cast without checks: an object of the wrong type throws
        /// InvalidCastException, and a null passed for one of the bool fields throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9686271)) {
                        this.pathType = ((PathLocationType)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        this.communicationType = ((ShareBriviLorCommunicationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        this.exportToLocalJRDir = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        this.queueForImport = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged, so the base class decides what happens to an
            // id this class does not declare.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field here is a
        /// list or map. getMapKeyInstance and getMapValueInstance below follow the same rule.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the same id used in its ProtoMember attribute. Matching is exact
        /// and case-sensitive, and a null or unknown name falls to the base class. For example,
        /// "pathType" returns 9686271, which the id-based methods then resolve through case 1,
        /// since 9686271 % 10 = 1.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "communicationType":
                    return 3864624;
                case "pathType":
                    return 9686271;
                case "exportToLocalJRDir":
                    return 520265;
                case "queueForImport":
                    return 203709;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with a name, primitive type and id that repeat the entry
        /// added in getAllFields. The two enum fields pass true as the last argument and the two
        /// bool fields pass false, and these arguments must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9686271)) {
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        return new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(fieldId)), false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        return new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        return new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first. The list handed back is the one the base
        /// returned, with these entries added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("communicationType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3864624)), false, true));
            list.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(9686271)), false, true));
            list.Add(new XmlManagedMsg.Fdef("exportToLocalJRDir", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(520265)), false, false));
            list.Add(new XmlManagedMsg.Fdef("queueForImport", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(203709)), false, false));
            return list;
        }
        
        /// <summary>
        /// Answers per-field attribute queries with fresh instances that mirror the attributes on
        /// the property declarations. For a known id, an attribute the property does not carry
        /// yields null without asking the base class. For example, communicationType asked for
        /// DefaultValueAttribute returns null. Only unknown ids fall through to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 9686271)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833912U};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(9686271U);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        // Reached for pathType when the requested attribute is none of the three
                        // it declares, such as TextAttribute or DefaultValueAttribute.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3864624)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833911U};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3864624U);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 520265)) {
                        // exportToLocalJRDir is the only field here with five attributes. Each
                        // attribute name is tested once in the chain, so the order of the checks
                        // does not change the result.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text = "Export to Local Job Results Directory"};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                    return new XmlManagedMsg.DefaultValueAttribute() {
                                            defaultValue = false};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                        return new XmlManagedMsg.LocaleMsgAttribute() {
                                                messageId = 1744833913U};
                                    }
                                    else {
                                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                            return new XmlManagedMsg.ProtoMember(520265U);
                                        }
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 203709)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                        defaultValue = false};
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 1744833914U};
                                }
                                else {
                                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                        return new XmlManagedMsg.ProtoMember(203709U);
                                    }
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the four class-level attributes. The XmlRootAttribute is built with the same
        /// element name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(205735389U);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ShareBriviLorExportOptions") {
                                    Namespace = "", IsNullable = false};
                        }
                    }
                }
            }
            // Any other attribute name returns null. Unlike the field lookups, this method never
            // defers to the base class.
            return null;
        }
    }
    
    /// <summary>
    /// Declares no fields of its own. Every field lookup delegates to ProcessingInfoBase or returns
    /// null, and only the class id, class name and XML root element name set this class apart.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)212492476)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_FirewallConfigReq")]
    public class FirewallConfigReq : ProcessingInfoBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallConfigReq", "EvveTix", (int)212492476);
        }
        
        /// <summary>
        /// The empty switch matches nothing, so every id, known or not, is resolved by the base
        /// class. A field added here needs a case in this method and in each lookup method below,
        /// following the pattern of the other two classes.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// With no fields declared here, every name, null included, goes to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds nothing, so the list holds only the inherited field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds the same class-level attributes as the other classes, differing only in the
        /// ProtoClass id and the root element name; any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(212492476U);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigReq") {
                                    Namespace = "", IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// Carries three optional values, two strings and an int, each with its own Specified flag, and
    /// uses the same digit-then-id dispatch as ShareBriviLorExportOptions.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((int)211924850)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_FirewallConfigResp")]
    public class FirewallConfigResp : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until a value is assigned. Assigning null through the setter still marks the
        /// field as specified, so isproxyClientNameSet can be true while the value is null.
        /// </summary>
        private string proxyClientNameField;
        
        private bool proxyClientNameFieldSpecified;
        
        private string proxyHostNameField;
        
        private bool proxyHostNameFieldSpecified;
        
        private int portNumberField;

        private bool portNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833916)]
        [XmlManagedMsg.ProtoMember((int)7666180)]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        
        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833915)]
        [XmlManagedMsg.ProtoMember((int)4894945)]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        
        public bool isproxyHostNameSet {
            get {
                return this.proxyHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises portNumberFieldSpecified, so an explicit 0 and an unset port,
        /// whose backing int also reads 0, differ only by that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833917)]
        [XmlManagedMsg.ProtoMember((int)2374442)]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FirewallConfigResp", "EvveTix", (int)211924850);
        }
        
        /// <summary>
        /// Routes 7666180 through case 0, 2374442 through case 2 and 4894945 through case 5 by
        /// their last digits. For an unset proxyHostName, fieldValue becomes null and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Accepts null for the two string fields, storing it with the flag raised. A null for
        /// portNumber throws NullReferenceException on unboxing, and a boxed long or short throws
        /// InvalidCastException, because unboxing needs the exact type int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        this.proxyClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        this.portNumber = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        this.proxyHostName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the ProtoMember ids. For example, "portNumber" returns 2374442, which
        /// getFieldValue and setFieldValue route through case 2 because 2374442 % 10 = 2.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyClientName":
                    return 7666180;
                case "proxyHostName":
                    return 4894945;
                case "portNumber":
                    return 2374442;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both string fields use PrimitiveType.string_ and portNumber uses int_. All three pass
        /// false for the two trailing arguments, matching the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(fieldId)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(fieldId)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends proxyClientName, proxyHostName and portNumber after the inherited fields, in
        /// declaration order. This order is independent of the order of the switch cases in the
        /// id-based methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.string_, ((uint)(7666180)), false, false));
            list.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.string_, ((uint)(4894945)), false, false));
            list.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.int_, ((uint)(2374442)), false, false));
            return list;
        }
        
        /// <summary>
        /// Each of the three fields declares exactly LocaleMsg, ProtoMember and XmlAttribute, so
        /// any other attribute name for a known id returns null, while unknown ids go to the base
        /// class. The message ids must match the property declarations, where proxyHostName carries
        /// the lower LocaleMsg id although it is declared second.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 7666180)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833916U};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(7666180U);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2374442)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833917U};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2374442U);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4894945)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1744833915U};
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(4894945U);
                            }
                            else {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Reports the same four class attributes as the other classes, with only the ProtoClass id
        /// and root element name differing; other names return null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            else {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                    return new XmlManagedMsg.ProtoClass(211924850U);
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                        return new System.SerializableAttribute();
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigResp") {
                                    Namespace = "", IsNullable = false};
                        }
                    }
                }
            }
            return null;
        }
    }
}
