/*
 * Defines a request message with four optional fields, each paired with a private flag that its
 * property setter raises and that nothing here lowers. A field therefore counts as present once it
 * has been assigned, even if the value was null or zero. The overrides reach the same data without
 * reflection: callers turn a field name into a numeric id with getNameToFieldId, then read or
 * write through getFieldValue and setFieldValue, or get metadata from getFieldDef, getAllFields
 * and getFieldAttribute. The id-keyed methods switch first on the id's last decimal digit and then
 * on the exact id. Most of them pass any id they do not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml.Serialization;

namespace ApiMsg {
    /// <summary>
    /// getClassDef and getClassAttribute repeat the ProtoClass number 1994883177 as a literal
    /// instead of reading this attribute, so all three places have to change together to keep
    /// agreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1994883177)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusRequest", Namespace="", IsNullable=false)]
    public class GetDBStatusRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 both before any assignment and after an explicit assignment of 0; only
        /// refreshRacFlagFieldSpecified tells those two states apart.
        /// </summary>
        private ulong refreshRacFlagField;
        
        /// <summary>
        /// Raised by the refreshRacFlag setter and returned by getFieldValue as the presence
        /// result; no code here resets it to false.
        /// </summary>
        private bool refreshRacFlagFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null still raises racNodeClientNameFieldSpecified.
        /// </summary>
        private string racNodeClientNameField;
        
        private bool racNodeClientNameFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh GenericEntity whenever this
        /// is null.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified;
        
        private string racInstanceNameField;
        
        private bool racInstanceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2107973)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715501)]
        public ulong refreshRacFlag {
            get {
                return this.refreshRacFlagField;
            }
            // Any assignment, including 0, marks the field as present for getFieldValue and
            // isrefreshRacFlagSet.
            set {
                this.refreshRacFlagField = value;
                this.refreshRacFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether refreshRacFlag has ever been assigned; the setter body is empty, so
        /// assigning to this property leaves the presence flag as it was.
        /// </summary>
        public bool isrefreshRacFlagSet {
            get {
                return this.refreshRacFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4933068)]
        public string racNodeClientName {
            get {
                return this.racNodeClientNameField;
            }
            // A null assignment still counts as present, so getFieldValue then returns true with a
            // null value.
            set {
                this.racNodeClientNameField = value;
                this.racNodeClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any value written here.
        /// </summary>
        public bool isracNodeClientNameSet {
            get {
                return this.racNodeClientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715500)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Holds the caller's object itself rather than a copy, so later changes made
                // through that reference show up here.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Because getFieldValue returns false for a null entity, this can be true while
        /// getFieldValue reports the entity as unset.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3849972)]
        [XmlManagedMsg.LocaleMsg(messageId = 39715502)]
        public string racInstanceName {
            // Returns null until a value is assigned; isracInstanceNameSet tells an unassigned
            // name from an assigned null.
            get {
                return this.racInstanceNameField;
            }
            set {
                this.racInstanceNameField = value;
                this.racInstanceNameFieldSpecified = true;
            }
        }
        
        public bool isracInstanceNameSet {
            get {
                return this.racInstanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// ProtoClass number that the class attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetDBStatusRequest", "ApiMsg", 1994883177);
        }
        
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag. For
        /// example, 3849972 % 10 is 2, which selects the racInstanceName branch. An id that shares
        /// a last digit with a listed id but matches none of them breaks out of the inner switch
        /// and goes to the base class, like any other unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case (10347491):
                    // A null entity yields a new empty GenericEntity and false whatever the flag
                    // says, so callers never receive null for this field, and an entity assigned
                    // null reads as unset.
                    if ((this.entity == null)) {
                        fieldValue = new CvEntitiesMsg.GenericEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case (3849972):
                    fieldValue = this.racInstanceName;
                    return this.racInstanceNameFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId) {
                case (2107973):
                    // The ulong is boxed into fieldValue, so callers must unbox it as ulong and
                    // not as another numeric type.
                    fieldValue = this.refreshRacFlag;
                    return this.refreshRacFlagFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case (4933068):
                    fieldValue = this.racNodeClientName;
                    return this.racNodeClientNameFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public setters, so each handled id also raises its presence flag. Ids
        /// not handled here, including ones that share a last digit with a handled id, go to the
        /// base class setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case (10347491):
                    // The direct cast accepts null but throws InvalidCastException for any object
                    // that is not a GenericEntity.
                    this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case (3849972):
                    this.racInstanceName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case (2107973):
                    // Unboxing needs exactly a boxed ulong: a boxed int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.refreshRacFlag = ((ulong)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case (4933068):
                    this.racNodeClientName = ((string)(fieldValue));
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }
        
        /// <summary>
        /// None of the four fields is a map, so every call is forwarded to the base class
        /// unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class, because none of these fields
        /// is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as getMapValueInstance
        /// below does too.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches property names exactly and case-sensitively, so "RefreshRacFlag" falls through
        /// to the base lookup. The ids returned must equal those used in the dispatch methods
        /// below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "refreshRacFlag")) {
                return 2107973;
            }
            else {
                if ((fieldName == "racNodeClientName")) {
                    return 4933068;
                }
                else {
                    if ((fieldName == "entity")) {
                        return 10347491;
                    }
                    else {
                        if ((fieldName == "racInstanceName")) {
                            return 3849972;
                        }
                    }
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. Each descriptor gives the field name,
        /// its primitive kind and its id, and passes false for both trailing flags, just as the
        /// entries in getAllFields do.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case (10347491):
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case (3849972):
                    return new XmlManagedMsg.Fdef("racInstanceName", XmlManagedMsg.PrimitiveType.string_, 3849972, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case (2107973):
                    return new XmlManagedMsg.Fdef("refreshRacFlag", XmlManagedMsg.PrimitiveType.ulong_, 2107973, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case (4933068):
                    return new XmlManagedMsg.Fdef("racNodeClientName", XmlManagedMsg.PrimitiveType.string_, 4933068, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four descriptors after the ones from the base class, so inherited
        /// fields come first. The order here is not the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("refreshRacFlag", XmlManagedMsg.PrimitiveType.ulong_, 2107973, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("racNodeClientName", XmlManagedMsg.PrimitiveType.string_, 4933068, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("racInstanceName", XmlManagedMsg.PrimitiveType.string_, 3849972, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds, for the requested kind, the attribute declared on the matching property. For a
        /// field owned here, a kind the property does not carry returns null without asking the
        /// base class: racNodeClientName has no LocaleMsgAttribute branch, so a request for one
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case (10347491):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715500,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10347491);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case (3849972):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715502,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3849972);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 3:
                switch (fieldId) {
                case (2107973):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 39715501,
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2107973);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case (4933068):
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(4933068);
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
        
        /// <summary>
        /// Answers only the four attributes declared on the class; any other kind returns null and
        /// is not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1994883177);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Sets Namespace and IsNullable to the same values as the XmlRoot declaration on
                // the class.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetDBStatusRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                break;
            }
            return null;
        }
    }
}
