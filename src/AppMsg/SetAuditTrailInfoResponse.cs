/*
 * Returns an optional list of GenericEntityResponse items, reachable through the response property
 * or by field id 11998273. Each id-based method uses fieldId % 10 (here 3) as a first filter and
 * then the exact id; other ids go to ProcessingInfoBase. Unlike a single-object field,
 * getElementInstance supplies a new element for this id, and the field definition marks the field
 * as a list. Assigning the property raises a specified flag that getFieldValue reports; changing
 * the items of an existing list does not touch the flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(508667004)]
    public class SetAuditTrailInfoResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the caller's List by reference; the setter stores it without copying, so later Add
        /// or Remove calls on that list change this message.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        /// <summary>
        /// Raised when a list, or null, is assigned to response; adding items to an existing list
        /// leaves it unchanged, and nothing here lowers it.
        /// </summary>
        private bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.GenericEntityResponse")]
        [LocaleMsg(messageId = (long)36317243)]
        [ProtoMember(11998273)]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            // Writes are discarded; only assigning response changes the flag.
            set
            {
            }
        }



        /* =======================================================================================
                 * MESSAGE MODEL FUNCTIONS
                 * ======================================================================================*/
        public override Cdef getClassDef()
        {
            return (new Cdef("SetAuditTrailInfoResponse", "AppMsg", 508667004));
        }

        /*
         * GET FIELD VALUE
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 = 3, so ids ending in another digit skip the full comparison.
            int classIndex = fieldId % 10;
            if ((classIndex == 3) && (fieldId == 11998273))
            {
                // An unset list is reported as a new empty List that is not stored, so items added
                // to it are lost unless it is passed back through setFieldValue; false marks the
                // field absent.
                if (null == response)
                {
                    fieldValue = new List<GenericEntityResponse>();
                    return false;
                }
                fieldValue = response;
                // Reached only with a list that came through the setter, so this is true.
                return responseFieldSpecified;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * SET FIELD VALUE
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 3) && (fieldId == 11998273))
            {
                // The value must be a List<GenericEntityResponse> or null, or the cast throws
                // InvalidCastException; assigning via the property raises the flag.
                response = (List<GenericEntityResponse>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /*
         * Add entry in Map field
         */
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int classIndex = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /*
         * Get the List field element instance by field id
         */
        public override object getElementInstance(int fieldId)
        {
            int classIndex = fieldId % 10;
            // Supplies a blank element for the response list, of the type named in its List
            // attribute; every other id, including other ids ending in 3, gets null.
            if ((classIndex == 3))
            {
                if ((fieldId == 11998273))
                    return new GenericEntityResponse();
                else
                    return null;

            }
            else
                return null;
        }

        /*
         * Get the Map field entry key instance by field id
         */
        public override object getMapKeyInstance(int fieldId)
        {
            int classIndex = fieldId % 10;
            return null;
        }

        /*
         * Get the Map field entry value instance by field id
         */
        public override object getMapValueInstance(int fieldId)
        {
            int classIndex = fieldId % 10;
            return null;
        }

        /*
         * Get field id from field name
         */
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;
            switch (fieldName)
            {
                // Exact, case-sensitive match; other names are resolved by the base class.
                case "response":
                    return 11998273;
                default:
                    fieldId = base.getNameToFieldId(fieldName);
                    break;
            }

            return fieldId;
        }

        /*
         * Get field definition from field id
         */
        public override Fdef getFieldDef(int fieldId)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 3) && (fieldId == 11998273))
            {
                // The fourth argument is true here, where the property is a List, and false for
                // the single-object fields in the other messages; getAllFields must append the
                // same definition.
                return new Fdef("response", PrimitiveType.class_, 11998273, true, false);

            }
            return base.getFieldDef(fieldId);

        }

        /*
         * Get all the field definition of this message
         */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // Added after the inherited definitions, so this list field comes last.
            fieldList.Add(new Fdef("response", PrimitiveType.class_, 11998273, true, false));
            return fieldList;
        }

        /*
         * Get field annotation attribute of this message by field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 3) && (fieldId == 11998273))
            {

                // Rebuilds the four attributes on response, including the explicit element name
                // and the List element type; any other kind returns null for this field.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute("response");
                        atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return atr;
                    case AttributeEnum.ListAttribute:
                        XmlManagedMsg.ListAttribute atr1 = new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        return atr1;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute atr2 = new LocaleMsgAttribute();
                        atr2.messageId = 36317243;
                        return atr2;
                    case AttributeEnum.ProtoMember:
                        ProtoMember atr3 = new ProtoMember(11998273);
                        return atr3;
                    default:
                        return null;

                }

            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /*
         * Get class annotation attribute of this message
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // New instances equal to the class attributes; the ProtoClass id matches getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoResponse");
                    atr.Namespace = "";
                    atr.IsNullable = false;
                    return atr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508667004);
                default:
                    return null;
            }
        }
    }
}
