/*
 * Exposes a list of disk-name strings as a message that code can read and write through its typed
 * property or through a numeric field id, and that can describe its own class, fields and
 * attributes at run time. The diskNames setter records that a value was assigned, and
 * getFieldValue returns that flag with the value, so a caller can tell a list that was never set
 * from one that was. Each override handles field id 9622443 itself: it first picks a case from the
 * id's last digit, then compares the exact id. Every other id or name is passed to
 * ProcessingInfoBase so inherited fields keep working.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 510767673 in ProtoClass must match the literal returned by getClassDef and by
    /// getClassAttribute, and the XmlRoot name is repeated in getClassAttribute too, so a change
    /// here needs all three places.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((510767673))]
    [System.Xml.Serialization.XmlRootAttribute("App_DisksMissingExtents", Namespace="", IsNullable=false)]
    public class DisksMissingExtents : ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until diskNames is assigned; getFieldValue treats a null list as not set.
        /// </summary>
        private System.Collections.Generic.List<string> diskNamesField;
        /// <summary>
        /// Set to true by any assignment through diskNames, null included; nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool diskNamesFieldSpecified;

        /// <summary>
        /// Field id 9622443 must match the literal in getNameToFieldId, getFieldDef, getAllFields,
        /// getFieldAttribute and both value accessors. XmlElement on a list makes the serializer
        /// write each string as its own diskNames element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("diskNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember((9622443))]
        public System.Collections.Generic.List<string> diskNames
        {
            get
            {
                return this.diskNamesField;
            }
            set
            {
                this.diskNamesField = value;
                // The flag turns true even when value is null, so isdiskNamesSet can report true
                // while the list itself is null.
                this.diskNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors diskNamesFieldSpecified; the flag changes only through the diskNames
        /// setter, never through this property.
        /// </summary>
        public bool isdiskNamesSet
        {
            get
            {
                return this.diskNamesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DisksMissingExtents", "AppMsg", 510767673);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit. 9622443 % 10 is 3, so only case 3 can
            // match it. A negative id gives a negative remainder, matches no case and goes to the
            // base.
            switch ((fieldId % 10))
            {
                case 3:
                    if ((9622443 == fieldId))
                    {
                        // A null list is reported as a new empty list with false, so the caller
                        // never receives null. This also covers a list that was explicitly set to
                        // null: its flag is true, but it is still reported as unset here.
                        if ((this.diskNames == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show up in this message.
                        fieldValue = diskNames;
                        return diskNamesFieldSpecified;
                    }
                    break;
            }
            // Any id this class does not own, including other ids that end in 3, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((9622443 == fieldId))
                    {
                        // The cast throws InvalidCastException for anything that is not a
                        // List<string>; null passes the cast and still marks the field as set.
                        this.diskNames = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = (fieldId % 10);
            // This class has no map fields of its own, so every map entry is passed to the base
            // implementation.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int num = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is exact and case-sensitive, so "DiskNames" gets no match here and is
            // passed to the base.
            if ((fieldName == "diskNames"))
            {
                return 9622443;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((9622443 == fieldId))
                    {
                        // Must stay identical to the entry getAllFields appends, including the
                        // type and both flags; this is the only field in these messages whose
                        // first flag is true.
                        return new XmlManagedMsg.Fdef("diskNames", XmlManagedMsg.PrimitiveType.string_, ((uint)(9622443)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first and diskNames is appended after them; a new Fdef is built on
            // each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefsList = base.getAllFields();
            fieldDefsList.Add(new XmlManagedMsg.Fdef("diskNames", XmlManagedMsg.PrimitiveType.string_, ((uint)(9622443)), true, false));
            return fieldDefsList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((9622443 == fieldId))
                    {
                        // If the field does not carry the requested attribute kind, the result is
                        // null and the base is not asked, because the id is already known to
                        // belong to this class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // These three cases mirror the attributes declared on diskNames;
                                // an attribute added there needs a matching case here.
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((9622443));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("diskNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attributes are answered only by this switch; the base is never consulted, and
            // any other kind yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((510767673));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DisksMissingExtents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
