/*
 * Defines a message holding one optional errString field, reachable as a property or by field id
 * 423382. Because there is only one field, the id-keyed overrides test the last digit and the
 * exact id in a single condition instead of a switch, falling back to ProcessingInfoBase
 * otherwise. The setter records that errString was set, and getFieldValue reports that flag
 * alongside the value.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using System;
    using System.Web;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(809071407)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobResp", Namespace="", IsNullable=false)]
    public class VsaCommitCatalogJobResp : ProcessingInfoBase
    {

        /// <summary>
        /// Can hold null; the Specified flag, not a null check, tells whether the field was set.
        /// </summary>
        private string errStringField;

        private bool errStringFieldSpecified;

        [XmlAttribute]
        [ProtoMember(423382)]
        public string errString
        {
            get
            {
                return this.errStringField;
            }
            // Assigning null still marks the field as set.
            set
            {
                this.errStringField = value;
                this.errStringFieldSpecified = true;
            }
        }

        public bool iserrStringSet
        {
            get
            {
                return this.errStringFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("VsaCommitCatalogJobResp", "IndexingMsg", 809071407);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 423382 % 10 is 2, so the digit check passes only for ids ending in 2, and the exact
            // comparison then decides; all other ids go to the base.
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 423382)))
            {
                fieldValue = this.errString;
                return this.errStringFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 423382)))
            {
                // A reference cast: null passes and sets errString to null with the flag true,
                // while a non-string such as a boxed int throws InvalidCastException.
                this.errString = ((string)(fieldValue));
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "errString"))
            {
                return 423382;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Declared as string_, matching the cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 423382)))
            {
                return new Fdef("errString", PrimitiveType.string_, 423382, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("errString", PrimitiveType.string_, 423382, false, false));
            return res;
        }

        /// <summary>
        /// For id 423382, attribute kinds other than ProtoMember and XmlAttributeAttribute return
        /// null and skip the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((((fieldId % 10) 
                        == 2) 
                        && (fieldId == 423382)))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(423382);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class's four declared attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(809071407);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobResp") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }

}
