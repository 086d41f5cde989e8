/*
 * Carries a device configuration request identified by a single optional integer id, exposed both
 * as an attributed property for XML and protobuf-style serializers and through the base class's
 * reflective field interface. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * match the id number 3355 under the remainder-5 case and pass other ids to the base class. The
 * element and map factories return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    //-------------------------------------------------------------------
    //- GetDeviceConfigurationRequest.
    //-------------------------------------------------------------------
    [Serializable]
    [ProtoContract]
    [ProtoClass(515111941L)]
    [XmlRoot("App_GetDeviceConfigurationRequest", Namespace = "", IsNullable = false)]
    public class GetDeviceConfigurationRequest : ProcessingInfoBase
    {
        //---------------------------------------------------------------
        //- Fields.
        //---------------------------------------------------------------
        private Int32 idField;
        /// <summary>
        /// Stays false until the id setter runs. An explicit 0 still sets it, which is what tells
        /// an id of zero apart from an absent one.
        /// </summary>
        private bool idFieldSpecified;
        [XmlAttribute]
        [ProtoMember(3355L)]
        public Int32 id
        {
            get { return idField; }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so the flag changes only through the id setter.
        /// </summary>
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        
        //---------------------------------------------------------------
        //- Public Methods.
        //---------------------------------------------------------------
        public override Cdef getClassDef()
        {
            return new Cdef("GetDeviceConfigurationRequest", "AppMsg", 515111941);
        }

        /// <summary>
        /// Returns the id together with its Specified flag; a newly constructed request yields 0
        /// and false. 3355 % 10 is 5, which is why the id sits under case 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            // A null or a boxed value other than Int32 throws at the cast, before
                            // anything is assigned, so the flag stays as it was.
                            id = (Int32)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// This message has no list or map fields of its own, so this returns null for every id;
        /// getMapKeyInstance and getMapValueInstance behave the same way.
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
        /// Only the exact, case-sensitive name "id" is handled here; every other name goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new Fdef("id", PrimitiveType.int_, 3355u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            // Appended after the base class's fields, and it must stay identical to the Fdef that
            // getFieldDef returns for 3355.
            allFields.Add(new Fdef("id", PrimitiveType.int_, 3355u, false, false));
            return allFields;
        }

        /// <summary>
        /// For id 3355 this returns a new ProtoMember or XmlAttributeAttribute matching the
        /// property's declaration. Any other attribute kind gives null without consulting the base
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(fieldId);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances. The ProtoClass number and XmlRoot
        /// name must match the declaration and getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515111941L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDeviceConfigurationRequest"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
