/*
 * Holds one optional CommonMsg.UserPassword under CVCloudUserAccount, accessible by property or by
 * field id 11319552. Each id-based method screens ids with fieldId % 10 (here 2) and then the full
 * id, and defers to ProcessingInfoBase for anything else. The property setter records that a value
 * was supplied. getFieldValue returns that record, so id-driven readers can separate an unset
 * account from a set one. The definition and attribute methods mirror the declared class and
 * property attributes and need updating alongside them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(508556195)]
    public class UserAccountMgmt : ProcessingInfoBase
    {
        /// <summary>
        /// Within this class it is written only by the CVCloudUserAccount setter, so a non-null
        /// value always has the specified flag set.
        /// </summary>
        private CommonMsg.UserPassword CVCloudUserAccountField;
        /// <summary>
        /// Set to true by any assignment, null included, and never cleared here.
        /// </summary>
        private bool CVCloudUserAccountFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = (long)36317244)]
        [ProtoMember(11319552)]
        public CommonMsg.UserPassword CVCloudUserAccount
        {
            get
            {
                return this.CVCloudUserAccountField;
            }
            set
            {
                this.CVCloudUserAccountField = value;
                this.CVCloudUserAccountFieldSpecified = true;
            }
        }

        public bool isCVCloudUserAccountSet
        {
            get
            {
                return this.CVCloudUserAccountFieldSpecified;
            }
            // The assigned value is ignored; only the CVCloudUserAccount setter moves this flag.
            set
            {
            }
        }



        /* =======================================================================================
                 * MESSAGE MODEL FUNCTIONS
                 * ======================================================================================*/
        public override Cdef getClassDef()
        {
            return (new Cdef("UserAccountMgmt", "AppMsg", 508556195));
        }

        /*
         * GET FIELD VALUE
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11319552 % 10 = 2, so ids ending in another digit fall through to the base class
            // before the exact check.
            int classIndex = fieldId % 10;
            if ((classIndex == 2) && (fieldId == 11319552))
            {
                // A new blank UserPassword is returned so callers avoid null, but it is not
                // attached to the message, and false reports the field as unset.
                if (null == CVCloudUserAccount)
                {
                    fieldValue = new CommonMsg.UserPassword();
                    return false;
                }
                fieldValue = CVCloudUserAccount;
                // A non-null value here came through the setter, so this returns true.
                return CVCloudUserAccountFieldSpecified;

            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * SET FIELD VALUE
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 2) && (fieldId == 11319552))
            {
                // A value that is not a CommonMsg.UserPassword throws InvalidCastException; null
                // is accepted and, through the setter, still marks the field specified.
                CVCloudUserAccount = (CommonMsg.UserPassword)fieldValue;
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
                // The name must match exactly, including case; others are passed to the base
                // lookup.
                case "CVCloudUserAccount":
                    return 11319552;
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
            if ((classIndex == 2) && (fieldId == 11319552))
            {
                // Must stay identical to the definition appended in getAllFields.
                return new Fdef("CVCloudUserAccount", PrimitiveType.class_, 11319552, false, false);

            }
            return base.getFieldDef(fieldId);

        }

        /*
         * Get all the field definition of this message
         */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            // Appended after the base definitions, so it is the last entry.
            fieldList.Add(new Fdef("CVCloudUserAccount", PrimitiveType.class_, 11319552, false, false));
            return fieldList;
        }

        /*
         * Get field annotation attribute of this message by field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classIndex = fieldId % 10;
            if ((classIndex == 2) && (fieldId == 11319552))
            {

                // Reproduces the property's three attributes, with LocaleMsg id 36317244; other
                // kinds give null for this field without consulting the base class.
                switch (attributeName)
                {
                    case AttributeEnum.XmlElementAttribute:
                        System.Xml.Serialization.XmlElementAttribute atr = new System.Xml.Serialization.XmlElementAttribute();
                        atr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return atr;
                    case AttributeEnum.LocaleMsgAttribute:
                        LocaleMsgAttribute atr1 = new LocaleMsgAttribute();
                        atr1.messageId = 36317244;
                        return atr1;
                    case AttributeEnum.ProtoMember:
                        ProtoMember atr2 = new ProtoMember(11319552);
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
            // Returns fresh copies of the class attributes; the ProtoClass id 508556195 is the
            // same id getClassDef passes to Cdef.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt");
                    atr.Namespace = "";
                    atr.IsNullable = false;
                    return atr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(508556195);
                default:
                    return null;
            }
        }
    }
}
