using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// A request with no fields of its own: every field lookup and update is passed straight to
    /// ProcessingInfoBase.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(516682786)]
    public class GetUserAccountMgmtRequest : ProcessingInfoBase
    {


        /* =======================================================================================
                 * MESSAGE MODEL FUNCTIONS
                 * ======================================================================================*/
        public override Cdef getClassDef()
        {
            return (new Cdef("GetUserAccountMgmtRequest", "AppMsg", 516682786));
        }

        /*
         * GET FIELD VALUE
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int classIndex = fieldId % 10;
            // There are no local fields, so every id is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /*
         * SET FIELD VALUE
         */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int classIndex = fieldId % 10;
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
            // There are no list fields, so null is returned for every id without asking the base
            // class.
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
                // Only the default case exists, so every name is resolved by the base class.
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
            return base.getFieldDef(fieldId);

        }

        /*
         * Get all the field definition of this message
         */
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = base.getAllFields();
            return fieldList;
        }

        /*
         * Get field annotation attribute of this message by field id
         */
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int classIndex = fieldId % 10;
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /*
         * Get class annotation attribute of this message
         */
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name App_GetUserAccountMgmtRequest must match the XmlRoot attribute
                    // on the class.
                    System.Xml.Serialization.XmlRootAttribute atr = new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest");
                    atr.Namespace = "";
                    atr.IsNullable = false;
                    return atr;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516682786);
                default:
                    return null;
            }
        }
    }
}
