/*
 * Requests a change by carrying one optional AuditTrailInfo, exposed both as a property and under
 * field id 10289721 for id-driven access. Each id-based method uses fieldId % 10 (here 1) as a
 * first filter, then the exact id, and otherwise falls back to ProcessingInfoBase. The property
 * setter raises a specified flag that getFieldValue returns, so id-based reads can tell a supplied
 * value from an absent one. The field definition and attribute methods restate, as objects, the
 * attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(508817140)]
    public class SetAuditTrailInfoRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Only the property setter writes this within the class, so a non-null value here always
        /// has its flag raised.
        /// </summary>
        private AuditTrailInfo auditTrailInfoField;
        /// <summary>
        /// Set to true by any assignment to auditTrailInfo, even of null, and never reset by the
        /// code here.
        /// </summary>
        private bool auditTrailInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)36317242)]
        [ProtoMember(10289721)]
        public AuditTrailInfo auditTrailInfo
        {
            get
            {
                return this.auditTrailInfoField;
            }
            set
            {
                this.auditTrailInfoField = value;
                this.auditTrailInfoFieldSpecified = true;
            }
        }

        public bool isauditTrailInfoSet
        {
            get
            {
                return this.auditTrailInfoFieldSpecified;
            }
            // The value is ignored, so isauditTrailInfoSet cannot be cleared through this
            // property.
            set
            {
            }
        }



        /* =======================================================================================
                 * MESSAGE MODEL FUNCTIONS
                 * ======================================================================================*/
        public override Cdef getClassDef()
        {
            return (new Cdef("SetAuditTrailInfoRequest", "AppMsg", 508817140));
        }

        /*
         * GET FIELD VALUE
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder is the id's final digit; 10289721 gives 1, so ids ending in another
            // digit go to the base class without the exact comparison.
            int classIndex = fieldId % 10;
            if ((classIndex == 1) && (fieldId == 10289721))
            {
                // Hands out a new empty AuditTrailInfo that is not stored on the message; the
                // false return marks the field absent, even when null was assigned explicitly.
                if (null == auditTrailInfo)
                {
                    fieldValue = new AuditTrailInfo();
                    return false;
                }
                fieldValue = auditTrailInfo;
                // Only the setter can store a non-null value, so this is true whenever it is
                // reached.
                return auditTrailInfoFieldSpecified;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * SET FIELD VALUE
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 1) && (fieldId == 10289721))
            {
                // Routed through the property so the flag is raised; a wrong type throws
                // InvalidCastException, and null is stored and still counts as specified.
                auditTrailInfo = (AuditTrailInfo)fieldValue;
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
                case "auditTrailInfo":
                    return 10289721;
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
            if ((classIndex == 1) && (fieldId == 10289721))
            {
                // Kept identical to the Fdef appended in getAllFields.
                return new Fdef("auditTrailInfo", PrimitiveType.class_, 10289721, false, false);

            }
            return base.getFieldDef(fieldId);

        }

        /*
         * Get all the field definition of this message
         */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // Added after the inherited definitions, so it appears last.
            fieldList.Add(new Fdef("auditTrailInfo", PrimitiveType.class_, 10289721, false, false));
            return fieldList;
        }

        /*
         * Get field annotation attribute of this message by field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 1) && (fieldId == 10289721))
            {

                // Rebuilds the attributes on auditTrailInfo, with LocaleMsg id 36317242; other
                // kinds give null for this field rather than reaching the base class.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                        atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return atr;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute atr1 = new LocaleMsgAttribute();
                        atr1.messageId = 36317242;
                        return atr1;
                    case AttributeEnum.ProtoMember:
                        ProtoMember atr2 = new ProtoMember(10289721);
                        return atr2;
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
            // Each case returns a new instance matching the class attributes; the ProtoClass id
            // 508817140 also appears in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("App_SetAuditTrailInfoRequest");
                    atr.Namespace = "";
                    atr.IsNullable = false;
                    return atr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508817140);
                default:
                    return null;
            }
        }
    }
}
