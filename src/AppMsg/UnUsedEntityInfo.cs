/*
 * Defines a serializable data type that pairs a ProviderEntity in ownerCompany with a
 * GenericEntity in entity; ProcessUnUsedEntitiesResponse holds lists of it. Both property setters
 * raise a private flag, which isownerCompanySet, isentitySet and getFieldValue read. Generic code
 * looks up an id with getNameToFieldId, then reads, writes and fetches metadata through the
 * id-keyed overrides. These dispatch on the last decimal digit of the id and mostly hand unknown
 * ids to ProcessingInfoBase. Neither field is a list or a map, so the element and map instance
 * methods return null for every id.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(503984615)]
    [System.Xml.Serialization.XmlRootAttribute("App_UnUsedEntityInfo", Namespace = "", IsNullable = false)]
    public class UnUsedEntityInfo : ProcessingInfoBase {

        /// <summary>
        /// Both backing fields start null. Each is paired with a flag that only its own property
        /// setter raises.
        /// </summary>
        private CvEntitiesMsg.ProviderEntity ownerCompanyField;

        private bool ownerCompanyFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// The attribute gives no name, so the element name is the member name, ownerCompany. The
        /// id 655946 ends in 6, which fixes its switch case in every dispatcher below.
        /// </summary>
        [ProtoMember(655946)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ProviderEntity ownerCompany {
            get {
                return this.ownerCompanyField;
            }
            set {
                this.ownerCompanyField = value;
                this.ownerCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the setter; assignments here are discarded, as with
        /// isentitySet.
        /// </summary>
        public bool isownerCompanySet {
            get {
                return this.ownerCompanyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 10347491 ends in 1, so it sits in case 1 of each dispatcher; changing it means
        /// editing all of them.
        /// </summary>
        [ProtoMember(10347491)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a fresh Cdef whose number, 503984615, is also used by ProtoClass and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("UnUsedEntityInfo", 
            "AppMsg", 503984615); 

        }

        /// <summary>
        /// 10347491 % 10 = 1 selects case 1, and 655946 % 10 = 6 selects case 6. Any other id,
        /// including one with a matching digit but a different value, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null field returns a new blank object, which is not stored, and false.
                        // A non-null one returns the flag, which is always true then because only
                        // the setter writes the field.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 655946) {
                        if (this.ownerCompany == null) {
                            fieldValue = new CvEntitiesMsg.ProviderEntity();
                            return false;
                        } else {
                            fieldValue = this.ownerCompany;
                            return this.ownerCompanyFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and writes through the properties, raising the flags. A wrong type throws
        /// InvalidCastException, while null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 655946) {
                        this.ownerCompany = ((CvEntitiesMsg.ProviderEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Returns null for every id without consulting the base class; the two map methods below
        /// do the same.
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
        /// Names not listed are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "ownerCompany":
                    return 655946;
                case "entity":
                    return 10347491;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The fourth Fdef argument is false for both fields, as neither is a list; getAllFields
        /// builds identical entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 655946) {
                        return new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.class_, 655946, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends ownerCompany, then entity, after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("ownerCompany", XmlManagedMsg.PrimitiveType.class_, 655946, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return lst;
        }

        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are answered for these two ids, and neither has
        /// a ListAttribute. Other kinds return null without consulting the base class. The
        /// XmlElementAttribute carries no name, matching the declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(10347491);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute() 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 655946) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(655946);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute() 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class attributes with the declared values; other kinds return null without
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(503984615);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnUsedEntityInfo") 
            {Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
}
