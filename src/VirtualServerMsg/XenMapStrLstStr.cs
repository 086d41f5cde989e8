/*
 * Holds one list of XenTupleStrLst entries, so each entry pairs a string key with a list of
 * strings, under the same field id 7212957 and element name mapcontent that XenMap uses for its
 * XenTuple list. The property and the integer-keyed accessors from ProcessingInfoBase reach the
 * same backing list; each id-based method tests the id's last digit, then the exact id, and leaves
 * other ids to the base class. A public Specified flag, set by the property setter, is what
 * getFieldValue returns to say whether the list was assigned.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// getClassAttribute and getClassDef restate this root name and the ProtoClass number, so any
    /// change must be made in all three places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr", Namespace="", IsNullable=false)]
    [ProtoClass(443246682)]
    [ProtoContract()]
    [Serializable()]
    public class XenMapStrLstStr : ProcessingInfoBase
    {
        
        /// <summary>
        /// Remains null until assigned through mapcontent or setFieldValue.
        /// </summary>
        private List<XenTupleStrLst> mapcontentField;
        
        /// <summary>
        /// Can be reset directly by any caller; afterwards getFieldValue still returns the list but
        /// reports false.
        /// </summary>
        public bool mapcontentFieldSpecified;
        
        [List("VirtualServerMsg.XenTupleStrLst")]
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7212957)]
        public List<XenTupleStrLst> mapcontent
        {
            get
            {
                return mapcontentField;
            }
            set
            {
                mapcontentField = value;
                // The flag is set for every assignment, a null value included.
                mapcontentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writing to this property has no effect; it only reads mapcontentFieldSpecified.
        /// </summary>
        public bool ismapcontentSet
        {
            get
            {
                return mapcontentFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            // Class number identical to the ProtoClass attribute value.
            return new Cdef("XenMapStrLstStr", "VirtualServerMsg", 443246682);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 7 can match 7212957; for instance 7212958 fails the digit test
            // and goes directly to the base class.
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    if ((this.mapcontent == null))
                    {
                        // Null yields a fresh empty list and false, so callers never receive null
                        // for this field; this also follows an explicit mapcontent = null.
                        fieldValue = new System.Collections.Generic.List<XenTupleStrLst>();
                        return false;
                    }
                    fieldValue = this.mapcontent;
                    // Returns the flag, so a list whose flag was cleared counts as unset.
                    return this.mapcontentFieldSpecified;
                }
                else
                {
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            }
            else
            {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    // Setting through the property marks the field; a non-null value that is not
                    // List<XenTupleStrLst> throws InvalidCastException.
                    this.mapcontent = ((System.Collections.Generic.List<XenTupleStrLst>)(fieldValue));
                }
                else
                {
                    base.setFieldValue(fieldId, fieldValue);
                }
            }
            else
            {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so the base class handles every call.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Hands back a new XenTupleStrLst for the caller to fill and add to mapcontent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    return new XenTupleStrLst();
                }
                else
                {
                    // Any other id returns null here, without a call to the base class; the else
                    // branch below does the same.
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // Returns null for every id, as does getMapValueInstance, since no map field exists.
            _ = (fieldId % 10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Compares the exact, case-sensitive name; everything else is resolved by the base
            // class.
            if ((fieldName == "mapcontent"))
            {
                return 7212957;
            }
            else
            {
                return base.getNameToFieldId(fieldName);
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    // The fourth argument is true, as for the other list fields in these classes.
                    return new Fdef("mapcontent", PrimitiveType.class_, 7212957u, true, false);
                }
                else
                {
                    return base.getFieldDef(fieldId);
                }
            }
            else
            {
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Inherited fields are listed first, with mapcontent appended last.
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mapcontent", PrimitiveType.class_, 7212957u, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    // Matches only the List, ProtoMember and XmlElement attributes declared on
                    // mapcontent; other kinds for this id give null and skip the base.
                    if ((attributeName == AttributeEnum.ListAttribute))
                    {
                        return new ListAttribute("VirtualServerMsg.XenTupleStrLst");
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(7212957);
                        }
                        else
                        {
                            if ((attributeName == AttributeEnum.XmlElementAttribute))
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("mapcontent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                }
                else
                {
                    return base.getFieldAttribute(fieldId, attributeName);
                }
            }
            else
            {
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the four class attributes; other kinds return null and the base is not
            // consulted.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(443246682);
                }
                else
                {
                    if ((attributeName == AttributeEnum.SerializableAttribute))
                    {
                        return new SerializableAttribute();
                    }
                    else
                    {
                        if ((attributeName == AttributeEnum.XmlRootAttribute))
                        {
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMapStrLstStr") { Namespace = "", IsNullable = false };
                        }
                        else
                        {
                            return null;
                        }
                    }
                }
            }
        }
    }
}
