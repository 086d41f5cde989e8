/*
 * Holds one optional list of XenTuple entries under field id 5434719 and exposes it through a
 * typed property and through generic id-keyed accessors shared with ProcessingInfoBase. Dispatch
 * first narrows by the last digit of the id (5434719 % 10 = 9) and then compares the full id,
 * passing everything else to the base class. Assigning the property raises
 * DiskAttributeFieldSpecified, which getFieldValue returns as its result. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute restate the declared names, ids and
 * attributes, so a renamed or renumbered field must be updated in each of them.
 */
using System;
using System.Collections.Generic;

/*
 * Coder for class: VirtualServerMsg::DiskAttributeInfo
 */

namespace VirtualServerMsg
{
    /// <summary>
    /// The ProtoClass id 443678381 must match the id built in getClassDef and getClassAttribute; it
    /// fits in an int, so the casts there do not change it.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(443678381L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo", Namespace = "", IsNullable = false)]
    public class DiskAttributeInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Any assignment, null included, marks the list as set. Editing the returned list in place
        /// does not change the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("DiskAttribute", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.XenTuple")]
        [global::XmlManagedMsg.ProtoMember(5434719L)]
        public List<XenTuple> DiskAttribute
        {
            get { return this.DiskAttributeField; }
            set
            {
                this.DiskAttributeField = value;
                this.DiskAttributeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are ignored, so only the DiskAttribute setter or the
        /// public flag field can change what this returns.
        /// </summary>
        public bool isDiskAttributeSet
        {
            get { return this.DiskAttributeFieldSpecified; }
            set {}
        }
        private List<XenTuple> DiskAttributeField = null;
        public bool DiskAttributeFieldSpecified=false;

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DiskAttributeInfo", "VirtualServerMsg", (int)443678381L);
        }

        /// <summary>
        /// An absent list yields a new empty List&lt;XenTuple&gt; and false, so callers never
        /// receive null for id 5434719. A present list is returned by reference along with the set
        /// flag. An id ending in 9 that is not 5434719 leaves the switch through break and is
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: //multi element
                    if(fieldId==5434719) //VirtualServerMsg::DiskAttributeInfo::DiskAttribute
                    {
                        if (this.DiskAttribute == null) //only in case of list (does not have metod isValueSet)
                        {
                            fieldValue = new List<XenTuple> ();
                            return false;  //return false if field has a value is not set
                        }
                        fieldValue = this.DiskAttribute;
                        return this.DiskAttributeFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casting throws InvalidCastException unless the value is a List&lt;XenTuple&gt; or null.
        /// Both go through the property setter and so mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9: //multi element
                    if(fieldId==5434719) //VirtualServerMsg::DiskAttributeInfo::DiskAttribute
                    {
                        this.DiskAttribute = (List<XenTuple>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The empty switch means this class adds no map fields, so map entries are always handled
        /// by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Creates one empty XenTuple for a caller filling the DiskAttribute list. Other ids get
        /// null rather than a base-class lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId==5434719) //VirtualServerMsg::DiskAttributeInfo::DiskAttribute
                    {
                        return new XenTuple();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so this factory and the map value factory below return null
        /// for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other spelling is resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "DiskAttribute":
                    return 5434719;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // multi element
                    if(fieldId==5434719) //VirtualServerMsg::DiskAttributeInfo::DiskAttribute
                    {
                        return new global::XmlManagedMsg.Fdef("DiskAttribute", global::XmlManagedMsg.PrimitiveType.class_, 5434719, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's single field after the base class's fields in the list returned by
        /// the base.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> listSuper = base.getAllFields();
            listSuper.Add(new global::XmlManagedMsg.Fdef("DiskAttribute", global::XmlManagedMsg.PrimitiveType.class_, 5434719, true, false));
            return listSuper;
        }

        /// <summary>
        /// Rebuilds the list, proto and XML element attributes declared on DiskAttribute. Any other
        /// attribute kind requested for this id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: //multi element
                    if(fieldId==5434719) //VirtualServerMsg::DiskAttributeInfo::DiskAttribute
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.XenTuple");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(5434719L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: //xml element
                                {
                                    var attr = new global::System.Xml.Serialization.XmlElementAttribute("DiskAttribute");
                                    attr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class-level attributes, with the same root name, empty
        /// namespace and IsNullable false as the declaration above. Unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((int)443678381L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAttributeInfo");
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
