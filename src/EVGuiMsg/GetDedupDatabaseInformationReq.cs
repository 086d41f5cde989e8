/*
 * Carries a single optional DedupStore object, exposed both as a property and through the numeric
 * field id 12936611 used by the reflective overrides. The setter stores the object and raises
 * dedupStoreFieldSpecified, which getFieldValue returns and isdedupStoreSet reports. With only one
 * field, the id lookups test the last digit with a plain if instead of a switch. Any id that does
 * not match goes to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;


namespace EVGuiMsg
{
    /**
        * @brief 	 GetDedupDatabaseInformationReq  
        */
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(231687317L), global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationReq", Namespace = "", IsNullable = false)]
    public class GetDedupDatabaseInformationReq : ProcessingInfoBase
    {
        #region generated_declarations
        #region field_declarations
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DedupStore for callers without
        /// storing it here.
        /// </summary>
        private DedupStore dedupStoreField;

        public bool dedupStoreFieldSpecified;

        /// <summary>
        /// 12936611 is repeated in every override below and must match each copy.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId = 1996492962), global::XmlManagedMsg.ProtoMember(12936611L)]
        public DedupStore dedupStore
        {
            get
            {
                return this.dedupStoreField;
            }
            set
            {
                this.dedupStoreField = value;
                // Raised even when null is assigned, so the flag alone does not prove a store
                // object is present.
                this.dedupStoreFieldSpecified = true;
            }
        }

        public bool isdedupStoreSet
        {
            get
            {
                return this.dedupStoreFieldSpecified;
            }
            set
            {
            }
        }


        #endregion
        #region getter_setters
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDedupDatabaseInformationReq", "EVGuiMsg", 231687317);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12936611 % 10 = 1, so only ids ending in 1 reach the inner switch. Adding a field
            // with another last digit needs its own branch here and in the other id lookups.
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                    // A null store gives a new DedupStore and false. Otherwise the stored object
                    // is returned along with the Specified flag.
                    case 12936611: { if (this.dedupStore == null) { fieldValue = new DedupStore(); return false; } else { fieldValue = (Object)this.dedupStore; return this.dedupStoreFieldSpecified; } }
                    
                }

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                    // The cast throws if the object is not a DedupStore; going through the
                    // property also marks the field as specified.
                    case 12936611: { this.dedupStore = (DedupStore)fieldValue; return; }
                    
                }

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            // No list fields exist here, so there is never an element instance to create; the base
            // class is not asked.
            return null;
        }

        override public object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;

            }

            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dedupStore": return 12936611;
                
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                    case 12936611: { return new XmlManagedMsg.Fdef("dedupStore", XmlManagedMsg.PrimitiveType.class_, 12936611, false, false); }
                    
                }

            }
            return base.getFieldDef(fieldId);
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();

            // Appended after the base class's fields.
            fields.Add(new XmlManagedMsg.Fdef("dedupStore", XmlManagedMsg.PrimitiveType.class_, 12936611, false, false));
            return fields;
        }
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 1)
            {
                switch (fieldId)
                {
                    case 12936611:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12936611L); }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            
                        }
                        // Attribute kinds other than ProtoMember and XmlElement give null for this
                        // field, without consulting the base class.
                        return null;
                    
                }

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(231687317L); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetDedupDatabaseInformationReq") { Namespace = "", IsNullable = false }; }
                
            }
            // The ProtoClass number 231687317 must match the attribute on the class and
            // getClassDef.
            return null;
        }
        #endregion getter_setters
        #endregion generated_declarations
    }


}
