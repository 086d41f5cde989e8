/*
 * Defines a response message holding a list of Components, with typed property access and a
 * numeric field-id interface over the ProcessingInfoBase hooks. The list property raises a
 * specified flag when assigned, and getFieldValue and setFieldValue use that property so the flag
 * tracks assignment. Unlike the single-valued messages, getElementInstance produces a new
 * Components for the list's id, so item objects can be created by field id. Ids are resolved by
 * last digit, then exact value, and anything unmatched is delegated to the base class.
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
    [ProtoClass(1991296378)]
    [XmlRoot("Api_GetHasAccessToComponentsResponse", Namespace = "", IsNullable = false)]
    public class GetHasAccessToComponentsResponse : ProcessingInfoBase
    {
        private System.Collections.Generic.List<Components> componentField;

        private bool componentFieldSpecified;

        /// <summary>
        /// An XmlElement attribute on a List makes XmlSerializer write each item as a repeated
        /// component element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("component", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("ApiMsg.Components")]
        [LocaleMsg(messageId = 39715360)]
        [ProtoMember(9379069)]
        public System.Collections.Generic.List<Components> component
        {
            get
            {
                return this.componentField;
            }
            set
            {
                // The flag is raised even for a null or empty list, so being specified does not
                // imply that any items are present.
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded by the empty setter; only assigning component changes this flag.
        /// </summary>
        public bool iscomponentSet
        {
            get
            {
                return this.componentFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetHasAccessToComponentsResponse", "ApiMsg", 1991296378);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9379069 % 10 is 9, so the list is found in bucket 9; other ids break out to the base
            // class.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9379069:
                            if(this.component==null)
                            {
                                // The empty list handed back is not stored in the field, so items
                                // added to it are lost unless the list is later passed to
                                // setFieldValue.
                                fieldValue = new List<Components> ();
                                return false;
                            }
                            fieldValue= this.component;
                            return componentFieldSpecified;
                    }
                break;
            }
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9379069:
                            // The list reference is stored as given. A null fieldValue sets the
                            // field to null yet marks it specified, and a non-List<Components>
                            // object throws InvalidCastException.
                            this.component=(List<Components>)fieldValue;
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
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // For the list id this returns a fresh Components to serve as one element; every other
            // id gets null without asking the base class.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9379069:
                           return new Components ();
                    }
                break;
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
            switch (fieldName)
            {
                case "component":
                    return 9379069;

                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9379069:
                           // This field's Fdef is the only one in these messages with true as its
                           // fourth argument, and getAllFields must append the same values.
                           return new Fdef("component", PrimitiveType.class_, 9379069, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new Fdef("component", PrimitiveType.class_, 9379069, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 9379069:
                            // Four attribute kinds are rebuilt for the list, with the
                            // ListAttribute type name matching the List attribute on the property.
                            // Other kinds return null instead of going to the base class.
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9379069);
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.Components");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() { messageId = 39715360};
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("component") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These mirror the class declaration; unlisted kinds return null without consulting
            // the base class.
            switch(attributeName)
            {
               case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1991296378);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetHasAccessToComponentsResponse") {Namespace="",IsNullable=false};
            }
            return null;
        }

    }
}
