/*
 * Holds a response message with two optional parts: a GenericResp error and a storage pool entity.
 * Each part is stored behind a property whose setter raises a "specified" flag. The numeric-id
 * methods inherited from ProcessingInfoBase read and write the same properties, so by-id access
 * and direct access keep the flags consistent. Field ids are first split by their last decimal
 * digit and then matched exactly, and unmatched ids go to the base class. The descriptor and
 * attribute methods return fresh objects that describe the same names, ids and serializer settings
 * that the declarations carry.
 */
namespace ApiMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980612405L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraResp", Namespace="", IsNullable=false)]
    public partial class ConfigureSharedInfraResp : ProcessingInfoBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter, null included, and never lowered in this class; it is the
        /// presence value getFieldValue returns for the error field.
        /// </summary>
        private bool errorFieldSpecified;
        private CvEntitiesMsg.StoragePoolEntity storagePoolField;
        private bool storagePoolFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return errorField;
            }
            // Every route that writes error, including setFieldValue, comes through here, which is
            // why the flag stays accurate.
            set {
                errorField = value;
                errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are accepted and ignored, so only setting error changes
        /// what this returns.
        /// </summary>
        public bool iserrorSet
        {
            get 
            {
                return errorFieldSpecified;
            }
            set
            {}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11180343L)]
        public CvEntitiesMsg.StoragePoolEntity storagePool {
            get {
                return storagePoolField;
            }
            set {
                storagePoolField = value;
                storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet
        {
            get 
            {
                return storagePoolFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id here matches the ProtoClass attribute on the class; the two must stay
            // identical.
            return new XmlManagedMsg.Cdef("ConfigureSharedInfraResp", "ApiMsg", 1980612405);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11180343 % 10 is 3 and 12898824 % 10 is 4, so storagePool is handled under case 3
            // and error under case 4; any other id, or a matching digit with a different id, is
            // resolved by the base class.
            int val = (fieldId % 10);
            switch (val)
            {
                case 3:
                    if ((fieldId == 11180343))
                    {
                        // A null storagePool still yields an empty StoragePoolEntity so the caller
                        // has an object to inspect, but the false result marks it absent; the new
                        // instance is not stored on this message.
                        if ((storagePool == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                            return false;
                        }
                        else
                        {
                            // The same StoragePoolEntity reference held by this message is handed
                            // out, not a copy.
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((error == null))
                        {
                            // A null error is handled the same way: a new GenericResp is returned
                            // and false signals that no error was set.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            // A non-null error reports its flag, so a caller can tell a real error
                            // part from the placeholder returned above.
                            return errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch as getFieldValue; writing through the
            // properties raises the matching flag.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        // Null passes the cast and clears storagePool while still raising its
                        // flag; a value of another type throws InvalidCastException.
                        storagePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same cast rule for error: a non-GenericResp object throws, and null is
                        // stored with the flag set.
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    else {
                        base.setFieldValue(fieldId, fieldValue);
                        return;
                    }
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            // Neither part is a map, so map entries always go to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither part is a list, so no element factory is needed and every id yields null
            // here without asking the base.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive ordinal comparison; "Error" or any unknown name is resolved by the
            // base class instead.
            if ((fieldName == "error")) {
                return 12898824;
            }
            else {
                if ((fieldName == "storagePool")) {
                    return 11180343;
                }
                else {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        // Both parts are described as class-typed, with the two trailing flags
                        // false.
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(11180343)), false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false);
                    }
                    else {
                        return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This class's descriptors are appended after the base ones, error first, then
            // storagePool.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, ((uint)(12898824)), false, false));
            temp.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, ((uint)(11180343)), false, false));
            return temp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers only ProtoMember and XmlElementAttribute; asking either one
            // for another attribute kind returns null, and unknown ids are deferred to the base.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 11180343)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11180343L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        else {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            }
                            else {
                                return null;
                            }
                        }
                    }
                    else {
                        return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance of the requested class-level attribute, or null for a kind
            // the class does not declare.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1980612405L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The XML root name, empty namespace and non-nullable setting copy the
                        // class's XmlRoot declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureSharedInfraResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
