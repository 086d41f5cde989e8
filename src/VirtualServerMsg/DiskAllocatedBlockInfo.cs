/*
 * Holds one optional list of DiskBlockExtentInfo extents under field id 10457556, reachable
 * through a typed property and through id-keyed accessors that callers of ProcessingInfoBase can
 * use without knowing the concrete type. Each id-keyed method switches on fieldId % 10 (10457556 %
 * 10 = 6) and then tests the exact id, so any id this class does not own falls through to the base
 * class. A flag, raised by the property setter, records whether the list was ever assigned, and
 * getFieldValue reports that flag. The metadata methods rebuild at run time the same names, ids
 * and attributes declared on the class and property, so the two must be changed together.
 */
using System;
using System.Collections.Generic;

/*
 * Coder for class: VirtualServerMsg::DiskAllocatedBlockInfo
 */

namespace VirtualServerMsg
{
    /// <summary>
    /// The class id 449769073 appears here, in getClassDef and in getClassAttribute, and all three
    /// copies must stay equal; it is below 2,147,483,647, so the (int) casts keep it unchanged.
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(449769073L)]
    [global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo", Namespace = "", IsNullable = false)]
    public class DiskAllocatedBlockInfo : ProcessingInfoBase
    {
        /// <summary>
        /// The setter raises the flag on every assignment, null included. Adding items to the list
        /// it returns leaves the flag as it was, because only assignment raises it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("AllocatedArea", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.DiskBlockExtentInfo")]
        [global::XmlManagedMsg.ProtoMember(10457556L)]
        public List<DiskBlockExtentInfo> AllocatedArea
        {
            get { return this.AllocatedAreaField; }
            set
            {
                this.AllocatedAreaField = value;
                this.AllocatedAreaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this view changes only through the
        /// AllocatedArea setter or by writing AllocatedAreaFieldSpecified directly.
        /// </summary>
        public bool isAllocatedAreaSet
        {
            get { return this.AllocatedAreaFieldSpecified; }
            set {}
        }
        private List<DiskBlockExtentInfo> AllocatedAreaField = null;
        public bool AllocatedAreaFieldSpecified=false;

        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DiskAllocatedBlockInfo", "VirtualServerMsg", (int)449769073L);
        }

        /// <summary>
        /// For id 10457556 fieldValue is never left null: a null list comes back as a new empty
        /// list with false. Otherwise the caller gets the stored list itself, the same reference,
        /// so the caller's changes alter this object, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6: //multi element
                    if(fieldId==10457556) //VirtualServerMsg::DiskAllocatedBlockInfo::AllocatedArea
                    {
                        if (this.AllocatedArea == null) //only in case of list (does not have metod isValueSet)
                        {
                            fieldValue = new List<DiskBlockExtentInfo> ();
                            return false;  //return false if field has a value is not set
                        }
                        fieldValue = this.AllocatedArea;
                        return this.AllocatedAreaFieldSpecified; //return false if field has a value is not Specified
                    }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException for anything but a List&lt;DiskBlockExtentInfo&gt;.
        /// A null passes the cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6: //multi element
                    if(fieldId==10457556) //VirtualServerMsg::DiskAllocatedBlockInfo::AllocatedArea
                    {
                        this.AllocatedArea = (List<DiskBlockExtentInfo>)fieldValue;
                        return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes straight to the base class, as it also does in
        /// the two map factories below, which return null.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// Supplies a blank DiskBlockExtentInfo for one AllocatedArea item. Unlike the other
        /// accessors, an unknown id returns null here instead of asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId==10457556) //VirtualServerMsg::DiskAllocatedBlockInfo::AllocatedArea
                    {
                        return new DiskBlockExtentInfo();
                    }
                    break;
            }
            return null;
        }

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
        /// The comparison is exact and case-sensitive, so "allocatedarea" is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "AllocatedArea":
                    return 10457556;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for list fields and false for scalar ones in these
        /// classes.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: // multi element
                    if(fieldId==10457556) //VirtualServerMsg::DiskAllocatedBlockInfo::AllocatedArea
                    {
                        return new global::XmlManagedMsg.Fdef("AllocatedArea", global::XmlManagedMsg.PrimitiveType.class_, 10457556, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first and this class appends its one field to the same list object
        /// before returning it.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<global::XmlManagedMsg.Fdef> listSuper = base.getAllFields();
            listSuper.Add(new global::XmlManagedMsg.Fdef("AllocatedArea", global::XmlManagedMsg.PrimitiveType.class_, 10457556, true, false));
            return listSuper;
        }

        /// <summary>
        /// For id 10457556 any attribute kind other than the three declared on the property returns
        /// null without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6: //multi element
                    if(fieldId==10457556) //VirtualServerMsg::DiskAllocatedBlockInfo::AllocatedArea
                    {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.DiskBlockExtentInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: //proto element
                                return new global::XmlManagedMsg.ProtoMember(10457556L);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: //xml element
                                {
                                    var attr = new global::System.Xml.Serialization.XmlElementAttribute("AllocatedArea");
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

        public override Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((int)449769073L);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        var attr = new global::System.Xml.Serialization.XmlRootAttribute("VirtualServer_DiskAllocatedBlockInfo");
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
