/*
 * Holds one resource pool's record as a message object that can be read and written through typed
 * properties or by numeric field id. Each data property's setter stores the value and raises a
 * matching public presence flag, and getFieldValue returns that flag, so an assigned zero or null
 * can be told apart from a field never set. The id-based methods switch on the id's last decimal
 * digit, then compare the full id, and pass any unmatched id to ProcessingInfoBase. rpMembersList
 * is the one field holding nested ResourcePoolMemberInfo objects, and getElementInstance hands out
 * fresh ones for that id.
 */
namespace EVGuiMsg {


  
    [global::System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolInfo", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(232423736)]
	public partial class ResourcePoolInfo : global::ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for spaceStatus. Inside this class it is written only through the
		/// property, including by setFieldValue, so every write also raises
		/// spaceStatusFieldSpecified.
		/// </summary>
		private string spaceStatusField;
		
		/// <summary>
		/// Presence flag: false until spaceStatus is assigned, even if the assigned value is null.
		/// Because it is a public field, outside code can set or clear it without touching the
		/// value.
		/// </summary>
		public bool spaceStatusFieldSpecified;
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		/// <summary>
		/// A size that never went through the setter reads as 0 while availableSizeKBFieldSpecified
		/// stays false; getFieldValue reports both.
		/// </summary>
		private long availableSizeKBField;
		
		public bool availableSizeKBFieldSpecified;
		
		/// <summary>
		/// Stays null until a list is assigned. The getter returns this same reference, so adding
		/// members to it changes this object but leaves rpMembersListFieldSpecified as it was.
		/// </summary>
		private global::System.Collections.Generic.List<global::EVGuiMsg.ResourcePoolMemberInfo> rpMembersListField;
		
		public bool rpMembersListFieldSpecified;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified;
		
		/// <summary>
		/// Numeric id, kept apart from the string sId below; each has its own value and flag, and
		/// neither is derived from the other.
		/// </summary>
		private int idField;
		
		public bool idFieldSpecified;
		
		private long totalSizeKBField;
		
		public bool totalSizeKBFieldSpecified;
		
		/// <summary>
		/// Held as int rather than bool, so any integer round-trips unchanged; setFieldValue
		/// requires a boxed int for it.
		/// </summary>
		private int selectedField;
		
		public bool selectedFieldSpecified;
		
		private string sIdField;
		
		public bool sIdFieldSpecified;
		
		/// <summary>
		/// Written as an XML attribute named after the property. The ProtoMember number is the same
		/// id that the switch-based methods below use for this field.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491427)]
        [global::XmlManagedMsg.ProtoMember(15224984)]
        public string spaceStatus
        {
			get {
				return this.spaceStatusField;
			}
			// Any assignment marks the field present, whether the value is null or equal to the
			// current one. No code in this class turns the flag back to false.
			set {
				this.spaceStatusField = value;
                this.spaceStatusFieldSpecified = true;
            }
		}
		/// <summary>
		/// In effect a read-only view of the flag: the setter body is empty, so any assignment to
		/// this property is silently dropped.
		/// </summary>
		public bool isspaceStatusSet {
    		get {return this.spaceStatusFieldSpecified;}
    		set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491422)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
                this.nameFieldSpecified = true;
            }
		}
		public bool isnameSet {
    		get {return this.nameFieldSpecified;}
    		set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491429)]
        [global::XmlManagedMsg.ProtoMember(14248257)]
        public long availableSizeKB
        {
			get {
				return this.availableSizeKBField;
			}
			set {
				this.availableSizeKBField = value;
                this.availableSizeKBFieldSpecified = true;
            }
		}
		public bool isavailableSizeKBSet {
    		get {return this.availableSizeKBFieldSpecified;}
    		set {}
		}

		/// <summary>
		/// Unlike the other fields, this list is written as child elements named rpMembersList, one
		/// per item, rather than as an attribute. The List attribute names the item type that
		/// getElementInstance creates.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("rpMembersList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EVGuiMsg.ResourcePoolMemberInfo")]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491430)]
        [global::XmlManagedMsg.ProtoMember(106553)]
        public global::System.Collections.Generic.List<global::EVGuiMsg.ResourcePoolMemberInfo> rpMembersList
        {
			get {
				return this.rpMembersListField;
			}
			// Replacing the list marks it present even when the new value is null or empty; the
			// list is stored by reference.
			set {
				this.rpMembersListField = value;
                this.rpMembersListFieldSpecified = true;
            }
		}
		public bool isrpMembersListSet {
    		get {return this.rpMembersListFieldSpecified;}
    		set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491426)]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
		}
		public bool isdescriptionSet {
    		get {return this.descriptionFieldSpecified;}
    		set {}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491424)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
                this.idFieldSpecified = true;
            }
		}
		public bool isidSet {
    		get {return this.idFieldSpecified;}
    		set {}
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491428)]
        [global::XmlManagedMsg.ProtoMember(9515388)]
        public long totalSizeKB
        {
			get {
				return this.totalSizeKBField;
			}
			set {
				this.totalSizeKBField = value;
                this.totalSizeKBFieldSpecified = true;
            }
		}
		public bool istotalSizeKBSet {
    		get {return this.totalSizeKBFieldSpecified;}
    		set {}
		}

		/// <summary>
		/// Shares its ProtoMember id 389787 with VFilerInfo.selected; ids only need to be unique
		/// within one class and its base.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491425)]
        [global::XmlManagedMsg.ProtoMember(389787)]
        public int selected
        {
			get {
				return this.selectedField;
			}
			set {
				this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
		}
		public bool isselectedSet {
    		get {return this.selectedFieldSpecified;}
    		set {}
		}

		/// <summary>
		/// A string identifier that is independent of the int id field; getFieldValue and
		/// setFieldValue reach it through id 112878.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId = 1996491423)]
        [global::XmlManagedMsg.ProtoMember(112878)]
        public string sId
        {
			get {
				return this.sIdField;
			}
			set {
				this.sIdField = value;
                this.sIdFieldSpecified = true;
            }
		}
		public bool issIdSet {
    		get {return this.sIdFieldSpecified;}
    		set {}
		}
		
	    /// <summary>
	    /// Names this message class by name, namespace and the same number as its ProtoClass
	    /// attribute; each call builds a new Cdef.
	    /// </summary>
	    public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ResourcePoolInfo","EVGuiMsg", 232423736);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field is flagged present.
        /// Value-type fields are boxed, so a field never assigned comes back as 0 with false. Ids
        /// not handled here are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the full compare. For example,
            // 14248257 % 10 = 7 enters case 7, fails the 3373707 check and matches
            // availableSizeKB. An id such as 17 also enters case 7, matches nothing and reaches
            // the base call. A negative id gives a negative remainder, matches no case, and goes
            // to the base.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106553)
                    {
                        // A missing list is reported as a new empty list plus false, so callers
                        // never receive null here. That new list is not stored, so rpMembersList
                        // is still null afterwards.
                        if (rpMembersList == null) 
                        {
                            fieldValue = new global::System.Collections.Generic.List<global::EVGuiMsg.ResourcePoolMemberInfo>();
                            return false;
                        }
                        fieldValue = rpMembersList;
                        // Presence comes from the flag, not from the list's contents: an assigned
                        // empty list reports true.
                        return rpMembersListFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        fieldValue = spaceStatus;
                        return spaceStatusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 14248257)
                    {
                        fieldValue = availableSizeKB;
                        return availableSizeKBFieldSpecified;
                    }
                    if (fieldId == 389787)
                    {
                        fieldValue = selected;
                        return selectedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        fieldValue = totalSizeKB;
                        return totalSizeKBFieldSpecified;
                    }
                    if (fieldId == 112878)
                    {
                        fieldValue = sId;
                        return sIdFieldSpecified;
                    }
                    break;
            }
            // Ids that none of the cases above match, including ids whose digit matches but whose
            // full value does not, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so a field set by id is flagged present just
        /// like a direct assignment. The boxed value must have the field's exact type: a boxed int
        /// 5 for totalSizeKB throws InvalidCastException, because unboxing cannot widen int to
        /// long. A null for an int or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106553)
                    {
                        // The caller's list is stored as is, without a copy; a null value is
                        // accepted and still marks the field present.
                        rpMembersList = (global::System.Collections.Generic.List<global::EVGuiMsg.ResourcePoolMemberInfo>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984)
                    {
                        spaceStatus = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        name = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14248257)
                    {
                        availableSizeKB = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 389787)
                    {
                        selected = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388)
                    {
                        totalSizeKB = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 112878)
                    {
                        sId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids this class does not own are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call passes straight to the base class;
        /// the switch has no cases of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ResourcePoolMemberInfo for the rpMembersList id (106553 % 10 = 3)
        /// and null for every other id. This method never calls the base, so ids the base class may
        /// own also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106553) 
                    {
                        return new global::EVGuiMsg.ResourcePoolMemberInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null, since this class has no map fields; unlike getFieldValue, it does
        /// not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Always returns null for the same reason as getMapKeyInstance, again without calling the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The names are the
        /// same as the XML attribute and element names declared above. An unknown name, or a null
        /// one (which matches no case), is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "spaceStatus":
                    return 15224984;
                case "name":
                    return 3373707;
                case "availableSizeKB":
                    return 14248257;
                case "rpMembersList":
                    return 106553;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "totalSizeKB":
                    return 9515388;
                case "selected":
                    return 389787;
                case "sId":
                    return 112878;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type and id. The fourth
        /// argument is true only for rpMembersList, the only list field, whose type is class_; the
        /// two sizes use longlong_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106553)
                    {  
                        return new global::XmlManagedMsg.Fdef("rpMembersList",global::XmlManagedMsg.PrimitiveType.class_, 106553, true, false);
                    } 
                    break;
                case 4:
                    if (fieldId == 15224984)
                    {  
                        return new global::XmlManagedMsg.Fdef("spaceStatus",global::XmlManagedMsg.PrimitiveType.string_, 15224984, false, false);
                    } 
                    break;
                case 5:
                    if (fieldId == 3355)
                    {  
                        return new global::XmlManagedMsg.Fdef("id",global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    } 
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {  
                        return new global::XmlManagedMsg.Fdef("description",global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                    } 
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {  
                        return new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    } 
                    if (fieldId == 14248257)
                    {  
                        return new global::XmlManagedMsg.Fdef("availableSizeKB",global::XmlManagedMsg.PrimitiveType.longlong_, 14248257, false, false);
                    } 
                    if (fieldId == 389787)
                    {  
                        return new global::XmlManagedMsg.Fdef("selected",global::XmlManagedMsg.PrimitiveType.int_, 389787, false, false);
                    } 
                    break;
                case 8:
                    if (fieldId == 9515388)
                    {  
                        return new global::XmlManagedMsg.Fdef("totalSizeKB",global::XmlManagedMsg.PrimitiveType.longlong_, 9515388, false, false);
                    } 
                    if (fieldId == 112878)
                    {  
                        return new global::XmlManagedMsg.Fdef("sId",global::XmlManagedMsg.PrimitiveType.string_, 112878, false, false);
                    } 
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's nine field definitions to the list the base returns and returns that
        /// list. rpMembersList is added last, which is not the order in which the backing fields
        /// are declared.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        { 
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("spaceStatus",global::XmlManagedMsg.PrimitiveType.string_, 15224984, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("availableSizeKB",global::XmlManagedMsg.PrimitiveType.longlong_, 14248257, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("description",global::XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("id",global::XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("totalSizeKB",global::XmlManagedMsg.PrimitiveType.longlong_, 9515388, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("selected",global::XmlManagedMsg.PrimitiveType.int_, 389787, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("sId",global::XmlManagedMsg.PrimitiveType.string_, 112878, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("rpMembersList",global::XmlManagedMsg.PrimitiveType.class_, 106553, true, false));
            return allFields;
        }

        /// <summary>
        /// For a known id, returns a new attribute of the requested kind matching the attributes on
        /// that property, or null if the property has none of that kind. Only ids that no case
        /// matches reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 106553)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute :
                                return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolMemberInfo");
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(106553);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                // Rebuilt with Unqualified form so that it matches the XmlElement
                                // declaration on rpMembersList itself.
                                return new global::System.Xml.Serialization.XmlElementAttribute("rpMembersList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }                        
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15224984)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(15224984);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(3355);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(3507196);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    if (fieldId == 14248257)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(14248257);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    if (fieldId == 389787)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(389787);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 9515388)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(9515388);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    if (fieldId == 112878)  
                    {
                        switch(attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember :
                                return new global::XmlManagedMsg.ProtoMember(112878);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }                        
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes by kind. Any other kind yields
        /// null without asking the base class.
        /// </summary>
        public override  System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract :
        		    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass :
        		    return new global::XmlManagedMsg.ProtoClass(232423736);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
        		    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
        		    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ResourcePoolInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
