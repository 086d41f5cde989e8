/*
 * Holds three optional parts of a message (a list of SubStore items, a DDBDetails object and a
 * storage policy entity) and exposes them both as ordinary properties and through numeric field
 * ids. Each property setter stores the value and raises a matching public Specified flag. The
 * isXSet properties read that flag back, and getFieldValue returns it as its result. The overrides
 * below map names to ids, and ids to values, definitions and attributes, handing every id they do
 * not recognise to ProcessingInfoBase. Each field id is written in several places and must be
 * identical in all of them.
 */
using System;
using System.Collections.Generic;


namespace EVGuiMsg
{
    /**
        * @brief 	 DDBInformation 
        */
    [global::System.Serializable, XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(222562314L), global::System.Xml.Serialization.XmlRootAttribute("EVGui_DDBInformation", Namespace = "", IsNullable = false)]
    public class DDBInformation : ProcessingInfoBase
    {
        #region generated_declarations
        #region field_declarations
        /// <summary>
        /// Stays null until something assigns it; getFieldValue turns that null into a new empty
        /// list without storing it back here.
        /// </summary>
        private List<SubStore> subStoreListField;

        /// <summary>
        /// Public, so code can set or clear it without touching the list; getFieldValue and
        /// issubStoreListSet then report whatever it holds.
        /// </summary>
        public bool subStoreListFieldSpecified;

        private DDBDetails dedupDBDetailsField;

        public bool dedupDBDetailsFieldSpecified;

        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;

        /// <summary>
        /// The number in ProtoMember is this field's id. It is repeated in getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and
        /// changing one copy without the others breaks the lookups.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("subStoreList", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("EVGuiMsg.SubStore"), global::XmlManagedMsg.LocaleMsg(messageId = 1996492960), global::XmlManagedMsg.ProtoMember(12070591L)]
        public List<SubStore> subStoreList
        {
            get
            {
                return this.subStoreListField;
            }
            set
            {
                this.subStoreListField = value;
                // Raised on every assignment, including null, so assigning null still makes
                // issubStoreListSet true.
                this.subStoreListFieldSpecified = true;
            }
        }

        public bool issubStoreListSet
        {
            // Reports only the flag, not whether the list is non-null or has items.
            get
            {
                return this.subStoreListFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId = 1996492959), global::XmlManagedMsg.ProtoMember(11318214L)]
        public DDBDetails dedupDBDetails
        {
            get
            {
                return this.dedupDBDetailsField;
            }
            set
            {
                this.dedupDBDetailsField = value;
                // As with the list, assigning null here still marks the field as specified.
                this.dedupDBDetailsFieldSpecified = true;
            }
        }

        public bool isdedupDBDetailsSet
        {
            get
            {
                return this.dedupDBDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId = 1996492961), global::XmlManagedMsg.ProtoMember(6802317L)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Assigning through the property is the only place in this class that raises
                // storagePolicyFieldSpecified; the public field can also be written directly.
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }


        #endregion
        #region getter_setters
        /// <summary>
        /// The name, namespace and number describe this class; the number must equal the one in the
        /// ProtoClass attribute and in getClassAttribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DDBInformation", "EVGuiMsg", 222562314);
        }

        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch buckets ids by their last decimal digit before matching the full
            // id. For example, 12070591 % 10 = 1, 11318214 % 10 = 4 and 6802317 % 10 = 7. A new
            // field must go under the case for its own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // A null list yields a fresh empty list and false, even when the Specified
                        // flag is true. A non-null list is returned as is, along with the flag, so
                        // an assigned empty list still reports true.
                        case 12070591: { if (this.subStoreList == null) { fieldValue = new List<SubStore>(); return false; } else { fieldValue = (Object)this.subStoreList; return this.subStoreListFieldSpecified; } }
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11318214: { if (this.dedupDBDetails == null) { fieldValue = new DDBDetails(); return false; } else { fieldValue = (Object)this.dedupDBDetails; return this.dedupDBDetailsFieldSpecified; } }
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: { if (this.storagePolicy == null) { fieldValue = new CvEntitiesMsg.StoragePolicyEntity(); return false; } else { fieldValue = (Object)this.storagePolicy; return this.storagePolicyFieldSpecified; } }
                        
                    }
                    break;
            }
            // Ids outside these three buckets, or ones that match a bucket but no case, fall
            // through to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The cast throws InvalidCastException if the object is not a
                        // List<SubStore>. Assigning through the property also raises the Specified
                        // flag.
                        case 12070591: { this.subStoreList = (List<SubStore>)fieldValue; return; }
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11318214: { this.dedupDBDetails = (DDBDetails)fieldValue; return; }
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: { this.storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue; return; }
                        
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the empty switch does nothing and every call goes
        /// straight to the base class.
        /// </summary>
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
                case 1:
                    switch (fieldId)
                    {
                        // Only the list field has an element type; this returns a new SubStore for
                        // callers that need an instance of one list item.
                        case 12070591: { return new SubStore(); }
                        
                    }
                    break;

            }

            // Unlike the other lookups, this does not consult the base class, so ids the base
            // class owns also get null here.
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

        /// <summary>
        /// The names are the property names, which match the XML element names used in the
        /// attributes above.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subStoreList": return 12070591;
                case "dedupDBDetails": return 11318214;
                case "storagePolicy": return 6802317;
                
            }

            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // The fourth argument is true only for subStoreList, the one List-typed
                        // field; the other two pass false.
                        case 12070591: { return new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.class_, 12070591, true, false); }
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11318214: { return new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.class_, 11318214, false, false); }
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317: { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false); }
                        
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first and this class's three follow in the order added
            // here.
            var fields = base.getAllFields();

            
            #region adders
            fields.Add(new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.class_, 12070591, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dedupDBDetails", XmlManagedMsg.PrimitiveType.class_, 11318214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            #endregion adders

            return fields;
        }
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12070591:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("EVGuiMsg.SubStore"); }
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(12070591L); }
                                // Only this field names its XML element explicitly; the other two
                                // leave the name to the property name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute("subStoreList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                
                            }
                            // A known field asked for an attribute kind it does not carry gets
                            // null here, without falling back to the base class.
                            return null;
                        
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11318214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(11318214L); }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                
                            }
                            return null;
                        
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6802317:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6802317L); }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                                
                            }
                            return null;
                        
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(222562314L); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_DDBInformation") { Namespace = "", IsNullable = false }; }
                
            }
            // Attribute kinds other than the four above yield null; the base class is not asked.
            return null;
        }
        #endregion getter_setters
        #endregion generated_declarations
    }


}
