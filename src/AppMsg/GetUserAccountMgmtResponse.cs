/*
 * Carries one optional UserAccountMgmt value, readable and writable either through the mgmtInfo
 * property or by field id 503055. Each id-based method checks fieldId % 10 against 5 and then the
 * exact id; if either check fails it delegates to ProcessingInfoBase, so inherited fields share
 * the same entry points. Assigning the property is the only thing that marks the field specified.
 * getFieldValue reports that mark. The field definition and attribute methods repeat, as objects,
 * the attributes declared on the class and property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(517621006)]
    public class GetUserAccountMgmtResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Assigned only by the mgmtInfo setter within this class, which is why a non-null value
        /// implies the specified flag is set.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;
        /// <summary>
        /// Becomes true on any assignment, null included, and nothing here resets it.
        /// </summary>
        private bool mgmtInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)36317245)]
        [ProtoMember(503055)]
        public UserAccountMgmt mgmtInfo
        {
            get
            {
                return this.mgmtInfoField;
            }
            set
            {
                this.mgmtInfoField = value;
                this.mgmtInfoFieldSpecified = true;
            }
        }

        public bool ismgmtInfoSet
        {
            get
            {
                return this.mgmtInfoFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the mgmtInfo setter.
            set
            {
            }
        }



        /* =======================================================================================
                 * MESSAGE MODEL FUNCTIONS
                 * ======================================================================================*/
        public override Cdef getClassDef()
        {
            return (new Cdef("GetUserAccountMgmtResponse", "AppMsg", 517621006));
        }

        /*
         * GET FIELD VALUE
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 503055 % 10 = 5, so this digit cheaply rules out most foreign ids before the full
            // comparison.
            int classIndex = fieldId % 10;
            if ((classIndex == 5) && (fieldId == 503055))
            {
                // A fresh empty UserAccountMgmt is handed out so callers need not test for null,
                // but it is not kept on the message, and false reports the field as absent.
                if (null == mgmtInfo)
                {
                    fieldValue = new UserAccountMgmt();
                    return false;
                }
                fieldValue = mgmtInfo;
                // Non-null here means the setter ran, so the flag is true.
                return mgmtInfoFieldSpecified;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * SET FIELD VALUE
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 5) && (fieldId == 503055))
            {
                // The cast throws InvalidCastException for a value of the wrong type; null passes
                // and still raises the specified flag through the setter.
                mgmtInfo = (UserAccountMgmt)fieldValue;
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
                // String matching is exact and case-sensitive; unknown names go to the base
                // lookup.
                case "mgmtInfo":
                    return 503055;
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
            if ((classIndex == 5) && (fieldId == 503055))
            {
                // Same name, kind and id as the entry added in getAllFields; a change to one needs
                // the other.
                return new Fdef("mgmtInfo", PrimitiveType.class_, 503055, false, false);

            }
            return base.getFieldDef(fieldId);

        }

        /*
         * Get all the field definition of this message
         */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // Appended after the inherited definitions, so this field is last in the list.
            fieldList.Add(new Fdef("mgmtInfo", PrimitiveType.class_, 503055, false, false));
            return fieldList;
        }

        /*
         * Get field annotation attribute of this message by field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 5) && (fieldId == 503055))
            {

                // Mirrors the three attributes declared on mgmtInfo, with LocaleMsg id 36317245;
                // any other attribute kind yields null for this field.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                        atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return atr;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute atr1 = new LocaleMsgAttribute();
                        atr1.messageId = 36317245;
                        return atr1;
                    case AttributeEnum.ProtoMember:
                        ProtoMember atr2 = new ProtoMember(503055);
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
            // Gives new instances equal to the class attributes; the ProtoClass id matches the one
            // in getClassDef.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse");
                    atr.Namespace = "";
                    atr.IsNullable = false;
                    return atr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517621006);
                default:
                    return null;
            }
        }
    }
}
