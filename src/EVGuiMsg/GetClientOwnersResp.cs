/*
 * Response that carries a list of ClientOwner entries under Owner and a GenericResp error,
 * serializable by XmlSerializer and the XmlManagedMsg proto layer through ProcessingInfoBase. Each
 * setter raises a Specified flag that getFieldValue returns. Owner is the only collection field in
 * this document. getFieldDef and getAllFields mark it with true, getFieldAttribute answers a
 * ListAttribute naming EVGuiMsg.ClientOwner, and getElementInstance creates new empty ClientOwner
 * objects for its id. Other ids fall back to the base class through the same last-digit dispatch
 * used by the other messages.
 */
namespace EVGuiMsg
{

    ///Response message to the message EVGui_GetClientOwners
    ///Parameters
    ///- Owner :: all the owners of a Client. Optional if there is an error
    ///- Error :: parameter containing the error description in case of error. If it is not present then no error is found
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(221847953L)]
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwnersResp", Namespace="", IsNullable=false)]
    public class GetClientOwnersResp : ProcessingInfoBase
    {

        /// <summary>
        /// Null until assigned. Assigning through the setter replaces the whole list reference; it
        /// does not merge with the previous list.
        /// </summary>
        private global::System.Collections.Generic.List<EVGuiMsg.ClientOwner> OwnerField;
        /// <summary>
        /// Set to true by any assignment of Owner, including an empty or null list. Adding to or
        /// removing from the list in place never touches it.
        /// </summary>
        public bool OwnerFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new GenericResp while it is null.
        /// </summary>
        private GenericResp errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// Each list item becomes its own unqualified "Owner" element. The ListAttribute names the
        /// element type for XmlManagedMsg, and the id 9503379 must match the literals below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Owner", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("EVGuiMsg.ClientOwner")]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491065)]
        [global::XmlManagedMsg.ProtoMember(9503379L)]
        public global::System.Collections.Generic.List<EVGuiMsg.ClientOwner> Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
                this.OwnerFieldSpecified = true;
            }
        }
        public bool isOwnerSet
        {
            get { return this.OwnerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 12898824, which is repeated in every id-based method.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=1996491066)]
        [global::XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes; the flag changes only through the error setter or
        /// errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the
        /// ProtoClass number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientOwnersResp", "EVGuiMsg", 221847953);
        }

        /// <summary>
        /// The buckets are 12898824 % 10 = 4 for error and 9503379 % 10 = 9 for Owner; the result
        /// is the matching Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A null error yields a new GenericResp and false, even if error was
                        // explicitly set to null.
                        if ((error == null))
                        {
							fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 9503379))
                    {
                        // A null list becomes a new empty list and false. A non-null empty list is
                        // returned as it is, with its flag, so an empty Owner that was set reports
                        // true.
                        if ((Owner == null))
                        {
							fieldValue = new global::System.Collections.Generic.List<EVGuiMsg.ClientOwner>();
                            return false;
                        }
                        fieldValue = Owner;
                        return OwnerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 9503379))
                    {
                        // The list is stored by reference, not copied. A list with a different
                        // element type fails the cast with InvalidCastException.
                        this.Owner = ((global::System.Collections.Generic.List<EVGuiMsg.ClientOwner>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the Owner id yields an object, a new empty ClientOwner on each call. Every other id
        /// gets null, and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 9503379))
                    {
                        return new EVGuiMsg.ClientOwner();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields; null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are case-sensitive: "Owner" starts with a capital letter and "error" does not, and
        /// any other spelling goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Owner":
                    return 9503379;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Owner is described as class_ with true as its fourth argument, the only such entry in
        /// this document; error is class_ with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    if ((fieldId == 9503379))
                    {
                        return new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.class_, 9503379, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then Owner and error in that order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("Owner", XmlManagedMsg.PrimitiveType.class_, 9503379, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// For a matched id, any attribute kind missing from its inner switch returns null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return null;
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    // ListAttribute carries the element type name, and XmlElementAttribute carries
                    // the explicit element name "Owner", matching the property's own attributes.
                    if ((fieldId == 9503379))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientOwner");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("Owner") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(9503379L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the same four class-level attributes as the declaration; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                            return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                            return new XmlManagedMsg.ProtoClass(221847953L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientOwnersResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
