/*
 * Defines a message that carries a subclient policy entity, a subclient entity and an association
 * flag, for XML and protobuf transfer. The same three values are also exposed to a generic,
 * id-driven accessor layer inherited from ProcessingInfoBase. Each value has a private Specified
 * flag that its setter raises, so both property callers and the id methods can tell an assigned
 * value from a default one. The id methods first route a numeric field id by its last digit and
 * then by exact match. They handle the three ids declared here and hand any other id to the base
 * class. The attribute methods rebuild, as fresh objects, the same attributes that decorate the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings are repeated in getClassAttribute; changing one copy without the others makes the
    /// reflective and the id-driven descriptions of this class disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(505343039)]
    [XmlRoot("App_BackupsetSCPolicyAssociation", Namespace = "", IsNullable = false)]
    public class BackupsetSCPolicyAssociation : ProcessingInfoBase
    {

        /// <summary>
        /// Backing value for scPolicy. It is null until assigned and is paired with
        /// scPolicyFieldSpecified, which records whether a setter ran, even one that assigned null.
        /// </summary>
        private CvEntitiesMsg.SubclientPolicyEntity scPolicyField;

        /// <summary>
        /// Becomes true on the first assignment through scPolicy or setFieldValue, and no code in
        /// this class ever clears it again.
        /// </summary>
        private bool scPolicyFieldSpecified;

        private CvEntitiesMsg.SubClientEntity subClientInfoField;

        private bool subClientInfoFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so associationAllowedFieldSpecified is the only way to tell an
        /// unassigned value from an explicit false.
        /// </summary>
        private bool associationAllowedField;

        private bool associationAllowedFieldSpecified;

        /// <summary>
        /// Written as a child element without a namespace prefix and as protobuf member 172962; the
        /// id methods below use that same number as this field's key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308605)]
        [ProtoMember(172962)]
        public CvEntitiesMsg.SubclientPolicyEntity scPolicy
        {
            get
            {
                return this.scPolicyField;
            }
            set
            {
                // Assigning null still marks the field as specified, but getFieldValue checks for
                // null first and reports such a field as unset anyway.
                this.scPolicyField = value;
                this.scPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so assignments are silently discarded and
        /// the flag changes only through the scPolicy setter.
        /// </summary>
        public bool isscPolicySet
        {
            get
            {
                return this.scPolicyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form =System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36308604)]
        [ProtoMember(1816953)]
        public CvEntitiesMsg.SubClientEntity subClientInfo
        {
            get
            {
                return this.subClientInfoField;
            }
            set
            {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }

        public bool issubClientInfoSet
        {
            get
            {
                return this.subClientInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the two entity fields, this value is serialized as an XML attribute rather than
        /// as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36308606)]
        [ProtoMember(2480615)]
        public bool associationAllowed
        {
            get
            {
                return this.associationAllowedField;
            }
            set
            {
                this.associationAllowedField = value;
                this.associationAllowedFieldSpecified = true;
            }
        }
        
        public bool isassociationAllowedSet
        {
            get
            {
                return this.associationAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, its namespace and the class id 505343039, which is the same id
        /// as in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BackupsetSCPolicyAssociation", "AppMsg", 505343039);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it counts as set. The switch
        /// on fieldId % 10 narrows the candidates before the exact comparison: 172962 % 10 is 2,
        /// 1816953 % 10 is 3, and 2480615 % 10 is 5. An id with a matching last digit but a
        /// different value breaks out and, like any other unknown id, is resolved by the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 172962)
                    {
                        // A null entity is replaced by a new empty instance, so callers never
                        // receive null. In this case the method returns false even when the
                        // Specified flag is true.
                        if (scPolicy == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = scPolicy;
                        return scPolicyFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        if (subClientInfo == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subClientInfo;
                        return subClientInfoFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2480615)
                    {
                        // The bool is boxed. An unassigned field yields false with result false,
                        // while an explicit false yields false with result true.
                        fieldValue = associationAllowed;
                        return associationAllowedFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised. The
        /// casts throw InvalidCastException for a value of another type, and unboxing null into
        /// bool throws NullReferenceException; a null entity, by contrast, is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 172962)
                    {
                        this.scPolicy = ((CvEntitiesMsg.SubclientPolicyEntity) (fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        this.subClientInfo = ((CvEntitiesMsg.SubClientEntity) (fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2480615)
                    {
                        this.associationAllowed = ((bool) (fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch lets every id fall through to the
        /// base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This method and the two after it return null for every id, because no field here is a
        /// list or map; they never call the base class, so inherited ids also get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Reverses the ids used above by mapping a property name to its field id. The match is
        /// exact and case-sensitive, and unknown names are deferred to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scPolicy":
                    return 172962;
                case "subClientInfo":
                    return 1816953;
                case "associationAllowed":
                    return 2480615;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. The entity fields are described as
        /// class_ and the flag as boolean_, matching their C# types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 172962)
                    {
                        return new Fdef("scPolicy", PrimitiveType.class_, 172962, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        return new Fdef("subClientInfo", PrimitiveType.class_, 1816953, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2480615)
                    {
                        return new Fdef("associationAllowed", PrimitiveType.boolean_, 2480615, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's three fields to the list returned by base.getAllFields, so inherited
        /// fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> basems = base.getAllFields();
            basems.Add(new Fdef("associationAllowed", PrimitiveType.boolean_, 2480615, false, false));
            basems.Add(new Fdef("scPolicy", PrimitiveType.class_, 172962, false, false));
            basems.Add(new Fdef("subClientInfo", PrimitiveType.class_, 1816953, false, false));
            return basems;
        }

        /// <summary>
        /// Builds a new copy of the attribute declared on the property for the requested kind. For
        /// a known id, an attribute kind the property lacks returns null directly instead of asking
        /// the base class. For example, asking 2480615 for XmlElementAttribute gives null, because
        /// that field is declared as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 172962)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36308605;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(172962);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            XmlElementAttribute elem = new XmlElementAttribute();
                            elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elem;
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 1816953)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36308604;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(1816953);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            XmlElementAttribute elem = new XmlElementAttribute();
                            elem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return elem;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2480615)
                    {
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                        {
                            LocaleMsgAttribute attr = new LocaleMsgAttribute();
                            attr.messageId = 36308606;
                            return attr;
                        }
                        if (attributeName == AttributeEnum.ProtoMember)
                        {
                            return new ProtoMember(2480615);
                        }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of each of the four class-level attributes and null for any other
        /// kind, without consulting the base class. The XmlRoot copy uses the same element name,
        /// empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract)
            {
                return new ProtoContract();
            }
            if (attributeName == AttributeEnum.ProtoClass)
            {
                return new ProtoClass(505343039);
            }
            if (attributeName == AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == AttributeEnum.XmlRootAttribute)
            {
                XmlRootAttribute root = new XmlRootAttribute("App_BackupsetSCPolicyAssociation");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }
    }
}
