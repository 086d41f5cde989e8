/*
 * Carries one discovered database record as a message object with eight fields. Each field can be
 * reached through its typed property or by numeric field id through the generic accessors
 * overridden from ProcessingInfoBase. Every property setter stores the value and raises a matching
 * Specified flag, and getFieldValue returns both the value and that flag, so a caller can tell an
 * assigned field from one left at its default. The id-based methods first split on fieldId % 10
 * and then match the exact id. The instanceList field holds DiscoverRACInstance children, and
 * getElementInstance is the method that builds new ones for it.
 */
namespace IdaMsg
{
    /// <summary>
    /// The class-level id 373577993 appears three times: here, in getClassDef and in
    /// getClassAttribute. The XML root name appears twice: here and in getClassAttribute. Changing
    /// one copy without the others makes the reflective and the attribute-driven views of the class
    /// disagree.
    /// </summary>
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(373577993L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACDB", Namespace="", IsNullable=false)]
    public class DiscoverRACDB : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each private backing field below is paired with a public flag. The flag starts false and
        /// is raised only by the matching property setter. Nothing in this class lowers it again.
        /// </summary>
        private string databaseNameField;
        
        /// <summary>
        /// The flag is public, so outside code can clear it directly. getFieldValue then reports
        /// the field as unset even though the stored value is kept.
        /// </summary>
        public bool databaseNameFieldSpecified;
        
        /// <summary>
        /// For a bool, the flag is the only way to tell an explicit false from the default false,
        /// since both read back as false.
        /// </summary>
        private bool markedNewField;
        
        public bool markedNewFieldSpecified;
        
        /// <summary>
        /// May be null: it stays null until assigned, or after null is assigned. getFieldValue
        /// treats null specially.
        /// </summary>
        private System.Collections.Generic.List<DiscoverRACInstance> instanceListField;
        
        public bool instanceListFieldSpecified;
        
        private string dbUniqueNameField;
        
        public bool dbUniqueNameFieldSpecified;
        
        private string dbTypeField;
        
        public bool dbTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until set. A caller reading 0 must check isracInstanceIdSet to know
        /// whether 0 was actually assigned.
        /// </summary>
        private ulong racInstanceIdField;
        
        public bool racInstanceIdFieldSpecified;
        
        private string databaseIDField;
        
        public bool databaseIDFieldSpecified;
        
        private ulong pseudoClientIdField;
        
        public bool pseudoClientIdFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even for null. For example, databaseName = null leaves the
        /// value null but makes isdatabaseNameSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gives a read-only view of the flag. Code that needs to clear it must write
        /// databaseNameFieldSpecified itself.
        /// </summary>
        public bool isdatabaseNameSet    
        { 
            get
            {
                return this.databaseNameFieldSpecified;
            }
            // The setter is empty, so isdatabaseNameSet = false is silently ignored and the flag
            // keeps its value.
            set { } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5250516L)]
        public bool markedNew
        {
            get
            {
                return this.markedNewField;
            }
            // markedNew = false still raises the flag. Afterwards the value reads false and
            // ismarkedNewSet reads true.
            set
            {
                this.markedNewField = value;
                this.markedNewFieldSpecified = true;
            }
        }
        
        public bool ismarkedNewSet    
        { 
            get
            {
                return this.markedNewFieldSpecified;
            }
            set { } 
        } 
        
