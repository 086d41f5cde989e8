/*
 * Defines a response message that carries a list of AdminConsoleExchangeClient entries and
 * optional warning and error codes and texts. Callers can read and write the message through its
 * typed properties or through a generic interface, inherited from ProcessingInfoBase, that names
 * each field by a numeric id. Each property setter also raises a private flag, and getFieldValue
 * returns that flag, so a caller can tell an unset field from one set to its default value. The
 * generic methods narrow the search by taking the id modulo 10 and then compare the full id, and
 * most of them hand ids this class does not own to the base class. The names, ids and types appear
 * again in getFieldDef, getAllFields and the two attribute methods, so all of these must change
 * together with the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Message class whose ProtoClass number 517908365 also appears in getClassDef and
    /// getClassAttribute. Its XML root element is App_AdminConsoleExchangeClientsResp, not the
    /// class name, and the root has an empty namespace.
    /// </summary>
    [ProtoContract]
    [ProtoClass(517908365)]
    [Serializable]
    [XmlRoot("App_AdminConsoleExchangeClientsResp", Namespace="", IsNullable=false)]
    public class AdminConsoleExchangeClientsResp : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the client entries and is null until something is assigned. getFieldValue reports
        /// a null list as unset even after the setter has run, because it checks for null before it
        /// looks at the flag.
        /// </summary>
        private List<AdminConsoleExchangeClient> exchangeClientListField;

        /// <summary>
        /// Becomes true on the first assignment to exchangeClientList, even when null is assigned.
        /// Nothing in this class sets it back to false.
        /// </summary>
        private bool exchangeClientListFieldSpecified;

        /// <summary>
        /// Starts at 0. Because 0 can also be assigned on purpose, warningCodeFieldSpecified is the
        /// only way to tell whether a code was supplied.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        /// <summary>
        /// getFieldDef describes this field as PrimitiveType.wstring_ and warningMessage as
        /// string_, although both are plain C# strings here, so the two descriptions are not
        /// interchangeable.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;
        /// <summary>
        /// XmlElement on a list property writes the items as repeated unqualified
        /// exchangeClientList elements with no wrapper element. The List attribute gives the
        /// element type by its full name, and getFieldAttribute returns the same name for
        /// ListAttribute.
        /// </summary>
        [ProtoMember(4756876)]
        [XmlElement("exchangeClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.AdminConsoleExchangeClient")]
        public List<AdminConsoleExchangeClient> exchangeClientList
        {
            get
            {
                return this.exchangeClientListField;
            }
            set
            {
                this.exchangeClientListField = value;
                // The flag is raised only here, so a write through setFieldValue sets the flag
                // too, because that method calls this setter.
                this.exchangeClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter is empty, so assigning false does not clear the flag.
        /// The value only shows whether the exchangeClientList setter has ever run.
        /// </summary>
        public bool isexchangeClientListSet
        {
            get
            {
                return exchangeClientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. If it is read before any assignment it gives 0 while
        /// iswarningCodeSet is false.
        /// </summary>
        [ProtoMember(5022633)]
        [XmlAttributeAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Only the warningCode setter can make it true.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 12053727 ends in 7, so the generic methods look it up in the same case as
        /// warningMessage (6447307).
        /// </summary>
        [ProtoMember(12053727)]
        [XmlAttributeAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 10268693 shares the last digit 3 with warningCode (5022633), so both ids sit in
        /// case 3 of every dispatching switch and are told apart by the exact comparison.
        /// </summary>
        [ProtoMember(10268693)]
        [XmlAttributeAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Field id 6447307 ends in 7, so it is the second comparison in case 7, after
        /// errorMessage.
        /// </summary>
        [ProtoMember(6447307)]
        [XmlAttributeAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns the class name, the namespace and the same number used in the ProtoClass
        /// attribute. All three must match the attributes on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
               "AdminConsoleExchangeClientsResp",
               "AppMsg",
               517908365);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field has been
        /// set. Example: for fieldId 10268693, 10268693 % 10 is 3, the test against 5022633 fails
        /// and the next test matches, so fieldValue becomes errorCode and the result is
        /// errorCodeFieldSpecified. An id whose last digit has no case, or that matches no id in
        /// its case, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. A new field
            // must be added under the case for its own last digit in every method that dispatches
            // this way.
            int value = fieldId % 10;
            switch (value)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            fieldValue = warningCode;
                            return warningCodeFieldSpecified;
                            break;
                        }
                        if (fieldId == 10268693)
                        {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4756876)
                        {
                            // A null list is replaced by a new empty list and reported as unset,
                            // so callers never get null from this field. The new list is not
                            // stored back, so adding items to it does not change this message.
                            if( exchangeClientList == null )
                            {
                                fieldValue = new List<AdminConsoleExchangeClient>();
                                return false;
                                break;
                            }
                            fieldValue = exchangeClientList;
                            return exchangeClientListFieldSpecified;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                            break;
                        }
                        if (fieldId == 6447307)
                        {
                            fieldValue = warningMessage;
                            return warningMessageFieldSpecified;
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            // Reached for any id this class does not own, so the base class can answer for its own
            // fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue by casting it to the field's type and calling the property setter,
        /// which also marks the field as set. For the int fields the cast is an unboxing, so null
        /// or a boxed value of another type, such as a long, throws instead of converting. The
        /// string and list casts accept null. Ids this class does not own go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            this.warningCode = ((int)(fieldValue));
                            return;
                            break;
                        }
                        if (fieldId == 10268693)
                        {
                            this.errorCode = ((int)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4756876)
                        {
                            // The caller's list object itself is kept, so later changes to that
                            // list show up in this message.
                            this.exchangeClientList = ((List<AdminConsoleExchangeClient>)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            this.errorMessage = ((string)(fieldValue));
                            return;
                            break;
                        }
                        if (fieldId == 6447307)
                        {
                            this.warningMessage = ((string)(fieldValue));
                            return;
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch matches nothing and every call goes straight
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty AdminConsoleExchangeClient for the list field 4756876, whose last
        /// digit is 6, and null for every other id. Unlike getFieldValue, it never asks the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 6:
                    {
                        if (fieldId == 4756876)
                        {
                            return new AdminConsoleExchangeClient();
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// There are no map fields here, so this returns null for every id and does not call the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                default:
                    {
                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Maps each property name to the numeric id used by the dispatching methods and leaves any
        /// other name to the base class. The string match is exact and case-sensitive: "errorCode"
        /// gives 10268693, while "ErrorCode" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "exchangeClientList":
                    {
                         return 4756876; 
                        break;
                    }
                case "warningCode":
                    {
                         return 5022633; 
                        break;
                    }
                case "errorMessage":
                    {
                         return 12053727; 
                        break;
                    }
                case "errorCode":
                    {
                         return 10268693; 
                        break;
                    }
                case "warningMessage":
                    {
                         return 6447307; 
                        break;
                    }
                default:                
                    {
                          return base.getNameToFieldId(fieldName);
                        break;
                    }
            }
        }

        /// <summary>
        /// Builds a new field description on each call. The fourth argument is true only for
        /// exchangeClientList, the one list field, and the types match getAllFields, which repeats
        /// these same descriptions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            return new Fdef(
                               "warningCode",
                               PrimitiveType.int_,
                               5022633,
                               false,
                               false);
                            break;
                        }
                        if (fieldId == 10268693)
                        {
                            return new Fdef(
                               "errorCode",
                               PrimitiveType.int_,
                               10268693,
                               false,
                               false);
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4756876)
                        {
                            return new Fdef(
                               "exchangeClientList",
                               PrimitiveType.class_,
                               4756876,
                               true,
                               false);
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            return new Fdef(
                               "errorMessage",
                               PrimitiveType.wstring_,
                               12053727,
                               false,
                               false);
                            break;
                        }
                        if (fieldId == 6447307)
                        {
                            return new Fdef(
                               "warningMessage",
                               PrimitiveType.string_,
                               6447307,
                               false,
                               false);
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. The order here is warningCode, errorMessage, errorCode,
        /// warningMessage, exchangeClientList, which differs from the order of the declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            {
                fieldDefs.Add(new Fdef(
                   "warningCode",
                   PrimitiveType.int_,
                   5022633,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "errorMessage",
                   PrimitiveType.wstring_,
                   12053727,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "errorCode",
                   PrimitiveType.int_,
                   10268693,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "warningMessage",
                   PrimitiveType.string_,
                   6447307,
                   false,
                   false));
                fieldDefs.Add(new Fdef(
                   "exchangeClientList",
                   PrimitiveType.class_,
                   4756876,
                   true,
                   false));
            }

            return fieldDefs;
        }

        /// <summary>
        /// Builds, on request, the attributes declared on each property. For a known field, an
        /// attribute kind that the field does not carry returns null at once: asking 5022633 for
        /// XmlElementAttribute gives null and does not ask the base class. Only ids this class does
        /// not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(
                                  int fieldId,
                                  AttributeEnum attributeName)
        {
            int value = fieldId % 10;
            switch (value)
            {
                case 3:
                    {
                        if (fieldId == 5022633)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(5022633);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(10268693);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 4756876)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new XmlManagedMsg.
                                              ListAttribute(
                                              "AppMsg.AdminConsoleExchangeClient");
                                        break;
                                    }
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(4756876);
                                        break;
                                    }
                                case AttributeEnum.XmlElementAttribute:
                                    {
                        // Form is set to Unqualified so that the returned attribute matches the
                        // one on the exchangeClientList property.
                        XmlElementAttribute attrib =
                              new XmlElementAttribute(
                              "exchangeClientList");
                        {
                            attrib.Form =
                               System.Xml.Schema.XmlSchemaForm.
                               Unqualified;
                        }
                                        return attrib;
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(12053727);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        if (fieldId == 6447307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    {
                                        return new ProtoMember(6447307);
                                        break;
                                    }
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                        return new XmlAttributeAttribute();
                                        break;
                                    }
                                default:
                                    {
                                        return null;
                                        break;
                                    }
                            }
                            break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns class-level attributes equal to those on the class declaration, with the same
        /// root name, an empty namespace and IsNullable false. Any other attribute kind returns
        /// null without asking the base class.
        /// </summary>
        public override Attribute 
        getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                        break;
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(517908365);
                        break;
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                        break;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        XmlRootAttribute rootAttrib =
                              new XmlRootAttribute(
                              "App_AdminConsoleExchangeClientsResp");
                        {
                            rootAttrib.Namespace = "";
                            rootAttrib.IsNullable = false;
                        }
                        return rootAttrib;
                        break;
                    }
                default:
                    {
                        return null;
                        break;
                    }
            }
        }
    }
}
