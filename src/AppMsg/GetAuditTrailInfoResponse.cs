/*
 * Holds one optional AuditTrailInfo value in a message that ProcessingInfoBase-based code can read
 * and write by numeric field id as well as by property. Each id-based method takes fieldId % 10 as
 * a quick filter, compares the full id 10289721, and hands every other id to the base class so
 * inherited fields keep working. Only the property setter raises the specified flag, and
 * getFieldValue reports that flag. The definition and attribute methods restate at run time what
 * the declared attributes say, so the two must change together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(504236144)]
    public class GetAuditTrailInfoResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Within this class this is assigned only through the auditTrailInfo setter, so a non-null
        /// value always comes with the specified flag raised.
        /// </summary>
        private AuditTrailInfo auditTrailInfoField;
        /// <summary>
        /// Raised by every assignment to auditTrailInfo, including null, and never lowered here, so
        /// it records that a value was given rather than that one is present.
        /// </summary>
        private bool auditTrailInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)36317241)]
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
            // The setter discards its value, so writing false does not clear the flag; only
            // assigning auditTrailInfo changes it.
            set
            {
            }
        }



        /* =======================================================================================
                 * MESSAGE MODEL FUNCTIONS
                 * ======================================================================================*/
        public override Cdef getClassDef()
        {
            return (new Cdef("GetAuditTrailInfoResponse", "AppMsg", 504236144));
        }

        /*
         * GET FIELD VALUE
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This is the id's last decimal digit: 10289721 % 10 = 1, so ids ending in any other
            // digit skip the exact comparison and go to the base class.
            int classIndex = fieldId % 10;
            if ((classIndex == 1) && (fieldId == 10289721))
            {
                // The caller always receives a non-null object, but this fresh instance is not
                // stored, so edits to it do not reach the message unless it is passed back through
                // setFieldValue; false marks the field absent even if null was assigned
                // explicitly.
                if (null == auditTrailInfo)
                {
                    fieldValue = new AuditTrailInfo();
                    return false;
                }
                fieldValue = auditTrailInfo;
                // A non-null value here can only have come through the setter, so this returns
                // true.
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
                // Goes through the property so id-based writes raise the specified flag too; a
                // value of another type throws InvalidCastException, while null is accepted and
                // still counts as specified.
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
                // Must match the entry getAllFields appends, so both places change together.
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
            // The base list is filled first, so this message's own field comes last.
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

                // Each case rebuilds one attribute carried by the property; kinds it does not
                // carry return null instead of asking the base class.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                        atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return atr;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute atr1 = new LocaleMsgAttribute();
                        atr1.messageId = 36317241;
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
            // The ProtoClass id here is the same 504236144 that getClassDef passes to Cdef.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoResponse");
                    atr.Namespace = "";
                    atr.IsNullable = false;
                    return atr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504236144);
                default:
                    return null;
            }
        }
    }
}