        /// <summary>
        /// This field is written as a child element, unlike the other fields, which are XML
        /// attributes. ListAttribute names the element type by its full name, and that string must
        /// match the one in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaMsg.DiscoverRACInstance")]
        [XmlManagedMsg.ProtoMember(288467L)]
        public System.Collections.Generic.List<DiscoverRACInstance> instanceList
        {
            get
            {
                return this.instanceListField;
            }
            set
            {
                // Keeps the caller's list reference, so later changes made through that reference
                // show up in this property.
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter ran. It stays true after instanceList = null.
        /// </summary>
        public bool isinstanceListSet    
        { 
            get
            {
                return this.instanceListFieldSpecified;
            }
            set { } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1183002L)]
        public string dbUniqueName
        {
            get
            {
                return this.dbUniqueNameField;
            }
            set
            {
                // Like the other setters, this one keeps no check on the value: empty or null
                // strings are stored and flagged as set.
                this.dbUniqueNameField = value;
                this.dbUniqueNameFieldSpecified = true;
            }
        }
        
        public bool isdbUniqueNameSet    
        { 
            get
            {
                return this.dbUniqueNameFieldSpecified;
            }
            set { } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3252440L)]
        public string dbType
        {
            get
            {
                return this.dbTypeField;
            }
            set
            {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }
        
        public bool isdbTypeSet    
        { 
            get
            {
                return this.dbTypeFieldSpecified;
            }
            set { } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11491268L)]
        public ulong racInstanceId
        {
            get
            {
                return this.racInstanceIdField;
            }
            set
            {
                // Any ulong is accepted, including 0, and the flag is raised regardless of the
                // value.
                this.racInstanceIdField = value;
                this.racInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isracInstanceIdSet    
        { 
            get
            {
                return this.racInstanceIdFieldSpecified;
            }
            set { } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184086L)]
        public string databaseID
        {
            get
            {
                return this.databaseIDField;
            }
            set
            {
                this.databaseIDField = value;
                this.databaseIDFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIDSet    
        { 
            get
            {
                return this.databaseIDFieldSpecified;
            }
            set { } 
        } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14417444L)]
        public ulong pseudoClientId
        {
            get
            {
                return this.pseudoClientIdField;
            }
            set
            {
                this.pseudoClientIdField = value;
                this.pseudoClientIdFieldSpecified = true;
            }
        }
        
        public bool ispseudoClientIdSet    
        { 
            get
            {
                return this.pseudoClientIdFieldSpecified;
            }
            set { } 
        } 
     
        /// <summary>
        /// Builds a new descriptor on each call. The name, namespace and id must match the class
        /// name, its namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("DiscoverRACDB", "IdaMsg", 373577993);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns its Specified flag. For
        /// example, fieldId 1183002 gives 1183002 % 10 = 2, so it reaches the dbUniqueName case.
        /// The value is written out even when the flag is false, so callers must check the return
        /// value before trusting a default such as null, 0 or false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; the inner switch still needs the exact id. A
            // negative id gives a negative remainder in C#, matches no case here, and goes to the
            // base class.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:  // databaseName;
                            fieldValue = this.databaseName;
                            return this.databaseNameFieldSpecified;

                        case 3252440:   // dbType;
                            fieldValue = this.dbType;
                            return this.dbTypeFieldSpecified;
                    }
                    // An id that lands in bucket 0 but is neither of the two ids above breaks out
                    // and reaches the base class call at the end.
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 1183002:   // dbUniqueName;
                            fieldValue = this.dbUniqueName;
                            return this.dbUniqueNameFieldSpecified;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 14417444:  // pseudoClientId;
                            // The ulong is boxed into fieldValue, so a reader must unbox it as
                            // ulong, not as another integer type.
                            fieldValue = this.pseudoClientId;
                            return this.pseudoClientIdFieldSpecified;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 5250516:   // markedNew;
                            fieldValue = this.markedNew;
                            return this.markedNewFieldSpecified;

                        case 11184086:  // databaseID;
                            fieldValue = this.databaseID;
                            return this.databaseIDFieldSpecified;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 288467:    // instanceList;
			                // A null list never reaches the caller. For example, after
			                // instanceList = null the flag is true, yet this branch still returns
			                // an empty list and false.
			                if(this.instanceList == null)
			                {
				                // The new empty list is not stored in the field, so items added to
				                // it do not appear on this object.
				                fieldValue = new System.Collections.Generic.List<DiscoverRACInstance>();
				                return false;
			                }
			                fieldValue = this.instanceList;
			                // A non-null list is returned as the same reference, so edits to it
			                // change this object's list.
			                return this.instanceListFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11491268:  // racInstanceId;
                            fieldValue = this.racInstanceId;
                            return this.racInstanceIdFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own, including a known remainder paired with an unknown id,
            // are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so every successful call here also raises the
        /// field's Specified flag. The casts need the exact runtime type: a boxed int passed for
        /// pseudoClientId throws InvalidCastException, and null passed for a bool or ulong field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:  // databaseName;
                            // A null string passes the cast, so the field becomes null and is
                            // marked as set.
                            this.databaseName = (string)fieldValue;
                            return;

                        case 3252440:   // dbType;
                            this.dbType = (string)fieldValue;
                            return;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 1183002:   // dbUniqueName;
                            this.dbUniqueName = (string)fieldValue;
                            return;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 14417444:  // pseudoClientId;
                            // Unboxing to ulong succeeds only for a boxed ulong. A boxed long or
                            // int holding the same number throws.
                            this.pseudoClientId = (ulong)fieldValue;
                            return;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 5250516:   // markedNew;
                            this.markedNew = (bool)fieldValue;
                            return;

