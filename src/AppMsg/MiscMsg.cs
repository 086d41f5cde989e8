/*
 * Defines two request/response message pairs. The first pair carries a client and cell identity
 * for a connectivity check, and returns an accessibility result with a ping history. The second
 * pair carries an entity to test for an archive job, and returns a yes/no answer. Every class
 * extends ProcessingInfoBase and keeps each value in a backing field paired with a flag that the
 * property setter raises, so callers can tell an assigned value from a default. Generic code
 * reaches fields by numeric id: each lookup first branches on the id's last decimal digit, then
 * compares the full id, and hands any unmatched id to the base class. The ids double as
 * ProtoMember tags, so the id returned by getNameToFieldId is the one every other lookup expects.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with three optional attributes. Its class id 514950696 appears in the
    /// ProtoClass attribute, in getClassDef and in getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514950696)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq", Namespace="", IsNullable=false)]
    public class CheckPodCellConnectivityReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for brivilorID. It stays 0 until assigned, which is why the paired flag is
        /// needed to tell an unsent value from a sent zero.
        /// </summary>
        private int brivilorIDField;
        
        /// <summary>
        /// Only the brivilorID setter raises this flag and nothing here lowers it, so once a value
        /// is assigned the field counts as present for the rest of the object's life.
        /// </summary>
        private bool brivilorIDFieldSpecified;
        
        private int commClientIDField;
        
        private bool commClientIDFieldSpecified;
        
        /// <summary>
        /// Starts null. Assigning null through ccGUID still raises the paired flag, so a
        /// present-but-null value is possible.
        /// </summary>
        private string ccGUIDField;
        
        private bool ccGUIDFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember tag equals the id that getNameToFieldId
        /// returns for "brivilorID", and the LocaleMsg id is the same one getFieldAttribute
        /// rebuilds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310151)]
        [ProtoMember(11270153)]
        public int brivilorID {
            get {
                return this.brivilorIDField;
            }
            // Every write raises the flag, including a write of 0, and no code path lowers it
            // again.
            set {
                this.brivilorIDField = value;
                brivilorIDFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIDSet {
            get {
                return this.brivilorIDFieldSpecified;
            }
            // The setter is empty on purpose so that the specified state can only change by
            // assigning brivilorID; writes to this property are ignored.
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as brivilorID. Its id 4488530 ends in 0, which places it under case 0 in
        /// every id-based switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310152)]
        [ProtoMember(4488530)]
        public int commClientID {
            get {
                return this.commClientIDField;
            }
            set {
                this.commClientIDField = value;
                commClientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like isbrivilorIDSet: the getter reports whether commClientID was
        /// ever assigned, and the setter discards its value.
        /// </summary>
        public bool iscommClientIDSet {
            get {
                return this.commClientIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. getFieldDef reports this string as wstring_, unlike
        /// pingHistory in the response, which is reported as string_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310153)]
        [ProtoMember(8678121)]
        public string ccGUID {
            get {
                return this.ccGUIDField;
            }
            set {
                this.ccGUIDField = value;
                ccGUIDFieldSpecified = true;
            }
        }
        
        public bool isccGUIDSet {
            get {
                return this.ccGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the class id
        /// shared with the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CheckPodCellConnectivityReq","AppMsg",514950696);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned, so an unset field still yields its default (0 or null) together with false.
        /// The last-digit switch narrows the candidates before the exact comparison: 4488530 % 10
        /// is 0, 8678121 % 10 is 1 and 11270153 % 10 is 3. An id such as 10 shares a digit with
        /// 4488530 but fails the full comparison, so it breaks out of the switch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4488530)) {
                        fieldValue = commClientID;
                        return commClientIDFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121)) {
                        fieldValue = ccGUID;
                        return ccGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        fieldValue = brivilorID;
                        return brivilorIDFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, such as those of inherited fields, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so the specified
        /// flag is raised just as for any other caller. The casts unbox directly: an int field
        /// needs a boxed int, so a null or a boxed long throws. A null for ccGUID is accepted and
        /// still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4488530)) {
                        this.commClientID = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121)) {
                        this.ccGUID = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        this.brivilorID = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list or map fields, so null comes back for any id. Unlike the other
        /// lookups, the base class is not consulted here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including a differently cased one,
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "brivilorID":
                    return 11270153;
                case "commClientID":
                    return 4488530;
                case "ccGUID":
                    return 8678121;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each descriptor gives the field's name, primitive kind and id. The two trailing false
        /// arguments are the same for every field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4488530)) {
                        return new Fdef("commClientID",PrimitiveType.int_,4488530,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121)) {
                        return new Fdef("ccGUID",PrimitiveType.wstring_,8678121,false,false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        return new Fdef("brivilorID",PrimitiveType.int_,11270153,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's three fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("brivilorID",PrimitiveType.int_,11270153,false,false));
            fields.Add(new Fdef("commClientID",PrimitiveType.int_,4488530,false,false));
            fields.Add(new Fdef("ccGUID",PrimitiveType.wstring_,8678121,false,false));
            return fields;
        }
        
        /// <summary>
        /// For a field of this class, returns a new instance of the requested attribute matching
        /// the declaration on its property. It returns null, without asking the base class, when
        /// the property has no such attribute. For example, id 4488530 with LocaleMsgAttribute
        /// yields messageId 36310152, while the same id with XmlElementAttribute yields null
        /// because the property is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4488530)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310152};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4488530);
                        }
                        // The XML attribute kind is tested after the switch, so any attribute name
                        // other than these three reaches the return null below.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8678121)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310153};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8678121);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 11270153)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310151};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270153);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared on this class. Any other attribute
        /// name returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(514950696);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityReq") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Response to the connectivity check. Its class id 511655814 is repeated in ProtoClass,
    /// getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511655814)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityResp", Namespace="", IsNullable=false)]
    public class CheckPodCellConnectivityResp : ProcessingInfoBase {
        
        /// <summary>
        /// The accessibility result is held as an int rather than a bool, so any integer
        /// round-trips. A default 0 can only be told apart from a sent 0 through the paired flag.
        /// </summary>
        private int isAccessibleField;
        
        private bool isAccessibleFieldSpecified;
        
        /// <summary>
        /// Starts null. Like every other field here, it is marked present by the setter even when
        /// null is assigned.
        /// </summary>
        private string pingHistoryField;
        
        private bool pingHistoryFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, and its ProtoMember tag 6461568 is the id used by every
        /// lookup method of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310154)]
        [ProtoMember(6461568)]
        public int isAccessible {
            get {
                return this.isAccessibleField;
            }
            set {
                this.isAccessibleField = value;
                isAccessibleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether isAccessible was ever assigned. Writes through this setter are
        /// discarded.
        /// </summary>
        public bool isisAccessibleSet {
            get {
                return this.isAccessibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another XML attribute. Its id 10933954 ends in 4, which is the branch that handles it in
        /// the id switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310155)]
        [ProtoMember(10933954)]
        public string pingHistory {
            get {
                return this.pingHistoryField;
            }
            set {
                this.pingHistoryField = value;
                pingHistoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag set by pingHistory, and the setter
        /// ignores its value.
        /// </summary>
        public bool ispingHistorySet {
            get {
                return this.pingHistoryFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CheckPodCellConnectivityResp","AppMsg",511655814);
        }
        
        /// <summary>
        /// The ids of this class fall on digits 4 and 8: 10933954 % 10 is 4 and 6461568 % 10 is 8.
        /// Ids ending in any other digit go straight to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10933954)) {
                        fieldValue = pingHistory;
                        return pingHistoryFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        fieldValue = isAccessible;
                        return isAccessibleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// isAccessible requires a boxed int, so a boxed bool or null throws on the cast. A null
        /// pingHistory is accepted and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10933954)) {
                        this.pingHistory = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        this.isAccessible = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every entry is handed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No element type exists for any id in this class, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the two property names to the same ids used as their ProtoMember tags. Any other
        /// name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isAccessible":
                    return 6461568;
                case "pingHistory":
                    return 10933954;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// pingHistory is reported as string_, whereas ccGUID in the request uses wstring_. Generic
        /// code sees this reported kind, not the C# property type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10933954)) {
                        return new Fdef("pingHistory",PrimitiveType.string_,10933954,false,false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        return new Fdef("isAccessible",PrimitiveType.int_,6461568,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The inherited field list comes first, followed by isAccessible and then pingHistory.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isAccessible",PrimitiveType.int_,6461568,false,false));
            fields.Add(new Fdef("pingHistory",PrimitiveType.string_,10933954,false,false));
            return fields;
        }
        
        /// <summary>
        /// The per-field branches mirror the attributes on each property. A name absent from the
        /// property, such as XmlElementAttribute, returns null here rather than falling through to
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 10933954)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310155};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10933954);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6461568)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310154};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6461568);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as the request, but carrying this class's id and XML
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(511655814);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckPodCellConnectivityResp") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Request naming the entity to check. Its only field is a nested object written as an
    /// unqualified XML element, not as an attribute like the scalar fields elsewhere in this file.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507244002)]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq", Namespace="", IsNullable=false)]
    public class checkForArchiveJobReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reference field that stays null until assigned. getFieldValue treats a null here as
        /// absent, whatever the flag says.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name, matching the XmlElementAttribute
        /// that getFieldAttribute rebuilds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36310156)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the entity setter ran, even if it stored null. getFieldValue
        /// checks for null before consulting this flag.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("checkForArchiveJobReq","AppMsg",507244002);
        }

        /// <summary>
        /// 10347491 % 10 is 1, so this single field sits under case 1. A null entity is reported as
        /// absent, and fieldValue receives a freshly constructed GenericEntity, so callers never
        /// receive null for this id. Because the null test precedes the flag, explicitly assigning
        /// null still makes this method return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }  
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reference cast accepts null and marks entity as set. Any object that is not a
        /// GenericEntity throws an InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// "entity" is the only name this class adds. Every other name is delegated.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reported as class_, the kind used for a nested message object rather than a primitive
        /// value.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
            return fields;
        }

        /// <summary>
        /// For this field, XmlElementAttribute is the XML kind that is honoured, so a request for
        /// XmlAttributeAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310156};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10347491);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes for the archive-job request, keyed to class id 507244002.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507244002);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobReq") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Response carrying a single yes/no answer about an archive job, under class id 507629324.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(507629324)]
    [System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp", Namespace="", IsNullable=false)]
    public class checkForArchiveJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Defaults to false. Only the paired flag tells an unsent answer from an explicit false.
        /// </summary>
        private bool isArchiveJobExistsField;

        private bool isArchiveJobExistsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36310157)]
        [ProtoMember(3911969)]
        public bool isArchiveJobExists {
            get {
                return this.isArchiveJobExistsField;
            }
            set {
                this.isArchiveJobExistsField = value;
                isArchiveJobExistsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports whether isArchiveJobExists was assigned, and the
        /// setter drops its value.
        /// </summary>
        public bool isisArchiveJobExistsSet {
            get {
                return this.isArchiveJobExistsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("checkForArchiveJobResp","AppMsg",507629324);
        }

        /// <summary>
        /// 3911969 % 10 is 9, the only digit this class handles. Any other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3911969)) {
                        fieldValue = isArchiveJobExists;
                        return isArchiveJobExistsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Requires a boxed bool. A null or a boxed int throws on the unboxing cast instead of
        /// being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3911969)) {
                        this.isArchiveJobExists = ((bool)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isArchiveJobExists":
                    return 3911969;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reported as boolean_, the only boolean field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3911969)) {
                        return new Fdef("isArchiveJobExists",PrimitiveType.boolean_,3911969,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("isArchiveJobExists",PrimitiveType.boolean_,3911969,false,false));
            return fields;
        }

        /// <summary>
        /// The property is an XML attribute, so XmlAttributeAttribute is returned and
        /// XmlElementAttribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 3911969)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId=36310157};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3911969);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes for this response. Names outside the four listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(507629324);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_checkForArchiveJobResp") {
                        Namespace="", IsNullable=false
                    };
            }
            return null;
        }
    }
}
