/*
 * Carries a single optional unsigned instanceType value, written as an XML attribute and as proto
 * member 542063. Generic code reaches it by id or by name through ProcessingInfoBase overrides.
 * Those overrides answer only for 542063 or "instanceType" and forward anything else to the base
 * class. The element, map-key, map-value and class-attribute lookups are the exception: they
 * return null outright. RestoreCacheInfo holds an instance of this class as its vsaInfo field.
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
    [ProtoClass(817747932)]
    [XmlRoot("Indexing_VirtualServerInfo", Namespace = "", IsNullable = false)]
    public class VirtualServerInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0. Because 0 is also a valid value, instanceTypeFieldSpecified is what tells
        /// an unset value apart from an explicit 0.
        /// </summary>
        private uint instanceTypeField;
        private bool instanceTypeFieldSpecified;

        [XmlAttribute]
        [ProtoMember(542063)]
        public uint instanceType
        {
            get { return this.instanceTypeField; }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }


        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            // Assignments are ignored, so only the instanceType setter raises the flag.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VirtualServerInfo", "IndexingMsg", 817747932);
        }

        /// <summary>
        /// There is no null case here: the current value, 0 if never set, is always returned, and
        /// only the return value says whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int l_fn = fieldId % 10;
            switch (fieldId)
            {
                case 542063:
                    fieldValue = instanceType;
                    return instanceTypeFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int l_fn = fieldId % 10;
            switch (fieldId)
            {
                // Unboxing needs a boxed uint. A boxed int such as 5 throws InvalidCastException,
                // and null throws NullReferenceException.
                case 542063: instanceType = ((uint)fieldValue); break;
                default: base.setFieldValue(fieldId, fieldValue); break;
            }
        }

        /// <summary>
        /// No map fields exist here, so every entry is forwarded to the base class.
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
        /// This method and the two below have no collection fields to describe and return null for
        /// every id.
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

        /// <summary>
        /// The name must match the property name exactly; any other string, including different
        /// casing, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceType": return 542063;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 542063: return new Fdef("instanceType", PrimitiveType.uint_, 542063, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then instanceType. Its definition must agree with the one
        /// in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> l_list = base.getAllFields();
            l_list.Add(new Fdef("instanceType", PrimitiveType.uint_, 542063, false, false));
            return l_list;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId)
            {
                // For this id, attribute kinds other than ProtoMember and XmlAttributeAttribute
                // return null instead of reaching the base class.
                case 542063:
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(542063);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class and returns null for any other kind without
        /// calling the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(817747932);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Indexing_VirtualServerInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }


    }
}
