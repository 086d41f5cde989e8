/*
 * Defines a record made of a 64-bit timestamp and an integer state. This record is the element
 * type of StorePrimingHistory's list, and it is also exposed through the numeric field-id methods
 * overridden from ProcessingInfoBase. Each setter stores its value and raises a flag that
 * getFieldValue returns, so a timestamp explicitly set to 0 differs from one never set. Ids are
 * routed by their last digit and then exactly, and most methods pass unknown ids to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519708588L)]
    [XmlRootAttribute("App_StorePrimingRecord", Namespace = "", IsNullable = false)]
    public class StorePrimingRecord : ProcessingInfoBase
    {
        /// <summary>
        /// Stored and returned as given, and nothing here converts the value or checks its range.
        /// </summary>
        private long timeStampField;

        private bool timeStampFieldSpecified;

        /// <summary>
        /// Any int is accepted, and no range is enforced in this class.
        /// </summary>
        private int stateField;

        private bool stateFieldSpecified;

        /// <summary>
        /// XmlSerializer writes this as an attribute on the record's element, not as a child
        /// element.
        /// </summary>
        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(8796406L)]
        public long timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                // Raising the flag is what lets getFieldValue report the field as present.
                this.timeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is an empty statement, so assigning this property has no effect.
        /// </summary>
        public bool istimeStampSet
        {
            get
            {
                return this.timeStampFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9094289L)]
        public int state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef each call, and its number must match the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StorePrimingRecord", "AppMsg", 519708588); }

        /// <summary>
        /// 8796406 % 10 is 6 and 9094289 % 10 is 9, so the two fields sit in separate buckets. A
        /// field that was never set writes 0 into fieldValue and returns false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8796406:
                        {
                            fieldValue = timeStamp;
                            return timeStampFieldSpecified;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 9094289:
                        {
                            fieldValue = state;
                            return stateFieldSpecified;
                        }
                    }
                    break;
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8796406:
                        {
                            // Unboxing needs exactly a boxed long: a boxed int such as 5 throws
                            // InvalidCastException instead of widening, and null throws
                            // NullReferenceException.
                            timeStamp = (System.Int64)fieldValue;
                            return;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 9094289:
                        {
                            // Likewise needs a boxed int, so a boxed long fails here even if its
                            // value fits.
                            state = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields, so every call goes to the base class.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so every id gets null and the base class is not asked.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and unknown names go to the base class.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp": return 8796406;
                case "state": return 9094289;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// timeStamp is typed longlong_ to match its long property, and state is typed int_.
        /// Neither sets the list or enum flag.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8796406:
                        {
                            return new Fdef("timeStamp", PrimitiveType.longlong_, 8796406, false, false);
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 9094289:
                        {
                            return new Fdef("state", PrimitiveType.int_, 9094289, false, false);
                        }
                    }
                    break;
                }

            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends timeStamp and then state after the inherited fields, matching what getFieldDef
        /// returns for each id.
        /// </summary>
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> comlst = base.getAllFields();

            comlst.Add(new Fdef("timeStamp", PrimitiveType.longlong_, 8796406, false, false));

            comlst.Add(new Fdef("state", PrimitiveType.int_, 9094289, false, false));

            return comlst;
        }

        /// <summary>
        /// For a known id, an attribute kind the property does not declare returns null. Only ids
        /// unknown here reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 8796406:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(8796406L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }
                    }
                    break;
                }

                case 9:
                {
                    switch (fieldId)
                    {
                        case 9094289:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(9094289L);
                                }

                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }

                            }
                            return null;
                        }
                    }
                    break;
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes with the root name App_StorePrimingRecord, and null
        /// for any other kind.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(519708588L);
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_StorePrimingRecord") {Namespace = "", IsNullable = false};
                }

            }
            return null;
        }
    }
}
