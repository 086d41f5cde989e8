/*
 * Holds four optional settings: three flags and a nested CrossAccountDetails. It exposes them both
 * as typed properties and through a lookup by numeric field id that overrides ProcessingInfoBase.
 * Each property setter stores the value and also raises a paired specified flag, so a caller can
 * tell an explicit false or null apart from a value that was never assigned. The field-level
 * overrides all key on the ids used in the ProtoMember attributes: they bucket by fieldId % 10,
 * compare exactly, and pass unknown ids to the base class. Names, ids and types must therefore
 * match across every override and the property attributes.
 */
namespace AppMsg
{
    
    
    /// <summary>
    /// The ProtoClass number 513052434 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name and settings are repeated in getClassAttribute, so all three places must change
    /// together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513052434)]
    [System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient", Namespace="", IsNullable=false)]
    public class DocumentDBSubclient : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for isCrossAccountCopyEnabled; it starts as false, which is also the value
        /// the DefaultValue attribute on the property declares.
        /// </summary>
        private bool isCrossAccountCopyEnabledField;
        
        /// <summary>
        /// Raised only by the isCrossAccountCopyEnabled setter and never cleared by code here;
        /// getFieldValue returns it as its answer to whether the value was supplied.
        /// </summary>
        private bool isCrossAccountCopyEnabledFieldSpecified;
        
        /// <summary>
        /// Backing value for isCrossAccountEnabled; starts false, with no DefaultValue attribute
        /// declared for it.
        /// </summary>
        private bool isCrossAccountEnabledField;
        
        /// <summary>
        /// Raised by the isCrossAccountEnabled setter, including writes that arrive through
        /// setFieldValue.
        /// </summary>
        private bool isCrossAccountEnabledFieldSpecified;
        
        /// <summary>
        /// Backing value for backupTags; starts false.
        /// </summary>
        private bool backupTagsField;

        /// <summary>
        /// Raised by the backupTags setter and read back by isbackupTagsSet and getFieldValue.
        /// </summary>
        private bool backupTagsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a new CrossAccountDetails instead of this
        /// null.
        /// </summary>
        private CrossAccountDetails destinationAccountField;

        /// <summary>
        /// Raised on any assignment to destinationAccount, including an assignment of null.
        /// </summary>
        private bool destinationAccountFieldSpecified;

        /// <summary>
        /// Assigning false still marks the field as specified, so false by assignment and false by
        /// default stay distinguishable.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(6579573L)]
        public bool isCrossAccountCopyEnabled
        {
            get {
                return this.isCrossAccountCopyEnabledField;
            }
            set {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the specified flag. Assigning to this property changes nothing, so the flag can
        /// only be raised through the isCrossAccountCopyEnabled setter.
        /// </summary>
        public bool isisCrossAccountCopyEnabledSet
        {
            get {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the copy flag, but it carries no DefaultValue
        /// attribute; getFieldAttribute mirrors that difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14546730L)]
        public bool isCrossAccountEnabled
        {
            get {
                return this.isCrossAccountEnabledField;
            }
            set {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: its setter discards the value, and the flag follows the
        /// isCrossAccountEnabled setter alone.
        /// </summary>
        public bool isisCrossAccountEnabledSet
        {
            get {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any write, even of false, sets backupTagsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5467387L)]
        public bool backupTags
        {
            get {
                return this.backupTagsField;
            }
            set {
                this.backupTagsField = value;
                this.backupTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag can only be raised by writing backupTags.
        /// </summary>
        public bool isbackupTagsSet
        {
            get {
                return this.backupTagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a class, this value is written as an unqualified XML element rather than an
        /// attribute; getFieldAttribute returns the matching XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12702271L)]
        public CrossAccountDetails destinationAccount
        {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value; the flag reflects only whether destinationAccount was
        /// ever assigned, even if the assignment was null.
        /// </summary>
        public bool isdestinationAccountSet
        {
            get {
                return this.destinationAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports the class name, namespace and the same numeric class id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DocumentDBSubclient", "AppMsg", (System.UInt32)513052434);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set.
        /// fieldId % 10 picks a bucket, then an exact comparison confirms the id. Example: 5467387
        /// % 10 is 7, so case 7 matches it and returns backupTags together with
        /// backupTagsFieldSpecified. An id that lands in a bucket but fails the exact test, such as
        /// 17, breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14546730))
                    {
                        fieldValue = this.isCrossAccountEnabled;
                        return this.isCrossAccountEnabledFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 12702271))
                    {
                        // A null destinationAccount is reported as not set even if null was
                        // explicitly assigned, and the caller receives an empty
                        // CrossAccountDetails rather than null.
                        if ((this.destinationAccount == null))
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6579573))
                    {
                        fieldValue = this.isCrossAccountCopyEnabled;
                        return this.isCrossAccountCopyEnabledFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 5467387))
                    {
                        fieldValue = this.backupTags;
                        return this.backupTagsFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those owned by ProcessingInfoBase, are
            // resolved by the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a value by field id through the property setters, so each successful call also
        /// raises the specified flag. The casts unbox exactly: a boxed int or a null passed for one
        /// of the bool fields throws. Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14546730))
                    {
                        this.isCrossAccountEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 12702271))
                    {
                        // A null fieldValue casts to a null reference here, and the setter still
                        // marks destinationAccount as specified.
                        this.destinationAccount = ((CrossAccountDetails)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6579573))
                    {
                        this.isCrossAccountCopyEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 5467387))
                    {
                        this.backupTags = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached only when the id matched no field of this class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every map entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, because no field declared
        /// here holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id; no map fields are declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, matching getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used in its ProtoMember attribute. The comparison is
        /// case-sensitive, and names not handled here fall through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCrossAccountCopyEnabled":
                    return 6579573;
                case "isCrossAccountEnabled":
                    return 14546730;
                case "backupTags":
                    return 5467387;
                case "destinationAccount":
                    return 12702271;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same %10 bucketing as getFieldValue. destinationAccount is described as class_
        /// while the three flags are boolean_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14546730))
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14546730)), false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12702271))
                    {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.class_, ((uint)(12702271)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6579573))
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6579573)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 5467387))
                    {
                        return new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5467387)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, and this class's four are appended after them
        /// in declaration order. Each Fdef must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6579573)), false, false));
            l.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(14546730)), false, false));
            l.Add(new XmlManagedMsg.Fdef("backupTags", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5467387)), false, false));
            l.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.class_, ((uint)(12702271)), false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. A recognised id given an attribute
        /// name it does not carry returns null without consulting the base class; only unrecognised
        /// ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 14546730))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14546730L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12702271))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12702271L);
                        }
                        // destinationAccount is the only field here that answers to
                        // XmlElementAttribute rather than XmlAttributeAttribute.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6579573))
                    {
                        switch (attributeName)
                        {
                            // isCrossAccountCopyEnabled is the only field in this class that
                            // reports a DefaultValueAttribute, with the value false.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6579573L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 5467387))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5467387L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not declared in this class reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513052434L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DocumentDBSubclient") { Namespace = "", IsNullable = false };
            }
            // Other attribute names yield null here; the base class is not consulted.
            return null;
        }
    }
}
