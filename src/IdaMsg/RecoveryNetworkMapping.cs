/*
 * Holds a list of RegionToNetworkMapping entries as one optional message field, networkMappings,
 * and exposes it to generic code by numeric field id. The property setter stores the list and
 * raises networkMappingsFieldSpecified. getFieldValue returns that flag, but swaps a null list for
 * a new empty one and reports false. getElementInstance supplies a blank RegionToNetworkMapping
 * for this field. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass any other
 * id to ProcessingInfoBase.
 */
using GarroRa;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the one in getClassDef and in getClassAttribute,
    /// which repeat it as a literal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)372815317)]
    [XmlRoot("Ida_RecoveryNetworkMapping", Namespace = "", IsNullable = false)]
    public class RecoveryNetworkMapping : ProcessingInfoBase
    {
        /// <summary>
        /// The getter hands out this same list instance, so adding to or removing from it does not
        /// touch networkMappingsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<RegionToNetworkMapping> networkMappingsField;

        /// <summary>
        /// Raised by the setter even when null is assigned, and never lowered anywhere in this
        /// class.
        /// </summary>
        public bool networkMappingsFieldSpecified;

        /// <summary>
        /// ListAttribute names the element type, and getElementInstance returns a new instance of
        /// that same type for id 10793395, so the two must change together.
        /// </summary>
        [XmlElement("networkMappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaMsg.RegionToNetworkMapping")]
        [ProtoMember(10793395)]
        public System.Collections.Generic.List<RegionToNetworkMapping> networkMappings
        {
            get
            {
                return networkMappingsField;
            }
            set
            {
                networkMappingsField = value;
                networkMappingsFieldSpecified = true;
            }
        }

        // setter that returns if the field was set or not
        public bool isnetworkMappingsSet
        {
            get { return networkMappingsFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryNetworkMapping", "IdaMsg", 372815317);
        }

        // return true only if the field was set or has a default value 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int localFieldId = fieldId % 10;
            // 10793395 % 10 is 5, so the remainder test only filters; the full-id comparison
            // decides.
            if (localFieldId == 5 && fieldId == (int)10793395)
            {
                if (networkMappings == null)
                {
                    fieldValue = new System.Collections.Generic.List<RegionToNetworkMapping>();
                    return false;
                }

                fieldValue = networkMappings;
                return networkMappingsFieldSpecified;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Any value that is neither a List&lt;RegionToNetworkMapping&gt; nor null throws
        /// InvalidCastException. Null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldId = fieldId % 10;
            if (localFieldId == 5 && fieldId == (int)10793395)
            {
                networkMappings = (System.Collections.Generic.List<RegionToNetworkMapping>)fieldValue;
                return;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank RegionToNetworkMapping on each call for the list field; every other
        /// id, inherited ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            if (localFieldId == 5)
            {
                if (fieldId == (int)10793395)
                    return new RegionToNetworkMapping();
                return null;
            }

            return null;
        }

        // returns the key for fieldId (used for map fields)
        public override object getMapKeyInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        // returns the value for fieldId (used for map fields)
        public override object getMapValueInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
            return null;
        }

        // returns the field id given a field name
        public override int getNameToFieldId(string fieldName)
        {
            var hashedString = fieldName ;

            switch (hashedString)
            {
                case @"networkMappings":
                    return (int)10793395;

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must stay identical to the entry in getAllFields. Unlike the fields of CloudEndPoint,
        /// this one passes class_ and true as its fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId = fieldId % 10;
            if (localFieldId == 5 && fieldId == (int)10793395)
            {
                return new Fdef("networkMappings", PrimitiveType.class_, (uint)10793395, true, false);
            }

            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var returnValue = base.getAllFields();
            returnValue.Add(new Fdef("networkMappings", PrimitiveType.class_, (uint)10793395, true, false));
            return returnValue;
        }

        /// <summary>
        /// Reports the three attributes on the property; any other kind for this id returns null
        /// instead of asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId = fieldId % 10;
            if (localFieldId == 5 && fieldId == (int)10793395)
            {
                switch (attributeName)
                {

                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("IdaMsg.RegionToNetworkMapping");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember((uint)10793395);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("networkMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and its ProtoClass number and
        /// XmlRoot settings must match them. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((uint)372815317);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_RecoveryNetworkMapping") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}
