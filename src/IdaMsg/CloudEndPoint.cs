/*
 * Describes a cloud endpoint as a message with five optional attributes: accessType, name, id,
 * serviceName and type. Generic code can read and write these by numeric field id instead of by
 * property. Each property setter stores the value and raises its Specified flag, and getFieldValue
 * returns that flag, so callers can tell an assigned value from an untouched one. The id-based
 * methods first branch on fieldId % 10, then compare the full id, and hand any id they do not own
 * to ProcessingInfoBase. getNameToFieldId turns a field name into the id those methods take, while
 * getAllFields and getClassAttribute describe the message's shape and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The ProtoClass number must stay equal to the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute, because those methods repeat the class attributes by hand
    /// instead of reading them.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((uint)378575530)]
    [XmlRoot("Ida_CloudEndPoint", Namespace = "", IsNullable = false)]
    public class CloudEndPoint : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the enum's default value until first assigned, and getFieldValue hands that value
        /// out even while accessTypeFieldSpecified is still false.
        /// </summary>
        private EndpointAccessType accessTypeField;

        /// <summary>
        /// Raised by the accessType setter and never lowered anywhere in this class. Being public,
        /// outside code can clear it to mark the field unset again, and getFieldValue returns it as
        /// its result.
        /// </summary>
        public bool accessTypeFieldSpecified;

        private string nameField;

        /// <summary>
        /// Raised by the name setter even when null is assigned, so an explicitly set null name
        /// still counts as specified.
        /// </summary>
        public bool nameFieldSpecified;

        private string idField;

        public bool idFieldSpecified;

        private string serviceNameField;

        /// <summary>
        /// Raised by the serviceName setter on every assignment, including null.
        /// </summary>
        public bool serviceNameFieldSpecified;

        private EndPointType typeField;

        /// <summary>
        /// Raised by the type setter; getFieldValue reports it for id 3575610.
        /// </summary>
        public bool typeFieldSpecified;

        /// <summary>
        /// The DefaultValue attribute names PrivateEndpoint, but the getter returns whatever
        /// accessTypeField holds. Assigning any value, even the one already held, marks the field
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue = EndpointAccessType.PrivateEndpoint)]
        [ProtoMember(15623870)]
        public EndpointAccessType accessType
        {
            get
            {
                return accessTypeField;
            }
            set
            {
                accessTypeField = value;
                accessTypeFieldSpecified = true;
            }
        }

        // setter that returns if the field was set or not
        public bool isaccessTypeSet
        {
            get { return accessTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The ProtoMember number 3373707 must equal the id used for name in getNameToFieldId and
        /// in every id-based method below, which repeat it as a literal.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3373707)]
        public string name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                nameFieldSpecified = true;
            }
        }

        // setter that returns if the field was set or not
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Field id 3355 ends in 5, which is why every id-based method looks for it under case 5.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3355)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        // setter that returns if the field was set or not
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set {}
        }

        /// <summary>
        /// 807648 % 10 is 8, so serviceName is the only field handled under case 8.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(807648)]
        public string serviceName
        {
            get
            {
                return serviceNameField;
            }
            set
            {
                serviceNameField = value;
                serviceNameFieldSpecified = true;
            }
        }

        // setter that returns if the field was set or not
        public bool isserviceNameSet
        {
            get { return serviceNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Shares case 0 with accessType, because 3575610 and 15623870 both end in 0; only the
        /// full-id comparison tells them apart.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3575610)]
        public EndPointType type
        {
            get
            {
                return typeField;
            }
            set
            {
                typeField = value;
                typeFieldSpecified = true;
            }
        }

        // setter that returns if the field was set or not
        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudEndPoint", "IdaMsg", 378575530);
        }

        // return true only if the field was set or has a default value 
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. C# keeps the dividend's sign, so a
            // negative id gives a remainder from -9 to 0 and, unless it is 0, goes straight to
            // default and the base class.
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 0:
                {
                         if (fieldId == (int)15623870)
                        {
                            fieldValue = accessType;
                            return accessTypeFieldSpecified;
                        }
                         if (fieldId == (int)3575610)
                        {
                            fieldValue = type;
                            return typeFieldSpecified;

                        }
                        // A last digit of 0 that matches neither known id reaches here and falls
                        // through to the base class, as unmatched ids in the other cases do.
                        break;
                    }
                case 5:
                {
                         if (fieldId == (int)3355)
                        {
                            fieldValue = id;
                            return idFieldSpecified;

                        }
                        break;
                    }
                case 7:
                {
                         if (fieldId == (int)3373707)
                        {
                            fieldValue = name;
                            return nameFieldSpecified;

                        }
                        break;
                    }
                case 8:
                {
                         if (fieldId == (int)807648)
                        {
                            fieldValue = serviceName;
                            return serviceNameFieldSpecified;

                        }
                        break;
                    }
                default:
                break;
            }
            // Ids this class does not own, such as those of inherited fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each accepted id also raises that field's Specified
        /// flag. A wrongly typed value throws InvalidCastException, and a null for accessType or
        /// type throws NullReferenceException when unboxed; the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 0:
                {
                        if (fieldId == (int)15623870)
                        {
                            accessType = (EndpointAccessType)fieldValue;
                            return;
                        }
                        if (fieldId == (int)3575610)
                        {
                            type = (EndPointType)fieldValue;
                            return;
                        }

                        break;
                    }
                case 5:
                {
                        if (fieldId == (int)3355)
                        {
                            id = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 7:
                {
                        if (fieldId == (int)3373707)
                        {
                            name = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                case 8:
                {
                        if (fieldId == (int)807648)
                        {
                            serviceName = (string)fieldValue;
                            return;
                        }

                        break;
                    }
                default:
                break;
            }
            // Ids not matched above are passed to the base class, which decides how to handle
            // them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is handled here; every call goes to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int localFieldId = fieldId % 10;

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id. None of the five fields here is a list, and the base class is
        /// not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localFieldId = fieldId % 10;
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
                case @"accessType":
                    return (int)15623870;
                case @"name":
                    return (int)3373707;
                case @"id":
                    return (int)3355;
                case @"serviceName":
                    return (int)807648;
                case @"type":
                    return (int)3575610;

                default:
                    break;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Creates a fresh Fdef on each call, and its arguments must stay identical to the matching
        /// entry built in getAllFields. The two enum fields pass true as the last argument and the
        /// three string fields pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 0:
                {
                        if (fieldId == (int)15623870)
                        {
                            return new Fdef("accessType", PrimitiveType.enum_, (uint)15623870, false, true);
                        }
                        if (fieldId == (int)3575610)
                        {
                            return new Fdef("type", PrimitiveType.enum_, (uint)3575610, false, true);
                        }

                        break;
                    }
                case 5:
                {
                        if (fieldId == (int)3355)
                        {
                            return new Fdef("id", PrimitiveType.string_, (uint)3355, false, false);
                        }

                        break;
                    }
                case 7:
                {
                        if (fieldId == (int)3373707)
                        {
                            return new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false);
                        }

                        break;
                    }
                case 8:
                {
                        if (fieldId == (int)807648)
                        {
                            return new Fdef("serviceName", PrimitiveType.string_, (uint)807648, false, false);
                        }

                        break;
                    }
                default:
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends the five fields in property order, so
        /// inherited fields come first. These entries repeat those in getFieldDef and must change
        /// with them.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var returnValue = base.getAllFields();
            returnValue.Add(new Fdef("accessType", PrimitiveType.enum_, (uint)15623870, false, true));
            returnValue.Add(new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
            returnValue.Add(new Fdef("id", PrimitiveType.string_, (uint)3355, false, false));
            returnValue.Add(new Fdef("serviceName", PrimitiveType.string_, (uint)807648, false, false));
            returnValue.Add(new Fdef("type", PrimitiveType.enum_, (uint)3575610, false, true));
            return returnValue;
        }

        /// <summary>
        /// Answers only the attribute kinds that sit on each property: accessType also reports its
        /// DefaultValue of PrivateEndpoint, while the other four report just ProtoMember and
        /// XmlAttribute. For a known id, any other kind gives null instead of a base-class answer;
        /// only unknown ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int localFieldId = fieldId % 10;
            switch (localFieldId)
            {
                case 0:
                {
                        if (fieldId == (int)15623870)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = EndpointAccessType.PrivateEndpoint };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((uint)15623870);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == (int)3575610)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((uint)3575610);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 5:
                {
                        if (fieldId == (int)3355)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((uint)3355);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 7:
                {
                        if (fieldId == (int)3373707)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((uint)3373707);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                case 8:
                {
                        if (fieldId == (int)807648)
                        {
                            switch (attributeName)
                            {

                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember((uint)807648);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        }

                        break;
                    }
                default:
                break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, and its ProtoClass number and
        /// XmlRoot settings must match them. Any other kind returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((uint)378575530);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudEndPoint") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

}
