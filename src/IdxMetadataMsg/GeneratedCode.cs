/*
 * Defines two message types, each carrying three optional string attributes (tagGUID, tagValue,
 * tagName) on top of ProcessingInfoBase. Each type can be used in two ways: through its annotated
 * properties, or through overrides that look fields up by numeric field id. Assigning a property
 * also raises a paired "specified" flag. getFieldValue returns that flag, so callers can tell an
 * unassigned field from one that is empty. Each id-based override first narrows on fieldId % 10,
 * then compares the exact id. Ids that no branch claims are passed to ProcessingInfoBase, so
 * lookups work on both this class's fields and the base class's fields.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    

    /// <summary>
    /// The ProtoClass id 1697160934 appears again in getClassDef and getClassAttribute, and the
    /// root name appears again in getClassAttribute; a change here must be made in those places
    /// too.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1697160934)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_RetentionTagDetails", Namespace="", IsNullable=false)]
    public class RetentionTagDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for tagGUID; it is only meaningful together with tagGUIDFieldSpecified
        /// below.
        /// </summary>
        private string tagGUIDField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through tagGUID; no code here ever
        /// sets it back to false.
        /// </summary>
        private bool tagGUIDFieldSpecified;
        
        private string tagValueField;
        
        private bool tagValueFieldSpecified;
        
        private string tagNameField;
        
        private bool tagNameFieldSpecified;
        
        /// <summary>
        /// Field id 10875171 is also hard-coded in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10875171)]
        public string tagGUID
        {
            get
            {
                return this.tagGUIDField;
            }
            set
            {
                this.tagGUIDField = value;
                // The flag is raised even when value is null, so "set" means "assigned at least
                // once", not "holds a non-null string".
                this.tagGUIDFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in practice: it reports tagGUIDFieldSpecified, and the only way to raise that
        /// flag is assigning tagGUID.
        /// </summary>
        public bool istagGUIDSet
        {
            get
            {
                return this.tagGUIDFieldSpecified;
            }
            
            // Assignments to this setter are discarded, so writing false here does not clear the
            // flag.
            set
            {
                
            }
        }
        /// <summary>
        /// 15831543 % 10 is 3, which is the branch the id-based methods use to find this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15831543)]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }


        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            
            set
            {
                
            }
        }
        /// <summary>
        /// 11096389 % 10 is 9; the other two ids end in 1 and 3, so each remainder branch holds
        /// exactly one field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11096389)]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }


        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            
            set
            {
                
            }
        }
        /// <summary>
        /// Name, namespace and id must agree with the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RetentionTagDetails", "IdxMetadataMsg", 1697160934);
        }


        /// <summary>
        /// Writes the property value into fieldValue and returns the specified flag rather than a
        /// found/not-found result. For example, fieldId 15831543 gives rem 3, matches, and copies
        /// tagValue; the call returns false if tagValue was never assigned, even though fieldValue
        /// has been overwritten.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int rem;
            // The remainder is only a pre-filter. A new field whose id ends in an already used
            // digit must be tested inside the existing branch, because a second "else if (rem==1)"
            // in this chain could never be reached.
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    fieldValue = this.tagGUID;
                    return tagGUIDFieldSpecified;
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        fieldValue = this.tagValue;
                        return tagValueFieldSpecified;
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            fieldValue = this.tagName;
                            return tagNameFieldSpecified;
                        }
                    }
            // Ids ending in 1, 3 or 9 that miss the exact comparison, such as 15831553, fall
            // through to the base just like every other digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to string, so passing a non-string throws InvalidCastException. Passing
        /// null is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int rem;
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    // Assigns through the property rather than the backing field, so the specified
                    // flag is raised as well.
                    this.tagGUID = ((string)(fieldValue));
                    return;
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            this.tagName = ((string)(fieldValue));
                            return;
                        }
                    }
            // Ids not claimed above are handled by ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so the computed remainder is unused and every call is
        /// forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int rem;
            rem = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base, because this class declares no
        /// element-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without calling the base, as getElementInstance does.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive comparison against the property names, so "TagGUID" is not found
        /// here and goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName=="tagGUID"))
            {
                return 10875171;
            }
            else
                if ((fieldName=="tagValue"))
                {
                    return 15831543;
                }
                else
                    if ((fieldName=="tagName"))
                    {
                        return 11096389;
                    }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Creates a new Fdef on each call, with the same arguments that getAllFields uses for the
        /// same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171, false, false);
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false);
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false);
                        }
                    }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl;
            // The base fields come first, and this class's three fields are appended in
            // declaration order: tagGUID, tagValue, tagName.
            fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false));
            return fl;
        }


        /// <summary>
        /// For this class's three ids, returns new instances that mirror the ProtoMember and
        /// XmlAttribute annotations on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem;
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(
                                10875171);
                    }
                    if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new XmlAttributeAttribute(
                                );
                    }
                    // Any other attribute kind yields null here and is not looked up in the base,
                    // because the id is already known to belong to this class.
                    return null;
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(
                                    15831543);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute(
                                    );
                        }
                        return null;
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(
                                        11096389);
                            }
                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute(
                                        );
                            }
                            return null;
                        }
                    }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level annotations on demand; any other kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract(
                        );
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(
                        1697160934);
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute(
                        );
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // Root name, IsNullable=false and empty Namespace repeat the XmlRoot annotation on
                // the class and must be kept equal to it.
                return new XmlRootAttribute(
                        "IdxMetadata_RetentionTagDetails") {IsNullable=false, Namespace=""};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Same shape and same three field ids as RetentionTagDetails; only the class name, the XML
    /// root name and the ProtoClass id 1694583467 differ. Ids therefore identify a field only
    /// within a class, not across classes.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1694583467)]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_AzureTag", Namespace="", IsNullable=false)]
    public class AzureTag : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for tagGUID, paired with tagGUIDFieldSpecified below.
        /// </summary>
        private string tagGUIDField;
        
        /// <summary>
        /// Raised by the tagGUID setter and never cleared in this class.
        /// </summary>
        private bool tagGUIDFieldSpecified;
        
        private string tagValueField;
        
        private bool tagValueFieldSpecified;
        
        private string tagNameField;
        
        private bool tagNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10875171)]
        public string tagGUID
        {
            get
            {
                return this.tagGUIDField;
            }
            set
            {
                this.tagGUIDField = value;
                // As in RetentionTagDetails, assigning null still counts as set.
                this.tagGUIDFieldSpecified = true;
            }
        }


        public bool istagGUIDSet
        {
            get
            {
                return this.tagGUIDFieldSpecified;
            }
            
            // Empty setter: writes have no effect on tagGUIDFieldSpecified.
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15831543)]
        public string tagValue
        {
            get
            {
                return this.tagValueField;
            }
            set
            {
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }


        public bool istagValueSet
        {
            get
            {
                return this.tagValueFieldSpecified;
            }
            
            set
            {
                
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11096389)]
        public string tagName
        {
            get
            {
                return this.tagNameField;
            }
            set
            {
                this.tagNameField = value;
                this.tagNameFieldSpecified = true;
            }
        }


        public bool istagNameSet
        {
            get
            {
                return this.tagNameFieldSpecified;
            }
            
            set
            {
                
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The id must match ProtoClass(1694583467) above and the value returned by
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("AzureTag", "IdxMetadataMsg", 1694583467);
        }


        /// <summary>
        /// Returns the specified flag, not whether the id was recognised; fieldValue is overwritten
        /// even when the flag is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int rem;
            // Remainders 1, 3 and 9 select tagGUID, tagValue and tagName; any other digit skips
            // straight to the base.
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    fieldValue = this.tagGUID;
                    return tagGUIDFieldSpecified;
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        fieldValue = this.tagValue;
                        return tagValueFieldSpecified;
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            fieldValue = this.tagName;
                            return tagNameFieldSpecified;
                        }
                    }
            // Unmatched ids, including base-class fields, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A non-string value throws on the cast; null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int rem;
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    // Goes through the property so tagGUIDFieldSpecified becomes true.
                    this.tagGUID = ((string)(fieldValue));
                    return;
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        this.tagValue = ((string)(fieldValue));
                        return;
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            this.tagName = ((string)(fieldValue));
                            return;
                        }
                    }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int rem;
            rem = fieldId%10;
            // No map fields here, so every call is forwarded and rem is never read.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            // Returns null for any id and does not delegate to the base.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name match; unknown names are left to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName=="tagGUID"))
            {
                return 10875171;
            }
            else
                if ((fieldName=="tagValue"))
                {
                    return 15831543;
                }
                else
                    if ((fieldName=="tagName"))
                    {
                        return 11096389;
                    }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Each call builds a new Fdef whose arguments match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem;
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    return new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171, false, false);
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        return new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false);
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            return new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false);
                        }
                    }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl;
            // Appends to whatever list the base returns, so the base fields precede tagGUID,
            // tagValue and tagName.
            fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.string_, 15831543, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false));
            return fl;
        }


        /// <summary>
        /// Maps each of the three ids to fresh ProtoMember or XmlAttribute instances matching the
        /// property annotations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem;
            rem = fieldId%10;
            if (rem==1)
            {
                if (fieldId==10875171)
                {
                    if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                    {
                        return new XmlManagedMsg.ProtoMember(
                                10875171);
                    }
                    if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new XmlAttributeAttribute(
                                );
                    }
                    // Other attribute kinds for a known id return null rather than falling back to
                    // the base.
                    return null;
                }
            }
            else
                if (rem==3)
                {
                    if (fieldId==15831543)
                    {
                        if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new XmlManagedMsg.ProtoMember(
                                    15831543);
                        }
                        if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new XmlAttributeAttribute(
                                    );
                        }
                        return null;
                    }
                }
                else
                    if (rem==9)
                    {
                        if (fieldId==11096389)
                        {
                            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoMember))
                            {
                                return new XmlManagedMsg.ProtoMember(
                                        11096389);
                            }
                            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                            {
                                return new XmlAttributeAttribute(
                                        );
                            }
                            return null;
                        }
                    }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four class-level annotations are recognised; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract(
                        );
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(
                        1694583467);
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute(
                        );
            }
            if ((attributeName==XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                // The root name, IsNullable and Namespace must stay identical to the XmlRoot
                // annotation on AzureTag.
                return new XmlRootAttribute(
                        "IdxMetadata_AzureTag") {IsNullable=false, Namespace=""};
            }
            return null;
        }
    }
}
