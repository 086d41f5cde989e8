/*
 * Defines a request message that carries one optional GenericEntity, entity, and lets generic code
 * read, write and describe that field by the numeric id 10347491 as well as through the property.
 * Each id-based method first buckets the id by its last decimal digit, then compares it exactly,
 * and hands any id it does not own to ProcessingInfoBase. The override methods rebuild the same
 * attributes that are declared on the class and the property, so a change to one must be repeated
 * in the other.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using AppMsg;
    using CvEntitiesMsg;
    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number and XmlRoot element name are repeated in getClassDef and
    /// getClassAttribute, and all copies must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(516424356)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveUploadCheckReq", Namespace="", IsNullable=false)]
    public class EdgeDriveUploadCheckReq : ProcessingInfoBase
    {

        private CvEntitiesMsg.GenericEntity entityField;

        /// <summary>
        /// Set to true by every assignment through entity, null included; nothing in this class
        /// resets it to false.
        /// </summary>
        private bool entityFieldSpecified;

        [LocaleMsg(messageId = 36311832)]
        [ProtoMember(10347491L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                return entityFieldSpecified;
            }
            // Assignments to isentitySet are ignored; the flag only changes through the entity
            // setter.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdgeDriveUploadCheckReq", "AppMsg", 516424356);
        }
        /// <summary>
        /// Example: 10347491 % 10 is 1, so case 1 runs and the exact test matches. A negative id
        /// gives a negative remainder, matches no case and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 1:{
                    if (fieldId == 10347491) {
                        // A null entity yields a new empty GenericEntity and false, so the caller
                        // never receives null; that holds even after entity was explicitly set to
                        // null.
                        if (entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity(); 
                            return false;
                        }
                        else {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 1:{
                    if (fieldId == 10347491)
                    {
                        // Assigning through the property also sets the specified flag. A value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as set.
                        entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class; getMapKeyInstance and
        /// getMapValueInstance below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "entity":{
                    return 10347491;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int pos = fieldId % 10;
            switch(pos)
            {
                case 1:{
                    if (fieldId == 10347491) {
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends entity after the descriptors returned by the base class, using the same values
        /// getFieldDef returns for 10347491.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> list = base.getAllFields();
            list.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return list;
        }
        
        /// <summary>
        /// For 10347491, each supported attribute kind returns a fresh copy of the one on the
        /// property. Any other kind returns null for this field rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        XmlManagedMsg.AttributeEnum attributeName)
        {
            int pos = fieldId % 10;
            switch (pos)
            {
                case 1:{
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                var attr = new LocaleMsgAttribute();
                                    attr.messageId = 36311832; 
                                return attr;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10347491);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Only the four class-level attributes are answered; any other kind returns null and the
        /// base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(516424356);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    var attr = new System.Xml.Serialization.XmlRootAttribute();
                        attr.Namespace = ""; 
                        attr.IsNullable = false;
                        attr.ElementName = "App_EdgeDriveUploadCheckReq"; 
                    return attr;
                }
            }
            return null;
        }
    }
}