                        case 11184086:  // databaseID;
                            this.databaseID = (string)fieldValue;
                            return;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 288467:    // instanceList;
                            // The list is stored by reference, and null is accepted and flagged as
                            // set.
                            this.instanceList = (System.Collections.Generic.List<DiscoverRACInstance>)fieldValue;
                            return;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11491268:  // racInstanceId;
                            this.racInstanceId = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
            // Ids not handled above go to the base class, which may own further fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the switch is empty and every call is passed to the
        /// base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a fresh, empty DiscoverRACInstance for the instanceList id. Any other id returns
        /// null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 288467:    return new DiscoverRACInstance();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, because no field here is a map. The base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
             switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "DatabaseName" is not matched here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseName":
                    return 10668710;
                case "markedNew":
                    return 5250516;
                case "instanceList":
                    return 288467;
                case "dbUniqueName":
                    return 1183002;
                case "dbType":
                    return 3252440;
                case "racInstanceId":
                    return 11491268;
                case "databaseID":
                    return 11184086;
                case "pseudoClientId":
                    return 14417444;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by id with its name, primitive type and id. The same descriptor must
        /// also appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false);
                        case 3252440:
                            return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.string_, 3252440, false, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 1183002:
                            return new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.string_, 1183002, false, false);
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 14417444:
                            return new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.ulong_, 14417444, false, false);
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 5250516:
                            return new XmlManagedMsg.Fdef("markedNew", XmlManagedMsg.PrimitiveType.boolean_, 5250516, false, false);
                        case 11184086:
                            return new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.string_, 11184086, false, false);
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 288467:
                            // The fourth argument is true only here, on the one list-valued field,
                            // whose type is class_ because its items are DiscoverRACInstance
                            // objects.
                            return new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.class_, 288467, true, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11491268:
                            return new XmlManagedMsg.Fdef("racInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 11491268, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Extends the base class's field list with this class's eight descriptors, so base fields
        /// come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> F = base.getAllFields();
            F.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.string_, 10668710, false, false));
            F.Add(new XmlManagedMsg.Fdef("markedNew", XmlManagedMsg.PrimitiveType.boolean_, 5250516, false, false));
            F.Add(new XmlManagedMsg.Fdef("dbUniqueName", XmlManagedMsg.PrimitiveType.string_, 1183002, false, false));
            F.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.string_, 3252440, false, false));
            F.Add(new XmlManagedMsg.Fdef("racInstanceId", XmlManagedMsg.PrimitiveType.ulong_, 11491268, false, false));
            F.Add(new XmlManagedMsg.Fdef("databaseID", XmlManagedMsg.PrimitiveType.string_, 11184086, false, false));
            F.Add(new XmlManagedMsg.Fdef("pseudoClientId", XmlManagedMsg.PrimitiveType.ulong_, 14417444, false, false));
            // The list field is appended last, after all the scalar fields, which is not the order
            // in which the properties are declared.
            F.Add(new XmlManagedMsg.Fdef("instanceList", XmlManagedMsg.PrimitiveType.class_, 288467, true, false));
            return F;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known field,
        /// asking for an attribute kind it does not carry returns null rather than asking the base
        /// class. For example, XmlElementAttribute on databaseName yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10668710:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10668710);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // Reached when the kind is neither ProtoMember nor
                            // XmlAttributeAttribute. The same pattern repeats for each scalar
                            // field below.
                            return null;

                        case 3252440:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3252440);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 1183002:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1183002);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 14417444:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14417444);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;

                case 6:
                    switch (fieldId)
                    {
                        case 5250516:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5250516);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;

                        case 11184086:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11184086);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                break;

                case 7:
                    switch (fieldId)
                    {
                        case 288467:
                            switch (attributeName)
                            {
                                // instanceList is the only field that answers three attribute
                                // kinds. It answers ListAttribute and XmlElementAttribute, and it
                                // does not answer XmlAttributeAttribute.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DiscoverRACInstance");
                                    
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(288467);

                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 11491268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11491268);                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Unknown field ids are left for the base class to describe.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four class-level attributes, and null for any other
        /// kind without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(373577993);						
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the root attribute with the same name, empty namespace and
                    // IsNullable = false as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DiscoverRACDB") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
