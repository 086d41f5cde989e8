/*
 * Holds one optional boolean, saveAfileInfo, as a message class built on ProcessingInfoBase. The
 * value can be reached as a normal property or through integer field ids. The property setter
 * records in a companion flag that the value was assigned. The id-based methods all route id
 * 1276590 to that property and pass every other id to the base class. The attribute-returning
 * methods rebuild the same attributes that decorate the class and the property, so the two must be
 * changed together.
 */
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(821171032L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags", Namespace = "", IsNullable = false)]
    public class CreateIndexExtendedFlags : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value; it reads as false until assigned. getFieldValue reports it alongside the
        /// flag below, so a caller can tell an explicit false from an unset value.
        /// </summary>
        private bool saveAfileInfoField;

        /// <summary>
        /// Becomes true on any assignment through saveAfileInfo, including an assignment of false.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool saveAfileInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1276590L)]
        public bool saveAfileInfo
        {
            get
            {
                return this.saveAfileInfoField;
            }
            set
            {
                this.saveAfileInfoField = value;
                saveAfileInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assigned flag. The setter accepts a value and discards it, so
        /// writing this property leaves the flag unchanged.
        /// </summary>
        public bool issaveAfileInfoSet
        {
            get { return this.saveAfileInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call. Its name, namespace and number 821171032 match
        /// the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("CreateIndexExtendedFlags", "IndexingMsg", 821171032);
            return c;
        }

        /// <summary>
        /// Switches on the id's last decimal digit before comparing the full id: 1276590 % 10 is 0,
        /// so it lands in case 0. The return value says whether the field was assigned, while
        /// fieldValue receives the current value either way. Ids that miss go to the base class,
        /// including negative ids, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1276590L)
                    {
                        fieldValue = saveAfileInfo;
                        return saveAfileInfoFieldSpecified;
                    }
                    goto default;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        /// <summary>
        /// Assigns through the property, so the assigned flag becomes true. A null fieldValue for
        /// this id throws when unboxed to bool, and a non-bool value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1276590L)
                    {
                        saveAfileInfo = (bool)fieldValue;
                        return;
                    }
                    goto default;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        /// <summary>
        /// The class has no map fields, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// This method and the two below return null for every id, because the class has no list or
        /// map fields to create entries for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the id table. These strings must equal the property names, and the numbers
        /// must equal the ProtoMember ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "saveAfileInfo":
                    return 1276590;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds the descriptor for 1276590 with boolean_ as the type kind. Its two trailing false
        /// arguments match the other scalar, non-enum fields in this namespace.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1276590L)
                    {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("saveAfileInfo", XmlManagedMsg.PrimitiveType.boolean_, 1276590u, false, false);
                        return f;
                    }
                    return base.getFieldDef(fieldId);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first and this class's single field is appended after them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("saveAfileInfo", XmlManagedMsg.PrimitiveType.boolean_, 1276590u, false, false));
            return result;
        }

        /// <summary>
        /// For this field only XmlAttribute and ProtoMember are reproduced. Any other attribute
        /// kind yields null rather than a lookup in the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1276590L)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    XmlManagedMsg.ProtoMember attr = new XmlManagedMsg.ProtoMember(1276590L);
                                    return attr;
                                }
                            default:
                                return null;
                        }
                    }
                    return base.getFieldAttribute(fieldId, attributeName);
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. The XmlRoot name, its empty
        /// namespace and ProtoClass 821171032 must stay equal to them.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Indexing_CreateIndexExtendedFlags");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    {
                        XmlManagedMsg.ProtoContract attr = new XmlManagedMsg.ProtoContract();
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    {
                        XmlManagedMsg.ProtoClass attr = new XmlManagedMsg.ProtoClass(821171032L);
                        return attr;
                    }
                default:
                    return null;
            }
        }
    }
}
