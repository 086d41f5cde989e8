/*
 * Carries a jobid, a list of VMCollect entries and a VMShadowMap string as a message mapped both
 * to XML and to ProtoMember ids. It exposes those fields by numeric id through overrides of
 * ProcessingInfoBase. Setters raise public *Specified flags, and getFieldValue returns the flag
 * together with each value. Id lookups first bucket by fieldId % 10, which is 4, 7 and 9 for the
 * three ids here, then compare the exact id and pass anything else to the base class. vmList is
 * the one list field. Its Fdef carries a true flag, getFieldAttribute supplies its List attribute,
 * and getElementInstance returns a new VMCollect for its items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace VirtualServerMsg
{
    /// <summary>
    /// ProtoClass 441415089 is repeated in getClassDef and getClassAttribute and must stay equal in
    /// all three.
    /// </summary>
    [System.Serializable()]
    [ProtoContract]
    [ProtoClass(441415089)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList", Namespace ="", IsNullable=false)]
    public class VMCollectList : ProcessingInfoBase
    {
        /// <summary>
        /// jobid is a uint defaulting to 0, so only jobidFieldSpecified tells an assigned 0 from
        /// one never set.
        /// </summary>
        private uint jobidField;

        public bool jobidFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private List<VMCollect> vmListField;

        public bool vmListFieldSpecified = false;

        /// <summary>
        /// Backing field for VMShadowMap, written as an XML attribute through the property.
        /// </summary>
        private string VMShadowMapField;

        public bool VMShadowMapFieldSpecified = false;

        /// <summary>
        /// 634264 % 10 = 4, the bucket the id-based methods check for jobid.
        /// </summary>
        [ProtoMember(634264)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint jobid
        {
            get 
            {
                return this.jobidField;
            }

            // The flag is raised on every assignment, including an assignment of 0.
            set 
            {
                this.jobidField = value;

                this.jobidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag only changes through the jobid setter or the
        /// public field.
        /// </summary>
        public bool isjobidSet
        {
            get
            {
                return jobidFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// 8388597 % 10 = 7. The List attribute names VirtualServerMsg.VMCollect as the item type.
        /// XmlElement on a List makes the XML serializer write each item as its own vmList element,
        /// with no wrapping element.
        /// </summary>
        [ProtoMember(8388597)]
        [List("VirtualServerMsg.VMCollect")]
        [System.Xml.Serialization.XmlElementAttribute("vmList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<VMCollect> vmList
        {
            get 
            {
                return this.vmListField;
            }

            // Stores the caller's list reference, not a copy, so later changes to that list show
            // here; assigning null still marks the field specified.
            set 
            {
                this.vmListField = value;

                this.vmListFieldSpecified = true;
            }
        }
        public bool isvmListSet
        {
            get
            {
                return vmListFieldSpecified;
            }

            set
            {
            }
        }

        
        /// <summary>
        /// 13226789 % 10 = 9, the bucket used for VMShadowMap in every id-based method.
        /// </summary>
        [ProtoMember(13226789)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VMShadowMap
        {
            get 
            {
                return this.VMShadowMapField;
            }

            set 
            {
                this.VMShadowMapField = value;

                this.VMShadowMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the property setter or the public field changes this
        /// flag.
        /// </summary>
        public bool isVMShadowMapSet
        {
            get
            {
                return VMShadowMapFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// The class id matches the ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMCollectList", "VirtualServerMsg", 441415089);
        }
        /// <summary>
        /// Returns the boxed value through fieldValue and its Specified flag as the result. For
        /// example, 634264 % 10 = 4 reaches the jobid case and yields the uint with
        /// jobidFieldSpecified. An id that lands in bucket 4, 7 or 9 without matching exactly
        /// breaks out to the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 634264:
                                {
                                    fieldValue = this.jobid;

                                    return this.jobidFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 8388597:
                                {
                                    // A null vmList yields a new empty list and false, so callers
                                    // can enumerate the result without a null check; the empty
                                    // list is not stored back into the field.
                                    if (vmList == null)
                                    {
                                        fieldValue = new List<VMCollect>();
                                        return false;
                                    }

                                    fieldValue = this.vmList;

                                    return this.vmListFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13226789:
                                {
                                    fieldValue = this.VMShadowMap;

                                    return this.VMShadowMapFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so every value set here raises its Specified flag. The
        /// casts need exact types: jobid must arrive as a boxed uint, and a boxed int such as 5
        /// throws InvalidCastException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 634264:
                                {
                                    this.jobid = (uint)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 8388597:
                                {
                                    // The list is stored by reference; items added later to the
                                    // same list object appear in vmList.
                                    this.vmList = (List<VMCollect>)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13226789:
                                {
                                    this.VMShadowMap = (string)fieldValue;
                                    return;
                                }
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so every entry is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }
        /// <summary>
        /// Only vmList has an element type. 8388597 % 10 = 7, and an exact match returns a new
        /// VMCollect. Any other id, whether in bucket 7 or not, gets null, and the base class is
        /// not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 8388597:
                                {
                                    return new VMCollect();
                                }
                        }
                        return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// There are no map fields, so every id returns null without deferring to the base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: return null;
            }
        }
        /// <summary>
        /// As with map keys, null for every id and no base call.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive: "vmList" maps to 8388597, while "VmList" or "VMList" falls through to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobid": { return 634264;}
                case "vmList": { return 8388597;}
                case "VMShadowMap": { return 13226789;}
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields uses.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    {
                        if (fieldId == 634264)
                        {
                            return new Fdef("jobid", PrimitiveType.uint_, 634264, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8388597)
                        {
                            // vmList is the only field built with the fourth argument true, and it
                            // is the only List-typed property here.
                            return new Fdef("vmList", PrimitiveType.class_, 8388597, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 13226789)
                        {
                            return new Fdef("VMShadowMap", PrimitiveType.string_, 13226789, false, false);
                        }
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base fields in the order jobid, VMShadowMap, vmList, which differs
        /// from declaration order; callers that rely on position get this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            fieldList.Add(new Fdef("jobid", PrimitiveType.uint_, 634264, false, false));
            fieldList.Add(new Fdef("VMShadowMap", PrimitiveType.string_, 13226789, false, false));
            fieldList.Add(new Fdef("vmList", PrimitiveType.class_, 8388597, true, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the attribute declared on the property for the given id and kind. An owned id
        /// asked for a kind its property lacks gives null without a base call, and an unowned id is
        /// resolved by the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    {
                        if (fieldId == 634264)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(634264);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 8388597)
                        {
                            switch (attributeName)
                            {
                                // Only vmList answers ListAttribute, and the type name string must
                                // match the List attribute on the property.
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("VirtualServerMsg.VMCollect");
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(8388597);
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Element name and Unqualified form are copied from the
                                        // declaration so the rebuilt attribute matches it.
                                        return new System.Xml.Serialization.XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 13226789)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(13226789);
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Mirrors the four class attributes; any other kind returns null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(441415089);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Root name VirtualServer_VMCollectList, with an empty namespace and IsNullable
                // false, as on the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCollectList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
     }
}
