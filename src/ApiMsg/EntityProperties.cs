/*
 * Stores three optional attributes of an entity, each with a flag that records whether it was ever
 * assigned, and exposes them through a numeric field-id layer inherited from ProcessingInfoBase.
 * getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on the id's last decimal digit before comparing the exact id, and
 * hand anything unmatched to the base class. getClassDef, getAllFields and getClassAttribute
 * describe the whole type with the same ids and attribute values that are declared on the class
 * and its properties, so the declarations and these methods must be edited together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiMsg
{
    /// <summary>
    /// getClassAttribute rebuilds each of these class attributes by hand, including the ProtoClass
    /// number and the XmlRoot settings, so a change here needs the matching change there.
    /// </summary>
    [Serializable()]
    [ProtoContract()] [ProtoClass(1980518806)]
    [AuditFlags(auditParent = true)]
    [XmlRoot("Api_EntityProperties", Namespace="", IsNullable=false)]
    public class EntityProperties : ProcessingInfoBase
    {

        private PlanEntityAssociation entityAssociationField;

        /// <summary>
        /// Set to true by the entityAssociation setter and never reset in this class, so once a
        /// value is assigned the field counts as present even if that value is the enum default.
        /// </summary>
        private bool entityAssociationFieldSpecified;

        private bool definesEntityField;

        /// <summary>
        /// Follows the same rule as the flag above, raised only by the definesEntity setter.
        /// </summary>
        private bool definesEntityFieldSpecified;

        private PlanEntityOverride overrideEntityField;

        private bool overrideEntityFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id that every switch below compares against, so
        /// renumbering it means updating getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10380446)]
        public PlanEntityAssociation entityAssociation {
            get {
                return this.entityAssociationField;
            }
            set {
                this.entityAssociationField = value;
                // Any assignment marks the attribute as specified, including one that writes the
                // default value, which lets callers tell "explicitly set to default" apart from
                // "never set".
                this.entityAssociationFieldSpecified = true;
            }
        }
        
        public bool isentityAssociationSet {
            get {
                return this.entityAssociationFieldSpecified;
            }
            // The setter does nothing, so the flag can only become true by assigning
            // entityAssociation and never goes back to false.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714965)]
        [ProtoMember(3226651)]
        public bool definesEntity {
            get {
                return this.definesEntityField;
            }
            set {
                this.definesEntityField = value;
                // Writing false still marks definesEntity as specified.
                this.definesEntityFieldSpecified = true;
            }
        }
        
        public bool isdefinesEntitySet {
            get {
                return this.definesEntityFieldSpecified;
            }
            // Assignments to this property are dropped; only the definesEntity setter changes the
            // flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39714966)]
        [ProtoMember(1106639)]
        public PlanEntityOverride overrideEntity {
            get {
                return this.overrideEntityField;
            }
            set {
                this.overrideEntityField = value;
                // Like the other setters, this raises the specified flag whatever enum value is
                // written.
                this.overrideEntityFieldSpecified = true;
            }
        }
        
        public bool isoverrideEntitySet {
            get {
                return this.overrideEntityFieldSpecified;
            }
            // The setter does nothing, so the flag is driven only by assigning overrideEntity.
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("EntityProperties","ApiMsg",1980518806);
        }
        
        
        /// <summary>
        /// Always writes fieldValue for a known id, and returns the specified flag so the caller
        /// can ignore a value that is only the type's default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison: 3226651 % 10
            // = 1, 10380446 % 10 = 6 and 1106639 % 10 = 9. A negative id leaves a negative
            // remainder, which the cast turns into a large unsigned value that matches no case and
            // so goes to the base class.
            switch (((System.UInt32)(fieldId % 10))) {
            	case 1: {
                    if ((fieldId == 3226651)) {
                        // The value is copied out before the flag is checked, so an unset field
                        // still yields false as the value, paired with a false return.
                        fieldValue = this.definesEntity;
                        return  this.definesEntityFieldSpecified ;
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 10380446)) {
                        fieldValue = this.entityAssociation;
                        return  this.entityAssociationFieldSpecified ;
                    }
                    break;
                }
            	case 9: {
                    if ((fieldId == 1106639)) {
                        fieldValue = this.overrideEntity;
                        return  this.overrideEntityFieldSpecified ;
                    }
                    break;
                }
            }
            // Reached both by ids with an unhandled last digit and by ids that share a digit with
            // a field here without being equal to its id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((System.UInt32)(fieldId % 10))) {
            	case 1: {
                    if ((fieldId == 3226651)) {
                        // Unboxing a null fieldValue into bool throws NullReferenceException, and
                        // a value of another type throws InvalidCastException. Going through the
                        // property rather than the backing field is what sets the specified flag.
                        this.definesEntity = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 10380446)) {
                        // The value must already be a boxed PlanEntityAssociation; a boxed plain
                        // integer of a different type fails the unboxing cast.
                        this.entityAssociation = ((PlanEntityAssociation)(fieldValue));
                        return;
                    }
                    break;
                }
            	case 9: {
                    if ((fieldId == 1106639)) {
                        this.overrideEntity = ((PlanEntityOverride)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		// There are no map fields in this class, so the switch is empty and every id is passed to
		// the base class.
		switch (((System.UInt32)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
		// Returns null for every id without consulting the base class, since this type has no list
		// fields.
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
		switch (((System.UInt32)(fieldId % 10))) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive, so "EntityAssociation" falls through to the
            // base. A null name matches no case and is passed on as well.
            switch (fieldName) {
                case "entityAssociation": {
                    return 10380446;
                }
                case "definesEntity": {
                    return 3226651;
                }
                case "overrideEntity": {
                    return 1106639;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (((System.UInt32)(fieldId % 10))) {
            	case 1: {
                    if ((fieldId == 3226651)) {
                        // Boolean fields use the three-argument Fdef, while the two enum fields
                        // pass the extra false and true arguments, the same as in getAllFields.
                        return new Fdef("definesEntity", PrimitiveType.boolean_, 3226651);
                    }
                    break;
                }
            	case 6: {
                    if ((fieldId == 10380446)) {
                        return new Fdef("entityAssociation", PrimitiveType.enum_, 10380446, false, true);
                    }
                    break;
                }
            	case 9: {
                    if ((fieldId == 1106639)) {
                        return new Fdef("overrideEntity", PrimitiveType.enum_, 1106639, false, true);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields() {
            // The entries for this class are added after whatever the base class returns, in
            // declaration order rather than the order of the digit switch.
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("entityAssociation", PrimitiveType.enum_, 10380446, false, true));
            list.Add(new Fdef("definesEntity", PrimitiveType.boolean_, 3226651));
            list.Add(new Fdef("overrideEntity", PrimitiveType.enum_, 1106639, false, true));
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (((System.UInt32)(fieldId % 10))) {
            case 1: {
                    if ((fieldId == 3226651)) {
                        // A request for an attribute that this field does not carry returns null
                        // here, without asking the base class.
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39714965
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(3226651);
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 6: {
                    if ((fieldId == 10380446)) {
                        // entityAssociation declares no LocaleMsg, so a LocaleMsgAttribute request
                        // for this id returns null.
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(10380446);
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 9: {
                    if ((fieldId == 1106639)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: {
                                return new LocaleMsgAttribute {
                                    messageId = 39714966
                                };
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(1106639);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the five class-level attributes are rebuilt; any other request returns null,
            // and the base class is not consulted.
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "Api_EntityProperties",
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.AuditFlagsAttribute: {
                    return new AuditFlagsAttribute {
                        auditParent = true
                    };
                }
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(1980518806);
                }
            }
            return null;
        }
        /// <summary>
        /// A new instance has all three specified flags false, so getFieldValue reports every field
        /// as unset until its property is assigned.
        /// </summary>
        public EntityProperties() {
        }
    }
}
