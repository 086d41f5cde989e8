/*
 * Describes one association as four optional parts: two generic entities (userOrGroup and entity),
 * a properties object and an integer providerType. Each part has a specified flag raised by its
 * setter. A generic message layer reaches the parts by numeric id. getNameToFieldId maps names to
 * ids, and the accessor methods pick a field by id modulo 10 and then the full id, passing
 * unmatched ids to ProcessingInfoBase. The three object parts are XML elements with unqualified
 * form, providerType is an XML attribute, and getFieldAttribute rebuilds those same attributes on
 * request. SetSecurityAssociationsThreeWayAssociationRequest holds a list of these objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// getClassAttribute mirrors these class attributes. The number 509442654 also appears in
    /// getClassDef, so all three must change together.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509442654u)]
    [XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation", Namespace="", IsNullable=false)]
    public class SecurityAssociationsThreeWayAssociation: ProcessingInfoBase
    {
        /// <summary>
        /// Starts null and unflagged. While it is null, getFieldValue hands out a new empty
        /// GenericEntity instead.
        /// </summary>
        private CvEntitiesMsg.GenericEntity userOrGroupField;

        private bool userOrGroupFieldSpecified;

        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// Like the two entity fields, this starts null, and getFieldValue substitutes a new empty
        /// SecurityAssociationProperties while it stays null.
        /// </summary>
        private SecurityAssociationProperties propertiesField;

        private bool propertiesFieldSpecified;

        /// <summary>
        /// Starts at 0. Only providerTypeFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int providerTypeField;

        private bool providerTypeFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8130577u)]
        public CvEntitiesMsg.GenericEntity userOrGroup
        {
            get
            {
                return this.userOrGroupField;
            }
            // Assigning null still raises the flag. getFieldValue then reports false anyway,
            // because it checks for null before reading the flag.
            set
            {
                this.userOrGroupField = value;
                this.userOrGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so the flag can only be raised through userOrGroup or
        /// setFieldValue.
        /// </summary>
        public bool isuserOrGroupSet
        {
            get
            {
                return this.userOrGroupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491u)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13471027u)]
        public SecurityAssociationProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [ProtoMember(370891u)]
        public int providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }

        public bool isproviderTypeSet
        {
            get
            {
                return this.providerTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SecurityAssociationsThreeWayAssociation", "AppMsg", 509442654);
        }

        /// <summary>
        /// For the three object fields, a null value yields a new empty instance and false,
        /// whatever the flag says; otherwise the stored value comes back with its flag. Example:
        /// 13471027 % 10 = 7, so case 7 first tests 8130577, fails, and then matches properties.
        /// Unmatched ids go to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case (int) 7:
                {
                    if ((fieldId == 8130577))
                    {
                        if ((this.userOrGroup == null))
                        {
                            // The placeholder is not stored. userOrGroup stays null, and the next
                            // call builds another one.
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.userOrGroup;
                        return this.userOrGroupFieldSpecified;
                    }
                    if ((fieldId == 13471027))
                    {
                        if ((this.properties == null))
                        {
                            fieldValue = new SecurityAssociationProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                }
                case (int) 1:
                {
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    // 370891 % 10 = 1, so providerType shares case 1 with entity's id 10347491,
                    // and the full-id test keeps them apart.
                    if ((fieldId == 370891))
                    {
                        fieldValue = this.providerType;
                        return this.providerTypeFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched set raises that field's flag. A null or
        /// non-int value for providerType throws on unboxing, and the casts for the object fields
        /// throw on a value of another type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case (int) 7:
                {
                    if ((fieldId == 8130577))
                    {
                        this.userOrGroup = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13471027))
                    {
                        this.properties = ((SecurityAssociationProperties)(fieldValue));
                        return;
                    }
                    break;
                }
                case (int) 1:
                {
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 370891))
                    {
                        this.providerType = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids not declared here, including fields of ProcessingInfoBase, are set by the base.
            base.setFieldValue(fieldId,fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list or map, so null is returned for every id without consulting the
        /// base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names fall through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userOrGroup":
                {
                    return 8130577;
                }
                case "entity":
                {
                    return 10347491;
                }
                case "properties":
                {
                    return 13471027;
                }
                case "providerType":
                {
                    return 370891;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The three object fields are described as class_ and providerType as int_. Both trailing
        /// flags are false for all four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case (int) 7:
                {
                    if ((fieldId == 8130577))
                    {
                        return new Fdef("userOrGroup",PrimitiveType.class_,8130577,false,false);
                    }
                    if ((fieldId == 13471027))
                    {
                        return new Fdef("properties",PrimitiveType.class_,13471027,false,false);
                    }
                    break;
                }
                case (int) 1:
                {
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity",PrimitiveType.class_,10347491,false,false);
                    }
                    if ((fieldId == 370891))
                    {
                        return new Fdef("providerType",PrimitiveType.int_,370891,false,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends providerType first and then the three element fields, which is not declaration
        /// order. Callers of getAllFields see base fields followed by this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("providerType",PrimitiveType.int_,370891,false,false));
            result.Add(new Fdef("userOrGroup",PrimitiveType.class_,8130577,false,false));
            result.Add(new Fdef("entity",PrimitiveType.class_,10347491,false,false));
            result.Add(new Fdef("properties",PrimitiveType.class_,13471027,false,false));
            return result;
        }
        
        /// <summary>
        /// Object fields answer ProtoMember and an XmlElementAttribute with unqualified form, while
        /// providerType answers ProtoMember and XmlAttributeAttribute. A known id asked for any
        /// other kind returns null without reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case (int) 7:
                {
                    if ((fieldId == 8130577))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(8130577u);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                // A new attribute is built on every call, so a caller changing
                                // Form on the result does not affect later calls.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13471027))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(13471027u);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case (int) 1:
                {
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10347491u);
                            }
                            case AttributeEnum.XmlElementAttribute:
                            {
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 370891))
                    {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(370891u);
                            }
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind gives null, and the base is not
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("App_SecurityAssociationsThreeWayAssociation");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(509442654u);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            }
            return null;
        }
    }
}
