/*
 * Defines five report message types that each record, beside every field, a flag saying whether
 * that field has been assigned, and that expose their fields to generic code by integer field id
 * through overridden lookup methods. A caller holding only a name maps it to an id with
 * getNameToFieldId, then reads with getFieldValue, writes with setFieldValue, or asks for type
 * details through getFieldDef, getAllFields and the two attribute methods. Ids a class does not
 * own are passed to ProcessingInfoBase by most of these methods, but the instance and
 * class-attribute methods answer alone. Each response type holds one list, and getElementInstance
 * returns a new empty element for it. An id appears in a property's ProtoMember attribute and
 * again in every lookup method, so a changed id must be changed in all of them together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace SRMReportsMsg {
    ////////////////////////////////////////////////////////////////

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331667)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportType", Namespace="", IsNullable=false)]
    public class RSReportType : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a public flag that the matching property setter raises
        /// on every assignment, null included; nothing in this class lowers it again, and a new
        /// instance starts with every flag false.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;

        /// <summary>
        /// This ProtoMember number is the field id used by every lookup method below; its last
        /// decimal digit, 3433509 % 10 = 9, picks the switch case in which it is compared, so a new
        /// id must be placed under the case for its own last digit.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3433509)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Raising the flag here is what makes getFieldValue return true for this field;
                // writing pathField directly inside the class would store the value but leave the
                // field reported as unset.
                this.pathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to ispathSet has no effect; the flag is raised
        /// only through path or through the public pathFieldSpecified field.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        [XmlManagedMsg.ProtoMember(3373707)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For this int, an unset field and a field set to 0 both hold 0; only idFieldSpecified
        /// tells them apart.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        #region Field retrieval functions
        /// <summary>
        /// Builds a new descriptor on each call; its name, namespace and number must agree with the
        /// ProtoClass and XmlRoot attributes on the class and with getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("RSReportType", "SRMReportsMsg", 50331667);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its set flag, so true means
        /// the field was assigned, not merely that the id is known. The value is written even when
        /// the flag is false, so an unset id comes back as 0 and an unset string as null, with the
        /// int boxed into the object.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then on the exact id. For example 3373707
            // % 10 = 7 reaches case 7 and matches name; an id such as 17 also reaches case 7,
            // fails the comparison, breaks out and goes to the base class.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                break;
            default:
                break;
            }
            // Ids this class does not own, including ones that matched a digit but not a number,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here raises the matching set flag
        /// exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    // Unboxing with (int) needs a boxed int: a null fieldValue throws
                    // NullReferenceException, and a boxed long or short throws
                    // InvalidCastException.
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // A null fieldValue casts to a null string without error; name then holds null
                    // while its flag still turns true.
                    this.name = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    this.path = (string)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            // Only ids not handled above reach this line; every matched id has already returned.
            base.setFieldValue (fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// The switch has no cases, so every call, whatever its id, is handed to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, base-class ids included, since the switch has no cases and
        /// the base version is never called.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate, like getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The string switch is case-sensitive, so "Path" does not match here and is looked up by
        /// the base class; each returned id must equal the property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "path":
                return 3433509;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new descriptor naming the field, its primitive type and its id; every scalar
        /// field in this file passes false for both trailing arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's three fields to that same
            // list object, so inherited fields come first.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            flds.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            flds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            return flds;
        }
        // retrieve a field attribute (such as ProtoMember)
        //    fieldId: id of the field
        //    attributeName: name of the attribute (such as XmlAttribute for an attribute field)
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For an owned id, an attribute kind the property does not carry yields null rather
            // than an answer from the base class; only unowned ids fall through. Each call creates
            // new attribute objects that mirror the property's declaration.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3355);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3373707);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3433509) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3433509);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // retrieve class attribute
        //    attributeName: name of the attribute 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns a new attribute matching the class's own declaration for each of the four
            // kinds; any other kind yields null, and the base class is not asked.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331667);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSReportType")
                    {
                        Namespace="",
                        IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        #endregion
	}


    ////////////////////////////////////////////////////////////////

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331668)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportTypesReq", Namespace="", IsNullable=false)]
    public class GetReportTypesReq : ProcessingInfoBase {
        /// <summary>
        /// Holds one nested Header element, the only field this request adds to ProcessingInfoBase;
        /// its flag follows the same rule as in RSReportType.
        /// </summary>
        private Header headerField;
        public bool headerFieldSpecified;

        /// <summary>
        /// Serialized as a child element rather than an XML attribute, matching what
        /// getFieldAttribute returns for id 3465869, whose last digit 9 routes it to case 9
        /// everywhere.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores any assigned value, so the flag changes only through header or
        /// headerFieldSpecified.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        #region Field retrieval functions
        /// <summary>
        /// The number 50331668 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetReportTypesReq", "SRMReportsMsg", 50331668);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    // With no header stored, a new empty Header is handed back with false, so
                    // callers never get null for this id. The new object is not stored, so each
                    // call yields a different instance and edits to it do not reach this message.
                    // A header assigned null still lands here and returns false even though its
                    // flag is true.
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    // A stored header is returned as the same instance, so changes made through
                    // fieldValue show in the message.
                    return this.headerFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    // The cast lets null through and throws InvalidCastException for any object
                    // that is not a Header.
                    this.header = (Header)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// The switch has no cases, so every call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// header is a single element, not a list, so null is returned for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; only "header" is owned here and all other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "header":
                return 3465869;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    // class_ marks header as a nested object, unlike the string_ and int_ fields
                    // of the other classes.
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends header after the inherited fields, in the base class's own list.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            return flds;
        }
        // retrieve a field attribute (such as ProtoMember)
        //    fieldId: id of the field
        //    attributeName: name of the attribute (such as XmlAttribute for an attribute field)
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only ProtoMember and XmlElementAttribute are answered for header; other kinds return
            // null. The returned element attribute sets only Form, so under XmlSerializer the
            // element takes the property's name.
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3465869);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // retrieve class attribute
        //    attributeName: name of the attribute 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the class attributes; the root name passed here must equal the one in the
            // XmlRoot declaration on the class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331668);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportTypesReq")
                    {
                        Namespace="",
                        IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        #endregion
	}


    ////////////////////////////////////////////////////////////////

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331669)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportTypesResp", Namespace="", IsNullable=false)]
    public class GetReportTypesResp : ProcessingInfoBase {
        /// <summary>
        /// The only field holds a list of RSReportType entries; its flag rises when a list is
        /// assigned, whether empty, null or full, not when items are added to a list already
        /// stored.
        /// </summary>
        private System.Collections.Generic.List<RSReportType> rsReportTypesField;
        public bool rsReportTypesFieldSpecified;

        /// <summary>
        /// The List attribute names the element type as a full type-name string, which must match
        /// the list's type argument and the object getElementInstance creates for id 4524708.
        /// </summary>
        [XmlManagedMsg.List("SRMReportsMsg.RSReportType")]
        [XmlManagedMsg.ProtoMember(4524708)]
        [System.Xml.Serialization.XmlElementAttribute("rsReportTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RSReportType> rsReportTypes {
            get {
                return this.rsReportTypesField;
            }
            set {
                this.rsReportTypesField = value;
                this.rsReportTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isrsReportTypesSet {
            get {
                return this.rsReportTypesFieldSpecified;
            }
            set {
            }
        }

        #region Field retrieval functions
        /// <summary>
        /// The number 50331669 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetReportTypesResp", "SRMReportsMsg", 50331669);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4524708) {
                    // A missing list comes back as a new empty list with false, so callers can
                    // iterate without a null check; items added to it are lost because it is not
                    // stored in the field.
                    if (this.rsReportTypes == null) {
                        fieldValue = new System.Collections.Generic.List<RSReportType>();
                        return false;
                    }
                    fieldValue = this.rsReportTypes;
                    // A stored list, even an empty one, is the same instance, so items added
                    // through fieldValue show in the message.
                    return this.rsReportTypesFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4524708) {
                    // The cast needs exactly List<RSReportType>; any other collection type throws
                    // InvalidCastException, while null is stored and still raises the flag.
                    this.rsReportTypes = (System.Collections.Generic.List<RSReportType>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// The switch has no cases, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list id 4524708 (last digit 8), returns a new empty RSReportType, the type the
        /// List attribute names; every other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
            case 8:
                if (fieldId == 4524708) {
                    return new RSReportType();
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; "rsReportTypes" maps to 4524708 and every other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "rsReportTypes":
                return 4524708;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4524708) {
                    // Unlike the scalar descriptors, this one passes true as its fourth argument,
                    // as does the other list field in this file.
                    return new XmlManagedMsg.Fdef("rsReportTypes", XmlManagedMsg.PrimitiveType.class_, 4524708, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the list field after the inherited ones.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("rsReportTypes", XmlManagedMsg.PrimitiveType.class_, 4524708, true, false));
            return flds;
        }
        // retrieve a field attribute (such as ProtoMember)
        //    fieldId: id of the field
        //    attributeName: name of the attribute (such as XmlAttribute for an attribute field)
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For the list id, four kinds are named; ListAttribute, ProtoMember and
            // XmlElementAttribute return mirrors of the property's attributes.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 4524708) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportType");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4524708);
                        // ProtoMap is named but only breaks, so it returns null like any kind the
                        // property does not carry.
                        case XmlManagedMsg.AttributeEnum.ProtoMap:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is given explicitly and equals the property name,
                            // so each list item is written as an rsReportTypes element.
                            return new System.Xml.Serialization.XmlElementAttribute("rsReportTypes")
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // retrieve class attribute
        //    attributeName: name of the attribute 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the class attributes; unlisted kinds return null without delegating.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331669);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportTypesResp")
                    {
                        Namespace="",
                        IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        #endregion
	}


    ////////////////////////////////////////////////////////////////

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331671)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsReq", Namespace="", IsNullable=false)]
    public class GetReportsReq : ProcessingInfoBase {
        /// <summary>
        /// This request carries three int fields and a nested header; for each int, an unset field
        /// and a field set to 0 both hold 0 unless the matching flag is checked.
        /// </summary>
        private int reportIdField;
        public bool reportIdFieldSpecified;
        private int reportSetIdField;
        public bool reportSetIdFieldSpecified;
        private Header headerField;
        public bool headerFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// 9167215 % 10 = 5, so reportId sits under case 5 in every lookup method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9167215)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 10358857 % 10 = 7, so reportSetId is the field found under case 7 in this class.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10358857)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportSetId {
            get {
                return this.reportSetIdField;
            }
            set {
                this.reportSetIdField = value;
                this.reportSetIdFieldSpecified = true;
            }
        }
        public bool isreportSetIdSet {
            get {
                return this.reportSetIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same id, 3465869, as the header in GetReportTypesReq, and handled here in the same way,
        /// including the null fallback in getFieldValue.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3465869)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// 3575610 % 10 = 0, so type is the field under case 0 in each lookup method.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3575610)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        #region Field retrieval functions
        /// <summary>
        /// The number 50331671 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetReportsReq", "SRMReportsMsg", 50331671);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The four fields fall into cases 0, 5, 7 and 9 by last digit, one per case; for
            // example 10358857 reaches case 7 and matches reportSetId, while any other id ending
            // in 7 falls to the base class.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 9167215) {
                    fieldValue = this.reportId;
                    return this.reportIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 10358857) {
                    fieldValue = this.reportSetId;
                    return this.reportSetIdFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    // With no header stored, a new empty Header is returned with false and is not
                    // kept; a header assigned null also returns false here despite its raised
                    // flag.
                    if (this.header == null) {
                        fieldValue = new Header();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // Each int case unboxes, so fieldValue must be a boxed int; null or a
                    // different numeric type throws.
                    this.type = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 9167215) {
                    this.reportId = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 10358857) {
                    this.reportSetId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    // Null passes the cast and is stored with the flag raised; a non-Header object
                    // throws InvalidCastException.
                    this.header = (Header)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// The switch has no cases, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so null is returned for every id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; the four names own ids and anything else goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "reportId":
                return 9167215;
            case "reportSetId":
                return 10358857;
            case "header":
                return 3465869;
            case "type":
                return 3575610;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The three ints are described as int_ and header as class_, each with both trailing
        /// arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                }
                break;
            case 5:
                if (fieldId == 9167215) {
                    return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false);
                }
                break;
            case 7:
                if (fieldId == 10358857) {
                    return new XmlManagedMsg.Fdef("reportSetId", XmlManagedMsg.PrimitiveType.int_, 10358857, false, false);
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are appended as reportId, reportSetId, type, header, unlike the property
            // order where header precedes type; code relying on position in this list sees this
            // order.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.int_, 9167215, false, false));
            flds.Add(new XmlManagedMsg.Fdef("reportSetId", XmlManagedMsg.PrimitiveType.int_, 10358857, false, false));
            flds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            flds.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            return flds;
        }
        // retrieve a field attribute (such as ProtoMember)
        //    fieldId: id of the field
        //    attributeName: name of the attribute (such as XmlAttribute for an attribute field)
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The three ints answer XmlAttributeAttribute and header answers XmlElementAttribute,
            // each besides ProtoMember; asking an int for an element attribute, or header for an
            // XML attribute, returns null.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3575610);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 9167215) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9167215);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 10358857) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(10358857);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            break;
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 3465869) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3465869);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // retrieve class attribute
        //    attributeName: name of the attribute 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the class attributes; the root name must equal the one in the XmlRoot
            // declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331671);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsReq")
                    {
                        Namespace="",
                        IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        #endregion
	}


    ////////////////////////////////////////////////////////////////

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(50331672)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsResp", Namespace="", IsNullable=false)]
    public class GetReportsResp : ProcessingInfoBase {
        /// <summary>
        /// The only field holds a list of RSReportInfo entries under id 1540158; its flag rises
        /// when a list is assigned, not when items are added to a stored list.
        /// </summary>
        private System.Collections.Generic.List<RSReportInfo> rsReportsField;
        public bool rsReportsFieldSpecified;

        /// <summary>
        /// The List attribute's type-name string must match the list's type argument and the object
        /// getElementInstance creates for id 1540158.
        /// </summary>
        [XmlManagedMsg.List("SRMReportsMsg.RSReportInfo")]
        [XmlManagedMsg.ProtoMember(1540158)]
        [System.Xml.Serialization.XmlElementAttribute("rsReports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RSReportInfo> rsReports {
            get {
                return this.rsReportsField;
            }
            set {
                this.rsReportsField = value;
                this.rsReportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments.
        /// </summary>
        public bool isrsReportsSet {
            get {
                return this.rsReportsFieldSpecified;
            }
            set {
            }
        }

        #region Field retrieval functions
        /// <summary>
        /// The number 50331672 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("GetReportsResp", "SRMReportsMsg", 50331672);
        }

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // 1540158 % 10 = 8, so the list is the only field under case 8; every other id goes to
            // the base class.
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1540158) {
                    // A missing list comes back as a new empty list with false and is not stored,
                    // so items added to it are lost.
                    if (this.rsReports == null) {
                        fieldValue = new System.Collections.Generic.List<RSReportInfo>();
                        return false;
                    }
                    // A stored list is returned as the same instance, so changes through
                    // fieldValue reach the message.
                    fieldValue = this.rsReports;
                    return this.rsReportsFieldSpecified;
                }
                break;
            default:
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1540158) {
                    // The cast needs exactly List<RSReportInfo>; null is stored with the flag
                    // raised, and other types throw InvalidCastException.
                    this.rsReports = (System.Collections.Generic.List<RSReportInfo>)fieldValue;
                    return;
                }
                break;
            default:
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
            return;

        }
        /// <summary>
        /// The switch has no cases, so every call is delegated.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For id 1540158, returns a new empty RSReportInfo matching the List attribute; every
        /// other id gets null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
             switch (fieldId % 10) {
            case 8:
                if (fieldId == 1540158) {
                    return new RSReportInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null and does not delegate.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; "rsReports" maps to 1540158 and other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "rsReports":
                return 1540158;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1540158) {
                    // Passes true as the fourth argument, like the other list field in this file.
                    return new XmlManagedMsg.Fdef("rsReports", XmlManagedMsg.PrimitiveType.class_, 1540158, true, false);
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the list field after the inherited ones in the base class's list.
            List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("rsReports", XmlManagedMsg.PrimitiveType.class_, 1540158, true, false));
            return flds;
        }
        // retrieve a field attribute (such as ProtoMember)
        //    fieldId: id of the field
        //    attributeName: name of the attribute (such as XmlAttribute for an attribute field)
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 1540158) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSReportInfo");
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1540158);
                        // ProtoMap only breaks, so it returns null like any kind the property does
                        // not carry.
                        case XmlManagedMsg.AttributeEnum.ProtoMap:
                            break;
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name equals the property name, so each list item is
                            // written as an rsReports element.
                            return new System.Xml.Serialization.XmlElementAttribute("rsReports")
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        default:
                            break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        // retrieve class attribute
        //    attributeName: name of the attribute 
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {

            // Mirrors the class attributes; unlisted kinds return null without delegating.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(50331672);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportsResp")
                    {
                        Namespace="",
                        IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        #endregion
	}


    ////////////////////////////////////////////////////////////////
}
