/*
 * Holds a response message whose single optional field is a list of
 * HyperScaleXStorageSpaceUtilWarn entries. The list property's setter raises a "specified" flag.
 * The numeric-id overrides read and write through that property and fall back to the base class
 * for any other id. getElementInstance gives a reader a fresh entry object for the list field, and
 * the descriptor and attribute methods mark the field as a list of that element type.
 */
namespace ApiMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1989059943L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnResp", Namespace="", IsNullable=false)]
    public partial class GetHyperScaleXStorageSpaceUtilWarnResp : ProcessingInfoBase 
    {
        private System.Collections.Generic.List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnListField;
        /// <summary>
        /// Set to true when the list property is assigned, even with null; adding items to a list
        /// already held does not go through the setter, so it does not change the flag.
        /// </summary>
        private bool storagePoolsUtilWarnListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("storagePoolsUtilWarnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.HyperScaleXStorageSpaceUtilWarn")]
        [XmlManagedMsg.ProtoMember(11587234L)]
        public System.Collections.Generic.List<HyperScaleXStorageSpaceUtilWarn> storagePoolsUtilWarnList 
        {
            get {
                return storagePoolsUtilWarnListField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible in this message.
                storagePoolsUtilWarnListField = value;
                storagePoolsUtilWarnListFieldSpecified = true;
            }
        }
        public bool isstoragePoolsUtilWarnListSet
        {
            get 
            {
                return storagePoolsUtilWarnListFieldSpecified;
            }
            set
            {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetHyperScaleXStorageSpaceUtilWarnResp", "ApiMsg", 1989059943);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11587234 % 10 is 4, so both tests pass only for this field's id; every other id,
            // including others ending in 4, goes to the base class.
            if (((fieldId % 10) == 4) 
                        && (fieldId == 11587234)) {
                if ((storagePoolsUtilWarnList == null)) {
                    // A null list yields a new empty list together with false; that list is not
                    // kept, so each such call returns a different list and adding to it leaves
                    // this message unchanged.
                    fieldValue = new System.Collections.Generic.List<HyperScaleXStorageSpaceUtilWarn>();
                    return false;
                }
                else {
                    fieldValue = storagePoolsUtilWarnList;
                    return storagePoolsUtilWarnListFieldSpecified;
                }
            }
            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 4) 
                        && (fieldId == 11587234)) {
                // The cast admits null or a List of HyperScaleXStorageSpaceUtilWarn; any other
                // object throws InvalidCastException, and a successful assignment raises the flag.
                storagePoolsUtilWarnList = ((System.Collections.Generic.List<HyperScaleXStorageSpaceUtilWarn>)(fieldValue));
                return;
            }
            else {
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
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // For the list field this returns a new, empty element each time, so a reader can
            // build entries one by one; any other id returns null without asking the base.
            if (((fieldId % 10) == 4)) {
                if ((fieldId == 11587234)) {
                    return new HyperScaleXStorageSpaceUtilWarn();
                }
                else {
                    return null;
                }
            }
            else {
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
            if ((fieldName == "storagePoolsUtilWarnList")) {
                return 11587234;
            }
            else {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 4) 
                        && (fieldId == 11587234)) {
                // The fourth argument is true here, while the single-valued fields of the other
                // messages in this document pass false there.
                return new XmlManagedMsg.Fdef("storagePoolsUtilWarnList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11587234)), true, false);
            }
            else {
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> temp = base.getAllFields();
            temp.Add(new XmlManagedMsg.Fdef("storagePoolsUtilWarnList", XmlManagedMsg.PrimitiveType.class_, ((uint)(11587234)), true, false));
            return temp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 4) 
                        && (fieldId == 11587234)) {
                // The element type is named by a string matching the XmlManagedMsg.List attribute
                // on the property, so both must change together if the type moves.
                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                    return new XmlManagedMsg.ListAttribute("ApiMsg.HyperScaleXStorageSpaceUtilWarn");
                }
                else {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new XmlManagedMsg.ProtoMember(11587234L);
                    }
                    else {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The XML element name is given explicitly and matches the property
                            // name.
                            System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute("storagePoolsUtilWarnList");
                            element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return element;
                        }
                        else {
                            return null;
                        }
                    }
                }
            }
            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1989059943L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Copies the XmlRoot declaration: this root name, an empty namespace and
                        // IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetHyperScaleXStorageSpaceUtilWarnResp");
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
