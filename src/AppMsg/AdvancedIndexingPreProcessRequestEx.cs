/*
 * Defines a message carrying an optional role name and an optional storage policy entity, which
 * XmlSerializer and the proto attributes declared on the class can both serialize. Each value sits
 * in a private field paired with a flag that the property setter raises, so callers can tell an
 * assigned value from a default. The overrides expose the same fields by numeric id to generic
 * code. Ids map to names, types and attribute instances, and reads report whether a field was
 * assigned. Ids and names this class does not own are passed to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XmlRoot element name has an App_ prefix that the class name lacks. The ProtoClass number
    /// is repeated in getClassDef and getClassAttribute, so a change here must be copied to both.
    /// </summary>
    [Serializable]
    [XmlRoot("App_AdvancedIndexingPreProcessRequestEx", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(503784740)]
    public class AdvancedIndexingPreProcessRequestEx : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each backing field has a companion Specified flag that starts false and is turned on
        /// only by the property setter, so it records assignment rather than a non-null value.
        /// </summary>
        private string roleNameField;
        
        private bool roleNameFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        private bool storagePolicyFieldSpecified;

        [XmlAttribute()]
        [ProtoMember(1655841)]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            set
            {
                // Assigning null still sets the flag, so the property can count as set while
                // holding null.
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag kept by the roleName setter; it is read directly, not derived from the
        /// value.
        /// </summary>
        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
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

        /// <summary>
        /// Names this message type for the generic layer; the numeric id matches the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AdvancedIndexingPreProcessRequestEx", "AppMsg", 503784740);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before an exact compare, e.g.
            // 1655841 % 10 = 1 and 6802317 % 10 = 7. An id with a matching digit but a different
            // value breaks out and falls through to the base class.
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 1655841))
                    {
                        fieldValue = this.roleName;
                        return this.roleNameFieldSpecified;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 6802317))
                    {
                        // An unassigned or null policy yields a fresh empty entity and false, so
                        // callers always get a non-null object but must check the result. The null
                        // check runs before the flag, so a null assigned through the setter also
                        // reports false.
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                        }
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
            }
            // Ids not declared here, including those of ProcessingInfoBase, are resolved by the
            // base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 1655841))
                    {
                        // The cast throws InvalidCastException for a value of another type; going
                        // through the property sets the assignment flag.
                        this.roleName = ((string)(fieldValue));
                        return;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 6802317))
                    {
                        this.storagePolicy = ((CvEntitiesMsg.StoragePolicyEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // No field here is a map, so every id is passed to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // Neither field is a list, so this returns null for every id and does not consult the
            // base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; unknown names go to the base class.
            switch (fieldName)
            {
                
                case "roleName":
                    return 1655841;
                
                case "storagePolicy":
                    return 6802317;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 1655841))
                    {
                        // Both fields are scalar and pass false in both trailing arguments, unlike
                        // the list fields of the other messages here.
                        return new Fdef("roleName", PrimitiveType.string_, 1655841, false, false);
                    }
                    break;
                
                case 7:
                    if ((fieldId == 6802317))
                    {
                        return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's field list and appends this class's two fields in
            // declaration order, so inherited fields come first.
            var resultField = base.getAllFields();
            resultField.Add(new Fdef("roleName", PrimitiveType.string_, 1655841, false, false))
            ;
            resultField.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false))
            ;
            return resultField;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if ((fieldId == 1655841))
                    {
                        // Returns a new attribute object equal to the one declared on the
                        // property.
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1655841);
                            
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Any other attribute kind on a known field yields null instead of
                        // reaching the base class.
                        return null;
                    }
                    break;
                
                case 7:
                    if ((fieldId == 6802317))
                    {
                        switch (attributeName)
                        {
                            
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6802317);
                            
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes; kinds not listed return null rather than asking
            // ProcessingInfoBase.
            switch (attributeName)
            {
                
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(503784740);
                
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessRequestEx") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
