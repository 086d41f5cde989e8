/*
 * Defines a request message carrying a single boolean flag, isGCMUserMappings, written as an XML
 * attribute. It is reachable both as a typed property and through a numeric field-id interface
 * over the ProcessingInfoBase hooks. The property setter records that the flag was given, and the
 * field-id methods go through the property so that record stays correct. Lookups by id use the
 * last decimal digit and then the exact id, passing anything else to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace ApiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(1995576856)]
    [XmlRoot("Api_GetUserMappingsReq", Namespace = "", IsNullable = false)]
    public class GetUserMappingsReq : ProcessingInfoBase
    {
        /// <summary>
        /// A bool defaults to false, so this field alone cannot tell "not sent" from "sent as
        /// false"; the specified flag below makes that distinction.
        /// </summary>
        private bool isGCMUserMappingsField;

        private bool isGCMUserMappingsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2004343)]
        public bool isGCMUserMappings
        {
            get
            {
                return this.isGCMUserMappingsField;
            }
            set
            {
                this.isGCMUserMappingsField = value;
                this.isGCMUserMappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are discarded; the flag follows only assignments to
        /// isGCMUserMappings.
        /// </summary>
        public bool isisGCMUserMappingsSet
        {
            get
            {
                return this.isGCMUserMappingsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetUserMappingsReq", "ApiMsg", 1995576856);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2004343 % 10 is 3, so bucket 3 holds the only field; any other id goes to the base
            // class.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2004343:
                            // When unset, the value is false and the result is false. When
                            // explicitly set to false, the value is false and the result is true,
                            // so callers must check the returned bool.
                            fieldValue=this.isGCMUserMappings;
                            return isGCMUserMappingsFieldSpecified;
                    }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2004343:
                            // Unboxing to bool throws NullReferenceException on a null fieldValue
                            // and InvalidCastException on a boxed value of another type.
                            this.isGCMUserMappings=(bool)fieldValue;
                            return;
                    }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist here, so this always falls through to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so null is returned for every id without asking the base
            // class, and the same holds for the map lookups below.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; unknown names are resolved by the base class.
            switch (fieldName)
            {
                case "isGCMUserMappings":
                    return 2004343;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2004343:
                           // The Fdef here must match the one appended by getAllFields.
                           return new Fdef("isGCMUserMappings", PrimitiveType.boolean_, 2004343, false, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("isGCMUserMappings", PrimitiveType.boolean_, 2004343, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 2004343:
                            // Only ProtoMember and XmlAttributeAttribute are rebuilt for this
                            // field; any other kind returns null.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2004343);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the class declaration's attributes; any other kind returns null without
            // consulting the base class.
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1995576856);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappingsReq") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
