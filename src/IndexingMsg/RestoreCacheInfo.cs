/*
 * Holds an optional VirtualServerInfo under field id 14049298. It exposes that value both as an
 * XML- and proto-attributed property and through id-keyed overrides of ProcessingInfoBase, so
 * generic code can read, write and describe the field by number or by name. Each override handles
 * only that id or name and passes every other id to the base class, so inherited fields keep
 * working. The field id, the element form and the class number 814778498 are repeated across the
 * attributes and several overrides, and all copies must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(814778498)]
    [XmlRoot("Indexing_RestoreCacheInfo", Namespace = "", IsNullable = false)]
    public class RestoreCacheInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for vsaInfo, paired with vsaInfoFieldSpecified, which records whether the
        /// setter has ever run.
        /// </summary>
        private VirtualServerInfo vsaInfoField;
        private bool vsaInfoFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14049298)]
        public VirtualServerInfo vsaInfo
        {
            get { return this.vsaInfoField; }
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears the flag again.
            set
            {
                this.vsaInfoField = value;
                this.vsaInfoFieldSpecified = true;
            }
        }


        public bool isvsaInfoSet
        {
            get { return this.vsaInfoFieldSpecified; }
            // Assignments are ignored, so the flag can only be raised through the vsaInfo setter.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RestoreCacheInfo", "IndexingMsg", 814778498);
        }

        /// <summary>
        /// Returns the value through fieldValue and reports whether it counts as set. Ids other
        /// than 14049298 go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int l_fn = fieldId % 10;
            switch (fieldId)
            {
                case 14049298:
                    // A null value yields a fresh empty VirtualServerInfo and false, even when
                    // null was assigned explicitly and the specified flag is true.
                    if (vsaInfo == null)
                    {
                        fieldValue = new VirtualServerInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = vsaInfo;
                        return vsaInfoFieldSpecified;
                    }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast throws InvalidCastException when fieldValue is not a VirtualServerInfo. A null
        /// fieldValue passes the cast and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int l_fn = fieldId % 10;
            switch (fieldId)
            {
                case 14049298: vsaInfo = ((VirtualServerInfo)fieldValue); break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No map fields are declared here, so every entry is handed to the base class whatever the
        /// id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int l_fn = fieldId % 10;
            switch (l_fn)
            {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
            }
        }

        /// <summary>
        /// With no list or map fields of its own, this method and the two below return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int l_fn = fieldId % 10;
            switch (l_fn)
            {
                default: break;
            }
            return null; // no element
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int l_fn = fieldId % 10;
            switch (l_fn)
            {
                default: break;
            }
            return null; // no key
        }

        public override object getMapValueInstance(int fieldId)
        {
            int l_fn = fieldId % 10;
            switch (l_fn)
            {
                default: break;
            }
            return null; // no Map Value
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vsaInfo": return 14049298;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 14049298: return new Fdef("vsaInfo", PrimitiveType.class_, 14049298, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first in the returned list, followed by vsaInfo, so callers see
        /// inherited fields before this one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l_list = base.getAllFields();
            l_list.Add(new Fdef("vsaInfo", PrimitiveType.class_, 14049298, false, false));
            return l_list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                // For this id, any attribute kind other than ProtoMember or XmlElementAttribute
                // returns null rather than falling back to the base class.
                case 14049298:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(14049298);
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the field methods, this does not consult the base class, and any attribute kind
        /// besides the four listed returns null. The returned values mirror the attributes declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(814778498);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_RestoreCacheInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
