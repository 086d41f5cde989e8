/*
 * ExpiredSPClientsDetailResponse carries one optional boolean, clientsPresent, and exposes it both
 * as an attributed property and through id-keyed overrides of ProcessingInfoBase. The property
 * setter records that a value was given, and getFieldValue returns that flag with the value, so
 * callers can tell an explicit false from an unset field. Field lookups route on fieldId % 10
 * first (1782163 % 10 = 3, so case 3) and then compare the full id; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute pass ids they do not own to the base class. The id 1782163,
 * the name and the attribute values are repeated in each method, so a change to the field must be
 * made in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(515363032L)]
    [XmlRootAttribute("App_ExpiredSPClientsDetailResponse", Namespace = "", IsNullable = false)]
    public class ExpiredSPClientsDetailResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for clientsPresent; it holds the default false until something assigns it.
        /// </summary>
        private bool clientsPresentField;
        /// <summary>
        /// Becomes true on any assignment through clientsPresent, including an assignment of false;
        /// no member of this class sets it back to false.
        /// </summary>
        private bool clientsPresentFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId = 36318150L)]
        [ProtoMember(1782163)]
        public bool clientsPresent
        {
            get { return this.clientsPresentField; }
            set { this.clientsPresentField = value; this.clientsPresentFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards its value, so this flag only changes by assigning clientsPresent.
        /// </summary>
        public bool isclientsPresentSet
        {
            get { return this.clientsPresentFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            // The numeric id matches the ProtoClass attribute on the class and the one rebuilt in
            // getClassAttribute.
            return new Cdef("ExpiredSPClientsDetailResponse", "AppMsg", 515363032);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    {
                        if (fieldId == 1782163)
                        {
                            fieldValue = this.clientsPresent;
                            // Returns the specified flag rather than true, so an unassigned field
                            // yields false with fieldValue set to the default false.
                            return this.clientsPresentFieldSpecified;
                        }
                        break;
                    }
                default: 
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    {
                        if (fieldId == 1782163)
                        {
                            // An unboxing cast, so fieldValue must be a boxed bool: null throws
                            // NullReferenceException and another boxed type throws
                            // InvalidCastException. Going through the property also marks the
                            // field as specified.
                            this.clientsPresent = (bool) fieldValue;
                            return;
                        }
                        break;
                    }
                default: 
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            // This class declares no map fields, so every call is forwarded to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    break;
            }
            // Returns null for every id without consulting the base class; getMapKeyInstance and
            // getMapValueInstance below behave the same way.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    {
                        break;
                    }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientsPresent": 
                    return 1782163;

                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    {
                        if (fieldId == 1782163)
                        {
                            return new Fdef("clientsPresent", PrimitiveType.boolean_, 1782163, false, false);
                        }
                        break;
                    }
                default: 
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            {
                // Appended after the base class's entries, so the list holds the base fields first
                // and clientsPresent last.
                fields.Add(new Fdef("clientsPresent", PrimitiveType.boolean_, 1782163, false, false));
            }
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: 
                    {
                        if (fieldId == 1782163)
                        {
                            // For the owned id, attribute kinds not declared on the property
                            // return null here instead of falling back to the base class.
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute: 
                                    return new LocaleMsgAttribute() { messageId = 36318150L };

                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(1782163L);

                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();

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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();

                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(515363032L);

                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute: 
                    // Mirrors the XmlRoot declared on the class, so both must be changed together.
                    return new XmlRootAttribute("App_ExpiredSPClientsDetailResponse") { Namespace = "", IsNullable = false };

                default: 
                    return null;
            }
        }
    }
}
