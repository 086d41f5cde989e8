/*
 * Holds an optional parent GenericEntity and an integer flags value, and exposes them both as
 * plain properties and through the id-keyed methods overridden from ProcessingInfoBase that read,
 * write, describe and list fields and their attributes. Each property setter raises a matching
 * specified flag, which the id-keyed getter reports so an assigned value can be told from a
 * default. Field ids are routed first by their last decimal digit and then by exact id, and every
 * unmatched id, name or map call goes to the base class. The metadata methods restate the declared
 * attributes as literals and add a stored procedure name for the class.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;


    /// <summary>
    /// The root name, proto class id, member ids and message ids on these attributes are repeated
    /// as literals in getClassDef, getFieldDef, getAllFields, getFieldAttribute and
    /// getClassAttribute, so a change here must be copied to each of them.
    /// </summary>
    [System.Serializable()]
    [XmlRoot ( "Api_GetAllCreatedUsersAndGroupsRequest", Namespace="", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1988629967)]
    public class GetAllCreatedUsersAndGroupsRequest : global::ProcessingInfoBase {
        /// <summary>
        /// The specified flag beside each backing field is raised by the property setter even when
        /// the value is null, and no code here lowers it again.
        /// </summary>
        private CvEntitiesMsg.GenericEntity parentField;
         private bool parentFieldSpecified;
        /// <summary>
        /// flags starts at 0, so only flagsFieldSpecified shows whether a 0 was assigned or never
        /// set.
        /// </summary>
        private int flagsField;
         private bool flagsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute( Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715552)]
        [ProtoMember(11208874)]
        public CvEntitiesMsg.GenericEntity parent {
            get {
                return this.parentField;
            }
            set {
                this.parentField = value;
                 parentFieldSpecified = true;
            }
       }

        /// <summary>
        /// The flag can only be raised through parent's setter; because assigning isparentSet does
        /// nothing, it cannot be cleared or forced from outside.
        /// </summary>
        public bool isparentSet {
            get { return parentFieldSpecified; }
            set { /* no-op for normal lists */ }
        }
        /// <summary>
        /// flags is written as an XML attribute, not a child element, which is why
        /// getFieldAttribute reports XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId=39715553)]
        [ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                 flagsFieldSpecified = true;
            }
       }

        public bool isflagsSet {
            get { return flagsFieldSpecified; }
            set { /* no-op for normal lists */ }
        }

        public override Cdef getClassDef() { return new Cdef("GetAllCreatedUsersAndGroupsRequest", "ApiMsg", 1988629967); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 11208874 % 10 = 4 selects the parent branch and 13627015 % 10 = 5
            // selects flags; an id that shares a digit but not the exact value leaves the inner
            // switch and reaches the base call.
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        // A null parent produces a fresh empty GenericEntity and false, even if
                        // null was assigned through the setter, so the caller always gets a
                        // non-null object; that new object is not stored on this instance.
                        case 11208874: { if (parent == null){ fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} else { fieldValue = this.parent; return this.parentFieldSpecified; } }
                    }
                    break;
                case 5:
                    switch(fieldId){
                        // Returns the stored value, 0 if never assigned, together with whether it
                        // was assigned.
                        case 13627015: fieldValue = this.flags;  return this.flagsFieldSpecified;  
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so the specified flags are raised; the casts throw
        /// InvalidCastException for a wrong type, and unboxing a null object for flags throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 11208874: this.parent = (CvEntitiesMsg.GenericEntity)fieldValue; return;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 13627015: this.flags = (int)fieldValue; return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            int id = fieldId%10;
            switch(id){
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so null is returned for every id, and unlike the other field
        /// methods this one never asks the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10){
                default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId){
            int id = fieldId%10;
            switch(id){
                default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId){
            int id = fieldId%10;
            switch(id){
                default: return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name goes to the base so
        /// inherited fields still resolve.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "parent": return 11208874;
                case "flags": return 13627015;
                default: return base.getNameToFieldId(fieldName);
                    
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 11208874 : return new Fdef("parent", PrimitiveType.class_, 11208874, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 13627015 : return new Fdef("flags", PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's two definitions after the base list in the order flags then parent,
        /// not the declaration order; each entry must match what getFieldDef returns for the same
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = base.getAllFields();
            flds.Add(new Fdef("flags", PrimitiveType.int_, 13627015, false, false));
            flds.Add(new Fdef("parent", PrimitiveType.class_, 11208874, false, false));
            return flds;
        }
        /// <summary>
        /// Once the id matches a field here, an attribute kind not listed returns null without
        /// consulting the base; only ids that match nothing here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
                case 4:
                    switch(fieldId){
                        case 11208874:
                            switch(attributeName){
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39715552L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(11208874L);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 13627015:
                            switch(attributeName){
                                // Asking for XmlElementAttribute on flags falls to the default and
                                // returns null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{ messageId=39715553L };
                                case AttributeEnum.ProtoMember: return new ProtoMember(13627015L);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Builds new attribute instances on every call; the StoredProcedureAttribute name appears
        /// only here, not on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute { ElementName = "Api_GetAllCreatedUsersAndGroupsRequest", Namespace="", IsNullable = false};
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988629967);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute { name="sec_getAllCreatedUsersAndGroups" };
                default: return null;
            }
        }
        
    }
}
