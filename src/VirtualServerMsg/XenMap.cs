/*
 * Holds a single list of XenTuple entries under the element and field name mapcontent, readable
 * and writable both as a property and through the integer-keyed accessors of ProcessingInfoBase.
 * Each id-based method filters on the id's last digit, then on the exact id 7212957, and hands
 * anything else to the base class. Assigning the property sets a public Specified flag, which
 * getFieldValue returns as its answer to whether the field is set. The same id and attributes
 * reappear in the name lookup, field definition and attribute methods, and XenMapStrLstStr uses
 * the same id and element name for its own list.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Keep the root name and ProtoClass number identical to those returned by getClassAttribute
    /// and getClassDef, which restate them by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap", Namespace="", IsNullable=false)]
    [ProtoClass(451734171)]
    [ProtoContract()]
    [Serializable()]
    public class XenMap : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the only writers shown are the mapcontent setter and setFieldValue,
        /// which calls it.
        /// </summary>
        private List<XenTuple> mapcontentField;
        
        /// <summary>
        /// Public and writable, so it can disagree with the list: clearing it leaves the list in
        /// place but makes getFieldValue return false.
        /// </summary>
        public bool mapcontentFieldSpecified;
        
        [List("VirtualServerMsg.XenTuple")]
        [System.Xml.Serialization.XmlElementAttribute("mapcontent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7212957)]
        public List<XenTuple> mapcontent
        {
            get
            {
                return mapcontentField;
            }
            set
            {
                mapcontentField = value;
                // Marks the field even when value is null.
                mapcontentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, so this acts as a read-only view of
        /// mapcontentFieldSpecified.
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
            // The number matches the ProtoClass attribute above.
            return new Cdef("XenMap", "VirtualServerMsg", 451734171);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7212957 % 10 is 7, so only ids ending in 7 reach the exact comparison; for example
            // 7212950 goes to the base class without it.
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    if ((this.mapcontent == null))
                    {
                        // The caller always receives a list here, but false signals unset; after
                        // mapcontent = null the flag is true yet this branch still returns false.
                        fieldValue = new System.Collections.Generic.List<XenTuple>();
                        return false;
                    }
                    fieldValue = this.mapcontent;
                    // The flag, not the list's presence, decides the result.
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
                    // Routed through the property so the flag is set; a non-null value of another
                    // type throws InvalidCastException.
                    this.mapcontent = ((System.Collections.Generic.List<XenTuple>)(fieldValue));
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
            // No map-typed field is declared here, so the call is forwarded unchanged.
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives the caller a new XenTuple to populate as one element of mapcontent.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 7212957))
                {
                    return new XenTuple();
                }
                else
                {
                    // Other ids that end in 7 return null rather than going to the base class, and
                    // so does every id handled by the else branch below.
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
            // Both map-instance lookups return null for every id because no map field is declared.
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
            // Case-sensitive; any other spelling is resolved by the base class.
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
                    // List-valued field, hence the fourth argument true, matching the other list
                    // fields in these classes.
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
            // The base class's fields come first; mapcontent is added at the end.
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
                    // Reproduces the List, ProtoMember and XmlElement attributes of mapcontent;
                    // other kinds for this id return null rather than reaching the base.
                    if ((attributeName == AttributeEnum.ListAttribute))
                    {
                        return new ListAttribute("VirtualServerMsg.XenTuple");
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
            // Reproduces the class's four attributes one by one; unknown kinds return null and the
            // base class is not asked.
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            else
            {
                if ((attributeName == AttributeEnum.ProtoClass))
                {
                    return new ProtoClass(451734171);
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
                            return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_XenMap") { Namespace = "", IsNullable = false };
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
