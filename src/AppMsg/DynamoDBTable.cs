/*
 * Describes a DynamoDB table by name and region. Both values are XML attributes of an
 * App_DynamoDBTable element and also numeric-id members, and generic code can reach them by field
 * id. Each setter raises a presence flag, which getFieldValue returns with the value. Ids are
 * first bucketed by their last decimal digit, and unmatched ids go to ProcessingInfoBase.
 * getFieldDef, getAllFields and getFieldAttribute restate the declared attributes and must be
 * changed together with them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(506997222L)]
    public class DynamoDBTable : ProcessingInfoBase
    {
        private string nameField;

        /// <summary>
        /// True after any assignment to name, even of null or an empty string, and never cleared
        /// here. regionFieldSpecified follows the same rule for region.
        /// </summary>
        private bool nameFieldSpecified;

        private string regionField;

        private bool regionFieldSpecified;

        /// <summary>
        /// An XmlAttributeAttribute with no name makes XmlSerializer write the value as an
        /// attribute called name on the element, not as a child element. region is written the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning has no effect; only the name setter changes the flag.
        /// isregionSet behaves the same way.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4728564L)]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("DynamoDBTable", "AppMsg", 506997222);
        }

        /// <summary>
        /// Buckets by last digit: 4728564 % 10 is 4 and 3373707 % 10 is 7. Unlike the class-typed
        /// fields in CloudDBInstance, a null string is returned as null rather than replaced by a
        /// default. The returned flag may still be true if null was assigned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 4)
                {
                    if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                }
                if (currentId == 7)
                {
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Goes through the properties so the flags are set. A non-string value throws
        /// InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 4)
                {
                    if (fieldId == 4728564)
                    {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                }
                if (currentId == 7)
                {
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Neither field is a list, so every id yields null without consulting the base.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, as getMapValueInstance does, since there are no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                return null;
            }
            return null;
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively. Other names go to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "name"))
            {
                return 3373707;
            }
            if ((fieldName == "region"))
            {
                return 4728564;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The string_ type and both flags must match the entries that getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 4)
                {
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                }
                if (currentId == 7)
                {
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds name and then region after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFields = base.getAllFields();
            lFields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            lFields.Add(new Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            return lFields;
        }
        
        /// <summary>
        /// Rebuilds ProtoMember and XmlAttributeAttribute for each field. For a matched id, any
        /// other attribute name yields null instead of reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            for (int i = 0; i != 1; ++i)
            {
                int currentId = fieldId % 10;
                if (currentId == 4)
                {
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                if (currentId == 7)
                {
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes; ProtoClass 506997222 matches getClassDef. Unknown
        /// names give null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506997222);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DynamoDBTable") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
